/*
 * Typed wrappers for two XML fragments nested in a statement request: SubTotal, with the string
 * children Total2 and Total3, and PartTotal, with one string child Total. Each property reads or
 * writes a child element in the empty namespace through GetElement or SetElement and converts it
 * as xs:string. Each class also implements IXMetaData, giving the LINQ to XSD runtime a shared
 * static map from child names to types, its schema name and its content model. For
 * PartTotalLocalType, the static constructor fills these shared members before any instance uses
 * them.
 */
namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;

    


 public partial class GenerateStatementRequest3600RpmType_201401 : XTypedElement, IXMetaData {









public partial class AttachmentLocalType : XTypedElement, IXMetaData {

    
public partial class PartsLocalType : XTypedElement, IXMetaData {

    
public partial class PartLocalType : XTypedElement, IXMetaData {

    
public partial class SubTotalLocalType : XTypedElement, IXMetaData {


        /// <summary>
        /// The getter finds the child element named Total2 and parses its text with the built-in
        /// xs:string datatype. The setter creates or replaces that child through SetElement with
        /// the same datatype, and Total3 below works the same way.
        /// </summary>
        public string Total2 { get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Total2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        public string Total3 { get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Total3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }


        /// <summary>
        /// These explicit IXMetaData members are read by the runtime rather than by callers, so
        /// they are hidden from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; } 
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("SubTotal", ""); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }



        /// <summary>
        /// Cloning goes through XTypedServices typed as the nested SubTotalLocalType, so the copy
        /// comes back as this wrapper type.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<PartsLocalType.PartLocalType.SubTotalLocalType>(this); }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this must run only once per type, and only
        /// after localElementDictionary has been created.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Total2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Total3", ""), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    } // SubTotalLocalType class.





    public class PartTotalLocalType : XTypedElement, IXMetaData {

        /// <summary>
        /// One map shared by every instance, filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared content model that GetContentModel hands to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
                


        public string Total { get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; } 
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("PartTotal", ""); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// The order matters: the dictionary must exist before BuildElementDictionary adds to it,
        /// or that call fails with a null reference. The content model is a sequence holding just
        /// one named entity, Total.
        /// </summary>
        static PartTotalLocalType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("Total", "")) });
        }
        public PartTotalLocalType() {}

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so values then
        /// pass through that element.
        /// </summary>
        public static explicit operator PartsLocalType.PartLocalType.PartTotalLocalType(XElement xe) { return XTypedServices.ToXTypedElement<PartsLocalType.PartLocalType.PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance); }

        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<PartsLocalType.PartLocalType.PartTotalLocalType>(this); }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
        }

        /// <summary>
        /// Every call returns the same static instance built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    } // PartTotalLocalType class.

} // PartLocalType class.

} // PartsLocalType class.

} // AttachmentLocalType class.
 } //GenerateStatementRequest3600RpmType_201401  Class
 



} // namespace
