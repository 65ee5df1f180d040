using System.Xml.Schema;

namespace evlaVan {
    public class MDSMJobStatus : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        #region Static Section
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MDSMJobStatus(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MDSMJobStatus>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        static MDSMJobStatus() {
            MDSMJobStatus.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            MDSMJobStatus.BuildElementDictionary();
            MDSMJobStatus.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("JobID", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("JobNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("JobName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("isOriginal", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConfigID", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Filename", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Site", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MDClientIsOld", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailDate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailDatVersion", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusDate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusTime", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusMessage", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusValidation", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ClientValidation", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ServerValidation", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StateGen", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusAccepted", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusFinalized", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusRejected", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusCanceled", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusDBInsert", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusDeleted", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusJobStatus", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReleaseFound", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusQual", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusMPUEdit", ""))});
        }
        #endregion Static Section
        
        #region Constructors
        public MDSMJobStatus() {
        }
        #endregion Constructors
        
        #region XTypedElement overrides
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MDSMJobStatus>(this);
        }
        #endregion XTypedElement overrides
        
        #region Public Properties
        public string JobID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("JobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("JobID", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string JobNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("JobNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("JobNumber", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string JobName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("JobName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("JobName", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public byte isOriginal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Byte>(this.GetElement(System.Xml.Linq.XName.Get("isOriginal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("isOriginal", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
        }
        
        public int ConfigID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Int32>(this.GetElement(System.Xml.Linq.XName.Get("ConfigID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ConfigID", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public string Filename {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("Filename", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Filename", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public byte Site {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Byte>(this.GetElement(System.Xml.Linq.XName.Get("Site", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Site", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
        }
        
        public byte MDClientIsOld {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Byte>(this.GetElement(System.Xml.Linq.XName.Get("MDClientIsOld", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MDClientIsOld", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
        }
        
        public System.DateTime MailDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(System.Xml.Linq.XName.Get("MailDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MailDate", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public string MailDatVersion {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("MailDatVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MailDatVersion", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.DateTime StatusDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(System.Xml.Linq.XName.Get("StatusDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("StatusDate", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.DateTime StatusTime {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(System.Xml.Linq.XName.Get("StatusTime", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("StatusTime", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
            }
        }
        
        public string StatusMessage {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StatusMessage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("StatusMessage", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string StatusValidation {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StatusValidation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("StatusValidation", ""), ((object)(value)), "StatusValidation", MDSMStatusField.TypeDefinition);
            }
        }
        
        public string ClientValidation {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("ClientValidation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ClientValidation", ""), ((object)(value)), "ClientValidation", MDSMStatusField.TypeDefinition);
            }
        }
        
        public string ServerValidation {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("ServerValidation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ServerValidation", ""), ((object)(value)), "ServerValidation", MDSMStatusField.TypeDefinition);
            }
        }
        
        public string StateGen {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StateGen", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("StateGen", ""), ((object)(value)), "StateGen", MDSMStatusField.TypeDefinition);
            }
        }
        
        public string StatusAccepted {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StatusAccepted", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("StatusAccepted", ""), ((object)(value)), "StatusAccepted", MDSMStatusField.TypeDefinition);
            }
        }
        
        public string StatusFinalized {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StatusFinalized", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("StatusFinalized", ""), ((object)(value)), "StatusFinalized", MDSMStatusField.TypeDefinition);
            }
        }

        public string StatusRejected {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StatusRejected", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("StatusRejected", ""), ((object)(value)), "StatusRejected", MDSMStatusField.TypeDefinition);
            }
        }
        
        public string StatusCanceled {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StatusCanceled", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("StatusCanceled", ""), ((object)(value)), "StatusCanceled", MDSMStatusField.TypeDefinition);
            }
        }
        
        public string StatusDBInsert {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StatusDBInsert", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("StatusDBInsert", ""), ((object)(value)), "StatusDBInsert", MDSMStatusField.TypeDefinition);
            }
        }
        
        public string StatusDeleted {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StatusDeleted", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("StatusDeleted", ""), ((object)(value)), "StatusDeleted", MDSMStatusField.TypeDefinition);
            }
        }
        
        public string StatusJobStatus {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StatusJobStatus", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("StatusJobStatus", ""), ((object)(value)), "StatusJobStatus", MDSMStatusField.TypeDefinition);
            }
        }
        
        public sbyte ReleaseFound {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.SByte>(this.GetElement(System.Xml.Linq.XName.Get("ReleaseFound", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Byte).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ReleaseFound", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Byte).Datatype);
            }
        }
        
        public string StatusQual {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StatusQual", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("StatusQual", ""), ((object)(value)), "StatusQual", MDSMStatusField.TypeDefinition);
            }
        }
        
        public string StatusMPUEdit {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("StatusMPUEdit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("StatusMPUEdit", ""), ((object)(value)), "StatusMPUEdit", MDSMStatusField.TypeDefinition);
            }
        }
        #endregion Public Properties
        
        #region Private Methods
        private static void BuildElementDictionary() {
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("JobID", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("JobNumber", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("JobName", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("isOriginal", ""), typeof(System.Byte));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigID", ""), typeof(System.Int32));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("Filename", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("Site", ""), typeof(System.Byte));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("MDClientIsOld", ""), typeof(System.Byte));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("MailDate", ""), typeof(System.DateTime));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("MailDatVersion", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusDate", ""), typeof(System.DateTime));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusTime", ""), typeof(System.DateTime));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusMessage", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusValidation", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("ClientValidation", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("ServerValidation", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StateGen", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusAccepted", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusFinalized", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusRejected", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusCanceled", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusDBInsert", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusDeleted", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusJobStatus", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("ReleaseFound", ""), typeof(System.SByte));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusQual", ""), typeof(System.String));
            MDSMJobStatus.localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusMPUEdit", ""), typeof(System.String));
        }
        #endregion Private Methods
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MDSMJobStatus", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return MDSMJobStatus.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return MDSMJobStatus.contentModel;
        }
        #endregion IXMetaData Members
    }

    public sealed class INFOTYPE {
        
        private INFOTYPE() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        static INFOTYPE() {
            INFOTYPE.TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Name",
                        "Address",
                        "CityStateZip",
                        "Telephone"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    public sealed class ADDRESSTYPE {
        
        private ADDRESSTYPE() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        static ADDRESSTYPE() {
            ADDRESSTYPE.TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Default",
                        "Physical",
                        "DropShip",
                        "Mailing",
                        "Name"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    public sealed class ProcCategory {
        
        private ProcCategory() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        static ProcCategory() {
            ProcCategory.TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Default",
                        "DEFLT",
                        "LTRS",
                        "LT",
                        "CD",
                        "ACL",
                        "LTR",
                        "OSL",
                        "PC",
                        "COMB",
                        "ULTR",
                        "FLATS",
                        "FL",
                        "NF",
                        "NA",
                        "NB",
                        "CM",
                        "ACF",
                        "FLAT",
                        "OSF",
                        "NFM",
                        "CMM",
                        "MACH",
                        "MP",
                        "PF",
                        "IRREG",
                        "IR",
                        "IP",
                        "NMACH",
                        "OS",
                        "OP",
                        "NP"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
