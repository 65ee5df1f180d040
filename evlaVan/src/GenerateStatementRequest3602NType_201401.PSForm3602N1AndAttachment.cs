namespace evlaVan {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Xml;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// The pieces of the 201401 request that its other files lack: the end of PSForm3602-N1 (its last
    /// fields, element map, metadata and Clone) and the head of Attachment (its fields, properties
    /// and metadata), written like the same pieces of the 201409 request.
    /// </summary>
    public partial class GenerateStatementRequest3602NType_201401 : XTypedElement, IXMetaData {

        public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// The declared return type is XTypedElement, so callers cast back to
            /// PSForm3602N1LocalType to reach the properties.
            /// </summary>
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType>(this);
            }
            
            /// <summary>
            /// Each string property from here reads and writes one child element by name, in the
            /// empty namespace, typed as xs:string. Values such as TotalNetPostageDueLine5 and
            /// FooterUSPSDate therefore go in and out as text, with no numeric or date checks; any
            /// parsing or formatting is left to the caller.
            /// </summary>
            public string PermitNoLine5 {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitNoLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PermitNoLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string TotalNetPostageDueLine5 {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalNetPostageDueLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("TotalNetPostageDueLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string IncentiveClaimed {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("IncentiveClaimed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("IncentiveClaimed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string TypeOfFee {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("TypeOfFee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("TypeOfFee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PrintedName {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("PrintedName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PrintedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string CertificationPhone {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("CertificationPhone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("CertificationPhone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampJobID {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("StampJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampJobID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampMailingGroupID {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("StampMailingGroupID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampMailingGroupID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampPSID {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("StampPSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampPSID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampSite {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("StampSite", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampSite", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterUSPSDate {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterUSPSDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterUSPSDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterFacsimile {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterFacsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterFacsimile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterInfoCenter {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterRight {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterInroSmall {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterInroSmall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterInroSmall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// DebuggerBrowsable Never hides these explicit interface members from debugger
            /// variable windows. It has no effect at run time.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the static map shared by every instance, so a change to it affects
                    // all PSForm3602-N1 elements.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The schema name keeps the hyphen in PSForm3602-N1. A C# identifier cannot
                    // hold a hyphen, so the class name drops it. The XML element is matched on
                    // this name, not on the class name.
                    return  XName.Get("PSForm3602-N1", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Fragment is the origin recorded for this type. Attachment and Part return
                    // the same value.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Fills the shared name-to-type map for PSForm3602-N1 children. Dictionary.Add throws
            /// ArgumentException on a key already present, so each name may appear only once, and
            /// the method must not run twice against the same dictionary.
            /// </summary>
            static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("BarcodeValue", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("BarcodeReadableValue", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitTelephone", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("USPSNonprofitAuthNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CAPSCustRefNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitCRID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentTelephone", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentCRID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForInfo1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("BarcodeDataLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForUSPSNonprofitAuthNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForCRID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PostOfficeLine1", ""), typeof(System.String));
                // From here the map mixes System.String and System.Boolean entries. The type
                // recorded for a name must agree with how that child is read, so changing one
                // entry changes the binding for that child only.
                localElementDictionary.Add(XName.Get("PermitImprint", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("PrecanceledStamps", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Metered", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Letters", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Flats", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("MarketingParcels", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ParcelsMachinable", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ParcelsIrregular", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("CMM", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Catalogs", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("SSFTransaction", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("MixedClass", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("SingleClass", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TotalPiecesInMailing", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TotalWeight", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Sacks", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("LetterTrays1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("LetterTrays2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("EMMLetterTrays", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FlatTrays", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Pallets", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Other", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("BoundPrintedMatter", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("LibraryMail", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("MediaMail", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ParcelPost", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Periodicals", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("MailpieceIsProductSample", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("PercentSamples", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AutoPiecesDateAndCoding", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CarrierRoutePiecesDateAndCoding", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CarrierRoutePiecesDateOfSequencing", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("DateDeliveryStatisticsFileOrMethod", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AncillaryServiceEndorsement", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("NCOALink", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ACS", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("AlternativeMethod", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Multiple", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("OneCodeACS", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("AlternativeAddressFormat", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("PoliticalMailingYes", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("PoliticalMailingNo", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("OfficialElectionMailYes", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("OfficialElectionMailNo", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("LettersizeOrFlatMailpiece", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("ReferenceNumber", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("MailerDepartmentOrJobNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("DescriptionMail", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("EntryPoint", ""), typeof(System.String));
                // The single-letter names are element names used as they stand. XName comparison
                // is exact and case-sensitive, so each key matches only an element with exactly
                // that name.
                localElementDictionary.Add(XName.Get("A", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("B", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("C", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("D", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("E", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("F", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("G", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("H", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("I", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("J", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("L", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("M", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("S", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("NSA", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("TotalPostageAddPartsTotals", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Correct", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Lowest", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Neither", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("PiecesPostageAffixed", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CostPostageAffixed", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PostageAffixed", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TotalFeeLine3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TotalFeeLine4", ""), typeof(System.String));
                // These fifteen keys pair with the string properties above. A property's XName and
                // its key here must be spelled alike, or the map no longer describes the child
                // that property reads.
                localElementDictionary.Add(XName.Get("PermitNoLine5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TotalNetPostageDueLine5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PrintedName", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CertificationPhone", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("StampJobID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("StampMailingGroupID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("StampPSID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("StampSite", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterUSPSDate", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterFacsimile", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(System.String));
                // FooterInroSmall is spelled the same here and in its property. Both must match
                // the element name in the XML as written, so renaming one side alone breaks the
                // pairing.
                localElementDictionary.Add(XName.Get("FooterInroSmall", ""), typeof(System.String));
            }

            /// <summary>
            /// Returns the static content model shared by every PSForm3602-N1 instance.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// One map serves all Attachment instances. It is created and filled only in the static
            /// constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Built once in the static constructor, holding the seven-child sequence.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            /// <summary>
            /// The conversion is explicit, so turning an XElement into an Attachment needs a cast,
            /// as in (AttachmentLocalType)xe. It wraps xe through the shared type manager.
            /// </summary>
            public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Runs once, before the first use of AttachmentLocalType. The dictionary must be
            /// created before BuildElementDictionary fills it. Otherwise the Add calls hit a null
            /// field, the type initializer fails, and every later use of the type throws
            /// TypeInitializationException.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The sequence names the seven children in a fixed order, HeaderInfo first and
                // UserNotes last. Each name here must match the XName used by the matching
                // property below. A new child needs an entry here, a property and a dictionary
                // entry, all under the same name.
                contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("HeaderInfo", "")),
                            new NamedContentModelEntity(XName.Get("FooterInfo", "")),
                            new NamedContentModelEntity(XName.Get("Parts", "")),
                            new NamedContentModelEntity(XName.Get("Spoilage", "")),
                            new NamedContentModelEntity(XName.Get("SpoilageDetail", "")),
                            new NamedContentModelEntity(XName.Get("LastTable", "")),
                            new NamedContentModelEntity(XName.Get("UserNotes", "")));
            }
            
            /// <summary>
            /// The static constructor has already built the map and the content model before this
            /// body runs, so a new Attachment can rely on both being present.
            /// </summary>
            public AttachmentLocalType() {
            }
            
            /// <summary>
            /// The typed child properties use a direct cast. A null from GetElement passes through
            /// as null, and an element of any other type throws InvalidCastException. These setters
            /// pass no datatype, unlike UserNotes, because these children are typed elements rather
            /// than text.
            /// </summary>
            public HeaderInfoLocalType HeaderInfo {
                get {
                    return (HeaderInfoLocalType)GetElement(XName.Get("HeaderInfo", ""));
                }
                set {
                    SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }
            
            public FooterInfoLocalType FooterInfo {
                get {
                    return (FooterInfoLocalType)GetElement(XName.Get("FooterInfo", ""));
                }
                set {
                    SetElement(XName.Get("FooterInfo", ""), value);
                }
            }
            
            public PartsLocalType Parts {
                get {
                    return (PartsLocalType)GetElement(XName.Get("Parts", ""));
                }
                set {
                    SetElement(XName.Get("Parts", ""), value);
                }
            }
            
            public SpoilageType Spoilage {
                get {
                    return (SpoilageType)GetElement(XName.Get("Spoilage", ""));
                }
                set {
                    SetElement(XName.Get("Spoilage", ""), value);
                }
            }
            
            public SpoilageDetailType SpoilageDetail {
                get {
                    return (SpoilageDetailType)GetElement(XName.Get("SpoilageDetail", ""));
                }
                set {
                    SetElement(XName.Get("SpoilageDetail", ""), value);
                }
            }
            
            public LastTableType LastTable {
                get {
                    return (LastTableType)GetElement(XName.Get("LastTable", ""));
                }
                set {
                    SetElement(XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            /// UserNotes is the only text child of Attachment, and it comes last in the
            /// content-model sequence.
            /// </summary>
            public string UserNotes {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("UserNotes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("UserNotes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The empty namespace matches the one used by every child name in this class.
                    return  XName.Get("Attachment", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The type argument fixes the copy as an AttachmentLocalType, but the declared return
            /// type is XTypedElement, so callers still need a cast.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<AttachmentLocalType>(this);
            }
        }
    }
}
