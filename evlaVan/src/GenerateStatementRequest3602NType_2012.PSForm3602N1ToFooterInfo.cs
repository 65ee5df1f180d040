/*
 * Maps part of a statement-request XML document onto typed C# wrappers built on the LINQ to XSD
 * runtime: the long child-field table of PSForm3602N1, and the Attachment element with its
 * HeaderInfo and FooterInfo children. On first use, the Attachment, HeaderInfo and FooterInfo
 * types each build two static tables: a dictionary from child element name to CLR type, then a
 * sequence content model listing the children in order. Their properties read and write children
 * through the base GetElement and SetElement, using unqualified names and the XML Schema string
 * datatype for text. The runtime reaches the tables, schema name and shared type manager through
 * explicit IXMetaData members, and explicit casts wrap a raw XElement.
 */
namespace evlaVan {
    
    public partial class GenerateStatementRequest3602NType_2012 : Xml.Schema.Linq.XTypedElement
        , Xml.Schema.Linq.IXMetaData {

        public partial class PSForm3602N1LocalType : Xml.Schema.Linq.XTypedElement
            , Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Registers each child element of PSForm3602N1 under an unqualified name (empty
            /// namespace) together with the CLR type its content is treated as. Text fields such as
            /// addresses, counts and amounts are registered as string, and flag names such as
            /// PermitImprint, Letters, NCOALink or Correct as bool. Values that look numeric or
            /// date-like, such as TotalWeight or MailersMailingDate, are still string here, so this
            /// table implies no numeric or date conversion. Each name may be added only once,
            /// because a dictionary's Add throws on a key it already holds instead of replacing it.
            /// </summary>
            private static void BuildElementDictionary() {
                    // The two barcode entries lead the table. After them come groups for the
                    // permit holder, the agent and the prepared-for party, each with address lines
                    // plus a telephone or CRID entry.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeValue", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitTelephone", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine1", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine2", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine3", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine4", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("USPSNonprofitAuthNo", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitCRID", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentTelephone", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine1", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine2", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine3", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine4", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine5", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentCRID", ""), typeof(string));
                    // BarcodeDataLine1 sits between the prepared-for entries. Lookups go by name,
                    // so where an entry is added has no effect on which type a name resolves to.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForInfo1", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForUSPSNonprofitAuthNo", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForCRID", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PostOfficeLine1", ""), typeof(string));
                    // The run from PermitImprint to Catalogs is all bool. Code consulting this
                    // table treats these children as flags, unlike the string fields around them.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitImprint", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PrecanceledStamps", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Metered", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Letters", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Flats", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("MarketingParcels", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("ParcelsMachinable", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("ParcelsIrregular", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("CMM", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Catalogs", ""), typeof(bool));
                    // Mailing date, cost code and single-piece weight go back to string. Any
                    // format rule for dates or weights is therefore not expressed in this table.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));
                    // MixedClass and SingleClass are two independent bool entries. Nothing in this
                    // table stops both from being present or both from being true.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("MixedClass", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("SingleClass", ""), typeof(bool));
                    // Sequence number, piece count, weight and container counts such as Sacks,
                    // LetterTrays1 or Pallets are strings. A value like 1200 is kept as text, not
                    // as an integer.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalWeight", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Sacks", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("LetterTrays1", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("LetterTrays2", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("EMMLetterTrays", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("FlatTrays", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Pallets", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Other", ""), typeof(string));
                    // PermitNo and the later PermitNoLine5 are distinct keys, so both can exist as
                    // separate children without conflict.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitNo", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("BoundPrintedMatter", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("LibraryMail", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("MediaMail", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("ParcelPost", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Periodicals", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", ""), typeof(string));
                    // Another block of bool flags runs from AncillaryServiceEndorsement to
                    // AlternativeAddressFormat. Each is registered as its own key.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("FASTforward", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("NCOALink", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("ACS", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeMethod", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Multiple", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("OneCodeACS", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeAddressFormat", ""), typeof(bool));
                    // ReceiptNumber and EntryPoint also appear in HeaderInfoLocalType below. Each
                    // type fills its own static table, so the shared names do not collide.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("ReceiptNumber", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("ReferenceNumber", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("DescriptionMail", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryPoint", ""), typeof(string));
                    // The single-letter names from A to S are registered as bool under exactly
                    // these names. XML names are case-sensitive, so only an element whose local
                    // name is the same letter in the same case matches.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("A", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("B", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("C", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("D", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("E", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("F", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("G", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("H", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("I", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("J", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("L", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("M", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("S", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("NSA", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("MailpieceIsProductSample", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", ""), typeof(bool));
                    // The postage totals, affixed amounts, incentive and fee figures that follow
                    // are strings. Nothing here adds them up or checks them against one another.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                    // Correct, Lowest and Neither are three separate bool keys. This table does
                    // not make them mutually exclusive.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Correct", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Lowest", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Neither", ""), typeof(bool));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("CostPostageAffixed", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixed", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("IncentiveAmount", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalLine3", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("FeeAmount", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalLine4", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitNoLine5", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("IncentiveClaimed", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfFee", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PrintedName", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("CertificationPhone", ""), typeof(string));
                    // The Stamp identifiers for job, mailing group, PSID and site are plain string
                    // children.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("StampJobID", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("StampMailingGroupID", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("StampPSID", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("StampSite", ""), typeof(string));
                    // The Footer entries are the last ones added and are direct children of
                    // PSForm3602N1. They are unrelated to FooterInfoLocalType below, which keeps
                    // its own table.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterUSPSDate", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterFacsimile", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfoCenter", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterRight", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInroSmall", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the static content model, so every PSForm3602N1 instance hands the runtime
            /// the same shared model object.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement
            , Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// The name-to-type table shared by all Attachment instances. It is static, so it is
            /// filled once for the type, and it is hidden from the debugger's variable view.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Ordered model of Attachment's five children. It is assigned in the static
            /// constructor after the dictionary is filled.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Wraps a raw XElement as an AttachmentLocalType through ToXTypedElement with the
            /// shared type manager. Code holding a plain LINQ to XML node can then write
            /// (AttachmentLocalType)element to use the typed properties.
            /// </summary>
            public static explicit operator GenerateStatementRequest3602NType_2012.AttachmentLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs once, before the type is first used. The dictionary must be created before
            /// BuildElementDictionary adds to it, otherwise the Add calls hit a null field. Any
            /// exception here surfaces as a TypeInitializationException and leaves the type
            /// unusable afterwards.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The sequence lists HeaderInfo, FooterInfo, Parts, LastTable and UserNotes in
                // that order. The properties and BuildElementDictionary use these same five names,
                // so renaming one in a single place breaks the match between model, table and
                // accessors.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderInfo", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInfo", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Parts", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LastTable", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserNotes", "")));
            }

            /// <summary>
            /// Adds nothing beyond the base constructor. Children are attached afterwards through
            /// the properties below.
            /// </summary>
            public AttachmentLocalType() {
            }

            /// <summary>
            /// The getter fetches the HeaderInfo child with base.GetElement and casts it to the
            /// nested HeaderInfoLocalType, the type registered for that name. The setter stores the
            /// given wrapper under the same unqualified name.
            /// </summary>
            public GenerateStatementRequest3602NType_2012.AttachmentLocalType.HeaderInfoLocalType HeaderInfo {
                get {
                    return ((GenerateStatementRequest3602NType_2012.AttachmentLocalType.HeaderInfoLocalType)(base.GetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
                }
            }

            /// <summary>
            /// Same pattern for FooterInfo, typed as the nested FooterInfoLocalType, whose Date and
            /// Version properties appear below.
            /// </summary>
            public GenerateStatementRequest3602NType_2012.AttachmentLocalType.FooterInfoLocalType FooterInfo {
                get {
                    return ((GenerateStatementRequest3602NType_2012.AttachmentLocalType.FooterInfoLocalType)(base.GetElement(System.Xml.Linq.XName.Get("FooterInfo", ""))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterInfo", ""), value);
                }
            }

            /// <summary>
            /// Parts is exposed as the nested PartsLocalType and uses the same get and set pattern
            /// as the other complex children.
            /// </summary>
            public GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType Parts {
                get {
                    return ((GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType)(base.GetElement(System.Xml.Linq.XName.Get("Parts", ""))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Parts", ""), value);
                }
            }

            /// <summary>
            /// LastTable uses LastTableType, which is not nested in this class, with the same
            /// cast-on-read and store-on-write pattern.
            /// </summary>
            public LastTableType LastTable {
                get {
                    return ((LastTableType)(base.GetElement(System.Xml.Linq.XName.Get("LastTable", ""))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("LastTable", ""), value);
                }
            }

            /// <summary>
            /// UserNotes is a simple text child. The getter passes the element to
            /// ParseValue&lt;string&gt; with the built-in xs:string datatype, and the setter writes
            /// through SetElement with that same datatype, so reads and writes use one conversion.
            /// </summary>
            public string UserNotes {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UserNotes", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("UserNotes", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The explicit interface implementation gives the runtime access to the static table
            /// without adding it to the class's public members.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports Attachment in the empty namespace as the schema name. This differs from the
            /// class name, and it is the element name this wrapper stands for.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("Attachment", "");
                }
            }

            /// <summary>
            /// Reports the Fragment origin. The nested HeaderInfo type returns the same value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Returns the singleton type manager, the same one the cast operator passes. Both
            /// paths therefore resolve child types through one manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies through CloneXTypedElement with this class as the type argument. The copy is
            /// an AttachmentLocalType even though the return type is the base class.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType>(this);
            }
            
            /// <summary>
            /// Maps three children to nested local types, LastTable to LastTableType and UserNotes
            /// to string. Each name must be unique, and each should match the content model built
            /// in the static constructor.
            /// </summary>
            private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.HeaderInfoLocalType));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.FooterInfoLocalType));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Parts", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("LastTable", ""), typeof(LastTableType));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("UserNotes", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the sequence built in the static constructor, shared by all Attachment
            /// instances.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }

            /// <summary>
            /// Wraps the HeaderInfo child of an attachment, which holds six string children. It
            /// uses the same static table and content model setup as its parent type.
            /// </summary>
            public class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement
                , Xml.Schema.Linq.IXMetaData {

                /// <summary>
                /// Static table of HeaderInfo's six child names, each mapped to string. It is
                /// filled once by the static constructor.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                /// <summary>
                /// Ordered model of the six header children, assigned after the table is filled.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                /// Turns a raw XElement into a HeaderInfoLocalType using the shared type manager,
                /// matching the parent type's cast.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602NType_2012.AttachmentLocalType.HeaderInfoLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType.HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// Creates the dictionary before filling it, for the same reason as in Attachment.
                /// Filling an unassigned field would throw and break type initialization.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // Header children are ordered as mailing date, receipt number, entry point,
                    // before date, before control number, and control number.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderMailingDate", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReceiptNumber", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryPoint", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BeforeDate", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BeforeControlNo", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ControlNo", "")));
                }

                public HeaderInfoLocalType() {
                }

                /// <summary>
                /// Read and written as xs:string, so a mailing date is returned exactly as stored
                /// text and not parsed into a DateTime.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Same element name as the ReceiptNumber registered for PSForm3602N1. This type
                /// resolves it through its own table.
                /// </summary>
                public string ReceiptNumber {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ReceiptNumber", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("ReceiptNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// EntryPoint follows the same string pattern. Its value is returned as text
                /// without any lookup or validation in this class.
                /// </summary>
                public string EntryPoint {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EntryPoint", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("EntryPoint", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// BeforeDate is likewise text, so comparing dates requires parsing outside this
                /// property.
                /// </summary>
                public string BeforeDate {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BeforeDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("BeforeDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// BeforeControlNo and the next ControlNo are separate children with separate
                /// names, read and written independently.
                /// </summary>
                public string BeforeControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BeforeControlNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("BeforeControlNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// ControlNo is the last child in the header sequence.
                /// </summary>
                public string ControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ControlNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("ControlNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }

                /// <summary>
                /// Reports HeaderInfo in the empty namespace, the same unqualified name the parent
                /// uses to find this child.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("HeaderInfo", "");
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                /// <summary>
                /// Clones as HeaderInfoLocalType so the copy keeps its typed properties.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType.HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                /// Registers the same six names, in the same order, that the content model lists. A
                /// name added here twice would throw during type initialization.
                /// </summary>
                private static void BuildElementDictionary() {
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("ReceiptNumber", ""), typeof(string));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryPoint", ""), typeof(string));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }
                
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            public partial class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement
                , Xml.Schema.Linq.IXMetaData {

                /// <summary>
                /// Static table for FooterInfo's children, shared by all instances of the type.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                /// <summary>
                /// Ordered model of the footer children, built after the table.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                /// Wraps a raw XElement as a FooterInfoLocalType through the shared type manager.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602NType_2012.AttachmentLocalType.FooterInfoLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType.FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// As in the other types, the dictionary is assigned before BuildElementDictionary
                /// is called so that its Add calls have a target.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // The footer sequence is Date, Version, Info1 and Info2, in that order.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Date", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info1", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info2", "")));
                }

                public FooterInfoLocalType() {
                }

                /// <summary>
                /// Date is kept as xs:string text, so no calendar parsing happens when it is read
                /// or written.
                /// </summary>
                public string Date {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Date", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Date", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Version uses the same string get and set pattern under the unqualified name
                /// Version.
                /// </summary>
                public string Version {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
            }
        }
    }
}
