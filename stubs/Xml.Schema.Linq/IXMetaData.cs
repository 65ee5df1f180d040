// Stands in for the LinqToXsd runtime's IXMetaData: what a typed element tells the runtime about
// its schema (names of its children, their order, its own name and origin).
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public interface IXMetaData
    {
        Dictionary<XName, Type> LocalElementsDictionary { get; }
        XTypedElement Content { get; }
        XName SchemaName { get; }
        SchemaOrigin TypeOrigin { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        ContentModelEntity GetContentModel();
        FSM GetValidationStates();
    }
}
