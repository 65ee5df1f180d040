/*
 * Holds the schema validator for an xs:int value restricted to the inclusive range 1 to 10 with
 * whitespace collapsed. The private constructor leaves TypeDefinition as the only member that can
 * be used.
 */
using System = global::System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using RestrictionFacets = global::Xml.Schema.Linq.RestrictionFacets;
using RestrictionFlags = global::Xml.Schema.Linq.RestrictionFlags;
using AtomicSimpleTypeValidator = global::Xml.Schema.Linq.AtomicSimpleTypeValidator;
using SimpleTypeValidator = global::Xml.Schema.Linq.SimpleTypeValidator;
using XmlSchemaWhiteSpace = global::Xml.Schema.Linq.XmlSchemaWhiteSpace;
namespace evlaVan {
    public sealed class AttemptsCountType {
        
        private AttemptsCountType() {
        }
        
        /// <summary>
        /// Positional facets set maxInclusive to 10 and minInclusive to 1, so for example 0 and 11
        /// fail while 1 and 10 pass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int), new RestrictionFacets((RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive), null, 0, 0, null, 10, 0, null, 1, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
