/*
 * Wraps an APIwbDBResponse element as a typed object whose properties read and write its child
 * elements by name. A static constructor runs once per process and builds two tables shared by
 * every instance: the name-to-type map and the expected child order Result, ErrorText, CSM,
 * ReprintTrays. The IXMetaData members pass these tables to the LinqToXsd runtime. CSM and
 * ReprintTrays come back as CSMInfo and TrayChildrenList wrappers, so nested data is reached
 * through those classes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Runtime.Versioning;

using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace evlaVan {
    /// <summary>
    /// There are no comments for APIwbDBResponse in the schema.
    /// </summary>
    public class APIwbDBResponse : Xml.Schema.Linq.XTypedElement, IXMetaData {
        /// <summary>
        /// Maps each child element name to its .NET type; it is filled once in the static
        /// constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// The required child sequence, returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Lets an XElement be cast to this type through the shared type manager; CSMInfo and
        /// TrayChildrenList define the same cast, which the CSM and ReprintTrays getters below use.
        /// </summary>
        public static explicit operator APIwbDBResponse(XElement xe) {
            return XTypedServices.ToXTypedElement<APIwbDBResponse>(xe, LinqToXsdTypeManager.Instance);
        }

        static APIwbDBResponse() {
            // The dictionary must exist before BuildElementDictionary calls Add on it, otherwise
            // the static constructor would fail with a NullReferenceException.
            localElementDictionary  = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Children are expected in the order Result, ErrorText, CSM, ReprintTrays, and every
            // name uses the empty namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Result", "")),
                new NamedContentModelEntity(XName.Get("ErrorText", "")),
                new NamedContentModelEntity(XName.Get("CSM", "")),
                new NamedContentModelEntity(XName.Get("ReprintTrays", ""))});
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public APIwbDBResponse() {
        }
        /// <summary>
        /// There are no comments for Result in the schema.
        /// </summary>
        public System.Nullable<System.Boolean> Result {
            get {
                // A missing Result element yields null rather than false, so callers can tell an
                // absent result from an explicit false.
                XElement element = this.GetElement(XName.Get("Result", ""));
                if (element == null) { return default(System.Nullable<System.Boolean>); }
                // Parses with xs:boolean rules, which accept "true", "false", "1" and "0".
                return XTypedServices.ParseValue<System.Boolean>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("Result", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// There are no comments for ErrorText in the schema.
        /// </summary>
        public string ErrorText {
            get {
                // The element goes straight to ParseValue, and the setter applies no length facet,
                // so ErrorText accepts any string.
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("ErrorText", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ErrorText", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// There are no comments for CSM in the schema.
        /// </summary>
        public CSMInfo CSM {
            get {
                // The cast calls CSMInfo's explicit operator, which wraps the child element in a
                // CSMInfo whose properties reach its seventeen fields.
                return ((CSMInfo)(GetElement(XName.Get("CSM", ""))));
            }
            set {
                SetElement(XName.Get("CSM", ""), value);
            }
        }
        /// <summary>
        /// There are no comments for ReprintTrays in the schema.
        /// </summary>
        public TrayChildrenList ReprintTrays {
            get {
                // The cast calls TrayChildrenList's explicit operator; its Tray list then exposes
                // each repeated Tray child as a CSMInfo.
                return ((TrayChildrenList)(GetElement(XName.Get("ReprintTrays", ""))));
            }
            set {
                SetElement(XName.Get("ReprintTrays", ""), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary         {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // All element names in this wrapper, including this schema name, use the empty
                // namespace.
                return XName.Get("APIwbDBResponse", "");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager         {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a copy typed as APIwbDBResponse through the library's clone helper.
            return XTypedServices.CloneXTypedElement<APIwbDBResponse>(this);
        }
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each child name may appear here only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Result", ""), typeof(System.Boolean));
            localElementDictionary.Add(XName.Get("ErrorText", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("CSM", ""), typeof(CSMInfo));
            localElementDictionary.Add(XName.Get("ReprintTrays", ""), typeof(TrayChildrenList));
        }
        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
