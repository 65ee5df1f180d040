namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public partial class GenerateStatementRequest3600RpmType_201409 : XTypedElement, IXMetaData {
    public partial class AttachmentLocalType : XTypedElement, IXMetaData {
    public partial class PartsLocalType : XTypedElement, IXMetaData {
    public partial class PartLocalType : XTypedElement, IXMetaData {

    /// <summary>
    /// Element named "PartTotal" with one child, Total, kept as a string; the same piece as in the
    /// 201401 version.
    /// </summary>
    public class PartTotalLocalType : XTypedElement, IXMetaData {

        /// <summary>
        /// Shared by every instance and filled only by the static constructor. DebuggerBrowsable
        /// keeps it out of debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Total is typed as xs:string, so its text is not read as a number. The name "Total" with
        /// no namespace must match the dictionary entry and the content model.
        /// </summary>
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
        /// The dictionary is created before BuildElementDictionary adds to it, and the content
        /// model is built last.
        /// </summary>
        static PartTotalLocalType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("Total", "")) });
        }
        public PartTotalLocalType() {}

        public static explicit operator PartTotalLocalType(XElement xe) { return XTypedServices.ToXTypedElement<PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// This returns XTypedElement even with the explicit type argument, so callers cast back to
        /// PartTotalLocalType.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<PartTotalLocalType>(this); }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this must run once. Only the static
        /// constructor calls it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    } // PartTotalLocalType class.

    } // PartLocalType class.
    } // PartsLocalType class.
    } // AttachmentLocalType class.
    } // GenerateStatementRequest3600RpmType_201409 class.
}
