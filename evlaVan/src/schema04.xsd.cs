/*
 * Wraps a CSMInfo element, a record of seventeen string children that serves both as
 * APIwbDBResponse.CSM and as each Tray entry of TrayChildrenList. Each getter reads its child's
 * text with the plain xs:string datatype. Setters either store the text directly or first pass it
 * through one of the string0N validators, which cap the label lines at 20, 30 or 40 characters and
 * the shorter fields at 1, 2, 4, 6 or 9. A static constructor builds the shared name-to-type map
 * and the seventeen-name child order once, and the IXMetaData members give both tables to the
 * LinqToXsd runtime.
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
    /// There are no comments for CSMInfo in the schema.
    /// </summary>
    public class CSMInfo : Xml.Schema.Linq.XTypedElement, IXMetaData {
        /// <summary>
        /// Every entry maps to typeof(String), so no child of CSMInfo is itself a nested wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// The required child order, built once and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// This cast is what the APIwbDBResponse.CSM getter calls to wrap the CSM child element.
        /// </summary>
        public static explicit operator CSMInfo(XElement xe) {
            return XTypedServices.ToXTypedElement<CSMInfo>(xe, LinqToXsdTypeManager.Instance);
        }

        static CSMInfo() {
            // The dictionary must be created before BuildElementDictionary calls Add on it,
            // otherwise the static constructor would fail with a NullReferenceException.
            localElementDictionary  = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Children are expected in this order, from JobID first to AutoRoute last. Properties
            // look up children by exact XName, so each name here has to match the one used in its
            // accessor and in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("JobID", "")),
                new NamedContentModelEntity(XName.Get("LabelDestLine1", "")),
                new NamedContentModelEntity(XName.Get("LabelDestLine2", "")),
                new NamedContentModelEntity(XName.Get("LabelContentLine1", "")),
                new NamedContentModelEntity(XName.Get("LabelContentLine2", "")),
                new NamedContentModelEntity(XName.Get("EntryOriginPoint", "")),
                new NamedContentModelEntity(XName.Get("LabelUserLine1", "")),
                new NamedContentModelEntity(XName.Get("LabelUserLine2", "")),
                new NamedContentModelEntity(XName.Get("ContainerLabelCINCode", "")),
                new NamedContentModelEntity(XName.Get("OriginalJobID", "")),
                new NamedContentModelEntity(XName.Get("ContainerDestZip", "")),
                new NamedContentModelEntity(XName.Get("DisplayContainerID", "")),
                new NamedContentModelEntity(XName.Get("ContainerType", "")),
                new NamedContentModelEntity(XName.Get("TrayPreparationType", "")),
                new NamedContentModelEntity(XName.Get("LocaleKey", "")),
                new NamedContentModelEntity(XName.Get("IMB24Barcode", "")),
                new NamedContentModelEntity(XName.Get("AutoRoute", ""))});
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CSMInfo() {
        }
        /// <summary>
        /// There are no comments for JobID in the schema.
        /// </summary>
        public string JobID {
            get {
                // JobID is read as plain xs:string, and its setter applies no length facet.
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("JobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("JobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// There are no comments for LabelDestLine1 in the schema.
        /// </summary>
        public string LabelDestLine1 {
            get {
                // The getter parses with the built-in string datatype rather than string030, so
                // the 30-character limit is enforced only when the value is set.
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("LabelDestLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the value through string030, together with the property name, before
                // storing it; a 31-character line exceeds the limit.
                SetElementWithValidation(XName.Get("LabelDestLine1", ""), value,     "LabelDestLine1", string030.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for LabelDestLine2 in the schema.
        /// </summary>
        public string LabelDestLine2 {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("LabelDestLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Shares the same 30-character validator with LabelDestLine1.
                SetElementWithValidation(XName.Get("LabelDestLine2", ""), value,     "LabelDestLine2", string030.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for LabelContentLine1 in the schema.
        /// </summary>
        public string LabelContentLine1 {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("LabelContentLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // LabelContentLine1 is limited to 30 characters through string030.
                SetElementWithValidation(XName.Get("LabelContentLine1", ""), value,     "LabelContentLine1", string030.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for LabelContentLine2 in the schema.
        /// </summary>
        public string LabelContentLine2 {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("LabelContentLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Uses string020, so this line is shorter than LabelContentLine1: a 25-character
                // value that LabelContentLine1 accepts exceeds the limit here.
                SetElementWithValidation(XName.Get("LabelContentLine2", ""), value,     "LabelContentLine2", string020.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for EntryOriginPoint in the schema.
        /// </summary>
        public string EntryOriginPoint {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("EntryOriginPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // EntryOriginPoint uses the same 30-character validator as the label destination
                // lines.
                SetElementWithValidation(XName.Get("EntryOriginPoint", ""), value,     "EntryOriginPoint", string030.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for LabelUserLine1 in the schema.
        /// </summary>
        public string LabelUserLine1 {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("LabelUserLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // LabelUserLine1 uses string040, the widest limit at 40 characters.
                SetElementWithValidation(XName.Get("LabelUserLine1", ""), value,     "LabelUserLine1", string040.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for LabelUserLine2 in the schema.
        /// </summary>
        public string LabelUserLine2 {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("LabelUserLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Shares the 40-character validator with LabelUserLine1.
                SetElementWithValidation(XName.Get("LabelUserLine2", ""), value,     "LabelUserLine2", string040.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for ContainerLabelCINCode in the schema.
        /// </summary>
        public string ContainerLabelCINCode {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("ContainerLabelCINCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Limited to 4 characters through string04: "1234" fits and "12345" exceeds the
                // facet.
                SetElementWithValidation(XName.Get("ContainerLabelCINCode", ""), value,     "ContainerLabelCINCode", string04.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for OriginalJobID in the schema.
        /// </summary>
        public string OriginalJobID {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("OriginalJobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // OriginalJobID, like JobID, is stored with no length facet.
                SetElement(XName.Get("OriginalJobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// There are no comments for ContainerDestZip in the schema.
        /// </summary>
        public string ContainerDestZip {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("ContainerDestZip", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Limited to 6 characters through string06.
                SetElementWithValidation(XName.Get("ContainerDestZip", ""), value,     "ContainerDestZip", string06.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for DisplayContainerID in the schema.
        /// </summary>
        public string DisplayContainerID {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("DisplayContainerID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same 6-character validator as ContainerDestZip.
                SetElementWithValidation(XName.Get("DisplayContainerID", ""), value,     "DisplayContainerID", string06.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for ContainerType in the schema.
        /// </summary>
        public string ContainerType {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("ContainerType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Limited to 2 characters through string02.
                SetElementWithValidation(XName.Get("ContainerType", ""), value,     "ContainerType", string02.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for TrayPreparationType in the schema.
        /// </summary>
        public string TrayPreparationType {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("TrayPreparationType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Limited to a single character through string01.
                SetElementWithValidation(XName.Get("TrayPreparationType", ""), value,     "TrayPreparationType", string01.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for LocaleKey in the schema.
        /// </summary>
        public string LocaleKey {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("LocaleKey", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Limited to 9 characters through string09.
                SetElementWithValidation(XName.Get("LocaleKey", ""), value,     "LocaleKey", string09.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for IMB24Barcode in the schema.
        /// </summary>
        public string IMB24Barcode {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("IMB24Barcode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // IMB24Barcode is stored as plain xs:string with no length facet.
                SetElement(XName.Get("IMB24Barcode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// There are no comments for AutoRoute in the schema.
        /// </summary>
        public string AutoRoute {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("AutoRoute", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // AutoRoute is typed as a string, not a boolean, so its text is stored and
                // returned as is, with no length facet.
                SetElement(XName.Get("AutoRoute", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // The schema-level name of this type, in the empty namespace like all of its
                // children.
                return XName.Get("CSMInfo", "");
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
            // Produces a copy typed as CSMInfo through the library's clone helper.
            return XTypedServices.CloneXTypedElement<CSMInfo>(this);
        }
        /// <summary>
        /// Called only from the static constructor. Entries follow the same order as the sequence,
        /// and Dictionary.Add throws if a name is repeated.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("JobID", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("LabelDestLine1", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("LabelDestLine2", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("LabelContentLine1", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("LabelContentLine2", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("EntryOriginPoint", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("LabelUserLine1", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("LabelUserLine2", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("ContainerLabelCINCode", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("OriginalJobID", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("ContainerDestZip", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("DisplayContainerID", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("ContainerType", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("TrayPreparationType", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("LocaleKey", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("IMB24Barcode", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("AutoRoute", ""), typeof(System.String));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the seventeen-name sequence built in the static constructor.
            return contentModel;
        }
    }
}
