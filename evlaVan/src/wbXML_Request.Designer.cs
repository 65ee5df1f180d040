namespace evlaVan {
    
    
    public class BaseDSParameters : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicitly cast an XElement to this instance.
        ///</summary>
        ///<param name="xe">The XElement to cast.</param>
        ///<returns>This instance.</returns>
        public static explicit operator BaseDSParameters(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseDSParameters>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        static BaseDSParameters() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            BaseDSParameters.BuildElementDictionary();
            BaseDSParameters.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryZip", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FacilityType", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProcCategory", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ClassOfMail", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DEPSPalletCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CRRT", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SCFforDDUParcelServices", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UseLabelFile", ""))});
        }
        
        public BaseDSParameters() {
        }
        
        /// <summary>
        ///Gets or sets the value of the DestinationCode child element.
        ///</summary>
        public string DestinationCode {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("DestinationCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DestinationCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the EntryZip child element.
        ///</summary>
        public string EntryZip {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("EntryZip", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("EntryZip", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the FacilityType child element.
        ///</summary>
        public string FacilityType {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FacilityType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FacilityType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the ProcCategory child element.
        ///</summary>
        public string ProcCategory {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ProcCategory", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ProcCategory", ""), value, "ProcCategory", global::evlaVan.ProcCategory.TypeDefinition);
            }
        }

        /// <summary>
        ///Gets or sets the value of the ClassOfMail child element.
        ///</summary>
        public string ClassOfMail {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ClassOfMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ClassOfMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the DEPSPalletCode child element.
        ///</summary>
        public string DEPSPalletCode {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("DEPSPalletCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DEPSPalletCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the CRRT child element.
        ///</summary>
        public string CRRT {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CRRT", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("CRRT", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the SCFforDDUParcelServices child element.
        ///</summary>
        public byte SCFforDDUParcelServices {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(this.GetElement(global::System.Xml.Linq.XName.Get("SCFforDDUParcelServices", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("SCFforDDUParcelServices", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the UseLabelFile child element.
        ///</summary>
        public bool UseLabelFile {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("UseLabelFile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("UseLabelFile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return BaseDSParameters.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("BaseDSParameters", "");
            }
        }
        
        /// <summary>
        ///Gets the SchemaOrigin of the ComplexType.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Intializes a deep copy of this XTypedElement instance.
        ///</summary>
        /// <returns>A deep copy of this instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<evlaVan.BaseDSParameters>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryZip", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FacilityType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcCategory", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ClassOfMail", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DEPSPalletCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CRRT", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SCFforDDUParcelServices", ""), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UseLabelFile", ""), typeof(bool));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return BaseDSParameters.contentModel;
        }
    }
    
    public class DSParameters1 : BaseDSParameters, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicitly cast an XElement to this instance.
        ///</summary>
        ///<param name="xe">The XElement to cast.</param>
        ///<returns>This instance.</returns>
        public static explicit operator DSParameters1(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DSParameters1>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        static DSParameters1() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            DSParameters1.BuildElementDictionary();
            DSParameters1.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryZip", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FacilityType", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProcCategory", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ClassOfMail", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DEPSPalletCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CRRT", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SCFforDDUParcelServices", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UseLabelFile", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", ""))});
        }
        
        public DSParameters1() {
        }
        
        /// <summary>
        ///Gets or sets the value of the Date child element.
        ///</summary>
        public System.DateTime Date {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(global::System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return DSParameters1.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DSParameters1", "");
            }
        }
        
        /// <summary>
        ///Gets the SchemaOrigin of the ComplexType.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Intializes a deep copy of this XTypedElement instance.
        ///</summary>
        /// <returns>A deep copy of this instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<evlaVan.DSParameters1>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryZip", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FacilityType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcCategory", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ClassOfMail", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DEPSPalletCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CRRT", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SCFforDDUParcelServices", ""), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UseLabelFile", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(System.DateTime));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return DSParameters1.contentModel;
        }
    }
    
    public class DSParameters11 : DSParameters1, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicitly cast an XElement to this instance.
        ///</summary>
        ///<param name="xe">The XElement to cast.</param>
        ///<returns>This instance.</returns>
        public static explicit operator DSParameters11(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DSParameters11>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        static DSParameters11() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            DSParameters11.BuildElementDictionary();
            DSParameters11.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryZip", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FacilityType", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProcCategory", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ClassOfMail", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DEPSPalletCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CRRT", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SCFforDDUParcelServices", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UseLabelFile", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddressTypeFlag", ""))});
        }
        
        public DSParameters11() {
        }
        
        /// <summary>
        ///Gets or sets the value of the AddressTypeFlag child element.
        ///</summary>
        public string AddressTypeFlag {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AddressTypeFlag", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AddressTypeFlag", ""), value, "AddressTypeFlag", global::evlaVan.ADDRESSTYPE.TypeDefinition);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return DSParameters11.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DSParameters11", "");
            }
        }
        
        /// <summary>
        ///Gets the SchemaOrigin of the ComplexType.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Intializes a deep copy of this XTypedElement instance.
        ///</summary>
        /// <returns>A deep copy of this instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<evlaVan.DSParameters11>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryZip", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FacilityType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcCategory", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ClassOfMail", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DEPSPalletCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CRRT", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SCFforDDUParcelServices", ""), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UseLabelFile", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddressTypeFlag", ""), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return DSParameters11.contentModel;
        }
    }
    
    public class DSParameters2 : BaseDSParameters, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicitly cast an XElement to this instance.
        ///</summary>
        ///<param name="xe">The XElement to cast.</param>
        ///<returns>This instance.</returns>
        public static explicit operator DSParameters2(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DSParameters2>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        static DSParameters2() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            DSParameters2.BuildElementDictionary();
            DSParameters2.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryZip", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FacilityType", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProcCategory", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ClassOfMail", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DEPSPalletCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CRRT", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SCFforDDUParcelServices", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UseLabelFile", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IncZip", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IncDiscount", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KillOnly", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InfoType", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddressTypeFlag", ""))});
        }
        
        public DSParameters2() {
        }
        
        /// <summary>
        ///Gets or sets the value of the IncZip child element.
        ///</summary>
        public bool IncZip {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("IncZip", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("IncZip", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the IncDiscount child element.
        ///</summary>
        public bool IncDiscount {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("IncDiscount", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("IncDiscount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the KillOnly child element.
        ///</summary>
        public bool KillOnly {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("KillOnly", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("KillOnly", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the Date child element.
        ///</summary>
        public System.DateTime Date {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(global::System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the InfoType child element.
        ///</summary>
        public string InfoType {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("InfoType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("InfoType", ""), value, "InfoType", global::evlaVan.INFOTYPE.TypeDefinition);
            }
        }

        /// <summary>
        ///Gets or sets the value of the AddressTypeFlag child element.
        ///</summary>
        public string AddressTypeFlag {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AddressTypeFlag", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AddressTypeFlag", ""), value, "AddressTypeFlag", global::evlaVan.ADDRESSTYPE.TypeDefinition);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return DSParameters2.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DSParameters2", "");
            }
        }
        
        /// <summary>
        ///Gets the SchemaOrigin of the ComplexType.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Intializes a deep copy of this XTypedElement instance.
        ///</summary>
        /// <returns>A deep copy of this instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<evlaVan.DSParameters2>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryZip", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FacilityType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcCategory", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ClassOfMail", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DEPSPalletCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CRRT", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SCFforDDUParcelServices", ""), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UseLabelFile", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IncZip", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IncDiscount", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KillOnly", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InfoType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddressTypeFlag", ""), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return DSParameters2.contentModel;
        }
    }
}
