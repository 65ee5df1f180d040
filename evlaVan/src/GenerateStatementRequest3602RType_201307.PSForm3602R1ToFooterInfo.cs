/*
 * Maps parts of a statement-request XML document onto typed C# objects built on the LINQ to XSD
 * runtime (Xml.Schema.Linq). Each nested class keeps two static tables, filled once by its static
 * constructor: a dictionary from child element name to CLR type, and a sequence content model
 * giving the children's order. Both reach the runtime only through explicit IXMetaData members.
 * Properties read and write children by name through the base GetElement and SetElement; complex
 * children are cast to their typed wrapper, and text children are parsed against the built-in
 * xs:string datatype. An explicit conversion wraps an existing XElement in the matching class.
 */
namespace evlaVan {
    public partial class GenerateStatementRequest3602RType_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public partial class PSForm3602R1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Registers 111 child names, each mapped to string or bool, in the static
            /// localElementDictionary. That field must already hold a dictionary before this runs,
            /// or the first Add throws NullReferenceException. Dictionary.Add throws
            /// ArgumentException on a repeated key, so each name may appear only once. Every name
            /// uses the empty namespace, so a child carrying any XML namespace is a different XName
            /// and matches none of these entries.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BarcodeValue", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PermitTelephone", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PermitAddressLine1", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PermitAddressLine2", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PermitAddressLine3", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PermitAddressLine4", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PermitAddressLine5", ""))), typeof(string));
                // Names are matched exactly and case-sensitively, so the mixed-case spelling here
                // must equal the element name in the XML character for character.
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PermitCRID", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AgentTelephone", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AgentAddressLine1", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AgentAddressLine2", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AgentAddressLine3", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AgentAddressLine4", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AgentAddressLine5", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AgentCRID", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PreparedForInfo1", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PreparedForCRID", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PostOfficeLine1", ""))), typeof(string));
                // Bool entries begin here and are interleaved with string ones through the rest of
                // the list. The type is recorded per name, so changing an entry's type must be
                // matched wherever that child's value is read or written.
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PermitImprint", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PrecanceledStamps", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Metered", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Letters", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Flats", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MarketingParcels", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ParcelsMachinable", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ParcelsIrregular", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CMM", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Catalogs", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MailersMailingDate", ""))), typeof(string));
                // Weight and count values like this one and TotalPiecesInMailing below are
                // registered as string. They are held as text, and any arithmetic on them needs
                // parsing by the caller.
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MixedClass", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SingleClass", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TotalWeight", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Sacks", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LetterTrays1", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LetterTrays2", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("EMMLetterTrays", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FlatTrays", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Pallets", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Other", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PermitNo", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LibraryMail", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MediaMail", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ParcelPost", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Periodicals", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MailpieceIsProductSample", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PercentSamples", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NCOALink", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ACS", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AlternativeMethod", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Multiple", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("OneCodeACS", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AlternativeAddressFormat", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ReceiptNumber", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ReferenceNumber", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DescriptionMail", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("EntryPoint", ""))), typeof(string));
                // Each single-letter name is its own bool entry. Because XName comparison is
                // case-sensitive, a lowercase element such as "a" would not match the "A" key.
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("A", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("B", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("C", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("D", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("E", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("F", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("G", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("H", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("L", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("M", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("S", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NSA", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", ""))), typeof(bool));
                // Totals and postage amounts from here down are registered as string, like the
                // other money and count fields, so no numeric format is enforced at this layer.
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Correct", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Lowest", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Neither", ""))), typeof(bool));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CostPostageAffixed", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PostageAffixed", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TotalFeeLine3", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TotalFeeLine4", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PermitNoLine5", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("IncentiveClaimed", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TypeOfFee", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PrintedName", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CertificationPhone", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StampJobID", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StampPSID", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StampSite", ""))), typeof(string));
                // The Footer-prefixed names in this list are children of this form type. They are
                // separate from FooterInfoLocalType below, whose children are named Date,
                // Facsimile, Version, Info1 and Info2.
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FooterRight", ""))), typeof(string));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""))), typeof(string));
            }
            
            /// <summary>
            /// Returns the one static content model shared by every instance of this type, rather
            /// than building a new one per call.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Shared by all AttachmentLocalType instances and filled once by the static
            /// constructor. The attribute only hides it from debugger variable windows and has no
            /// effect at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Static sequence model of this element's children, assigned in the static constructor
            /// after the dictionary is built, and returned by GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Wraps an existing XElement as this typed class through
            /// XTypedServices.ToXTypedElement. It passes the same LinqToXsdTypeManager singleton
            /// that the TypeManager property returns, so conversion and metadata lookups use one
            /// type registry.
            /// </summary>
            public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            /// <summary>
            /// The order of steps matters. The dictionary is allocated first because
            /// BuildElementDictionary calls Add on it, and the content model is assigned last. The
            /// runtime guarantees this runs once, before the first instance is created or a static
            /// member is used.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Lists the seven children in sequence order: HeaderInfo, FooterInfo, Parts,
                // Spoilage, SpoilageDetail, LastTable, UserNotes. Every name here must also be a
                // key in localElementDictionary and use the same empty namespace, or the two
                // tables disagree about which children exist.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HeaderInfo", "")))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FooterInfo", "")))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Parts", "")))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Spoilage", "")))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SpoilageDetail", "")))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LastTable", "")))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UserNotes", ""))))});
            }
            
            /// <summary>
            /// Creates an empty element with no children, leaving all work to the XTypedElement
            /// base. Children are added later through the property setters.
            /// </summary>
            public AttachmentLocalType() {
                    }
            /// <summary>
            /// Looks up the unqualified HeaderInfo child through GetElement and casts the result to
            /// the nested HeaderInfoLocalType. That is the type BuildElementDictionary registers
            /// for this name, so the two must be changed together.
            /// </summary>
            public GenerateStatementRequest3602RType_201307.AttachmentLocalType.HeaderInfoLocalType HeaderInfo {
                get {
                    return ((GenerateStatementRequest3602RType_201307.AttachmentLocalType.HeaderInfoLocalType)(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HeaderInfo", ""))))));
                }
                // Hands the typed wrapper to SetElement under the same XName the getter reads, so
                // a value set here is what the getter returns.
                set {
                    base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HeaderInfo", ""))), value);
                }
            }
            
            /// <summary>
            /// Same pattern as HeaderInfo, casting to the nested FooterInfoLocalType declared
            /// further down in this class.
            /// </summary>
            public GenerateStatementRequest3602RType_201307.AttachmentLocalType.FooterInfoLocalType FooterInfo {
                get {
                    return ((GenerateStatementRequest3602RType_201307.AttachmentLocalType.FooterInfoLocalType)(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FooterInfo", ""))))));
                }
                set {
                    base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FooterInfo", ""))), value);
                }
            }
            
            /// <summary>
            /// Casts to PartsLocalType, which is nested in AttachmentLocalType like
            /// HeaderInfoLocalType and FooterInfoLocalType.
            /// </summary>
            public GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType Parts {
                get {
                    return ((GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType)(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Parts", ""))))));
                }
                set {
                    base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Parts", ""))), value);
                }
            }
            
            /// <summary>
            /// Unlike the three properties above, this child is typed as SpoilageType, which is
            /// declared outside AttachmentLocalType. The dictionary entry for Spoilage names the
            /// same type.
            /// </summary>
            public SpoilageType Spoilage {
                get {
                    return ((SpoilageType)(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Spoilage", ""))))));
                }
                set {
                    base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Spoilage", ""))), value);
                }
            }
            
            /// <summary>
            /// Casts the SpoilageDetail child to SpoilageDetailType, matching its dictionary entry.
            /// </summary>
            public SpoilageDetailType SpoilageDetail {
                get {
                    return ((SpoilageDetailType)(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SpoilageDetail", ""))))));
                }
                set {
                    base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SpoilageDetail", ""))), value);
                }
            }
            
            /// <summary>
            /// Casts the LastTable child to LastTableType, matching its dictionary entry.
            /// </summary>
            public LastTableType LastTable {
                get {
                    return ((LastTableType)(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LastTable", ""))))));
                }
                set {
                    base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LastTable", ""))), value);
                }
            }
            
            /// <summary>
            /// The only text child of Attachment. The getter passes the element found by GetElement
            /// to ParseValue&lt;string&gt; with the built-in xs:string datatype, so the value comes
            /// back as the element's text, not as a wrapper.
            /// </summary>
            public string UserNotes {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UserNotes", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes the string through the three-argument SetElement overload, which takes
                // the same xs:string datatype the getter uses, so a value written here reads back
                // unchanged.
                set {
                    base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UserNotes", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Explicit interface implementation, so it is reachable only through an IXMetaData
            /// reference. It returns the static dictionary itself, so any caller that edits the
            /// result changes it for every instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports this element's schema name as the unqualified "Attachment", the same
            /// empty-namespace convention used for all child names here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Attachment", "")));
                }
            }
            
            /// <summary>
            /// Marks the type as a Fragment: a locally declared element type nested inside its
            /// parent, not a top-level schema element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the same singleton passed to ToXTypedElement in the explicit conversion
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy produced by XTypedServices.CloneXTypedElement for this exact type.
            /// The return type is the base XTypedElement, so callers cast it back to
            /// AttachmentLocalType.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType>(this);
            }
            
            /// <summary>
            /// Registers the seven children of the content model, each with the type its property
            /// casts to, with UserNotes as the only string. Adding a child means a new entry here,
            /// a new entry in the content model, and a property using the same XName.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HeaderInfo", ""))), typeof(GenerateStatementRequest3602RType_201307.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FooterInfo", ""))), typeof(GenerateStatementRequest3602RType_201307.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Parts", ""))), typeof(GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Spoilage", ""))), typeof(SpoilageType));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SpoilageDetail", ""))), typeof(SpoilageDetailType));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LastTable", ""))), typeof(LastTableType));
                localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UserNotes", ""))), typeof(string));
            }
            
            /// <summary>
            /// Hands the runtime the shared sequence built in the static constructor.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// Typed wrapper for the HeaderInfo child of Attachment, holding four text children. It
            /// keeps its own static dictionary and content model, separate from those of the
            /// enclosing class.
            /// </summary>
            public class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Static per class, so HeaderInfoLocalType's entries never mix with the outer
                /// AttachmentLocalType dictionary of the same name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps an XElement as a HeaderInfoLocalType using the shared LinqToXsdTypeManager
                /// singleton.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType.HeaderInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.HeaderInfoLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
                }
                /// <summary>
                /// Allocates the dictionary before filling it, for the same reason as the outer
                /// static constructor: Add on a null field would throw.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // Fixes the child order as HeaderMailingDate, BeforeDate, BeforeControlNo,
                    // ControlNo, matching the four dictionary entries.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")))), 
                                new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BeforeDate", "")))), 
                                new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")))), 
                                new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ControlNo", ""))))});
                }
                
                /// <summary>
                /// Creates an empty HeaderInfo element; its four children are filled through the
                /// setters.
                /// </summary>
                public HeaderInfoLocalType() {
                        }
                /// <summary>
                /// Reads the HeaderMailingDate child as plain xs:string text. The value is not
                /// parsed as a date, so any date format is the caller's concern.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    // Writes the text under the same unqualified name the getter reads.
                    set {
                        base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Same string pattern as HeaderMailingDate, for the BeforeDate child.
                /// </summary>
                public string BeforeDate {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BeforeDate", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BeforeDate", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Reads and writes BeforeControlNo as text, with the same xs:string handling as
                /// the other header fields.
                /// </summary>
                public string BeforeControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// ControlNo is the last child in the sequence and follows the same string read and
                /// write pattern.
                /// </summary>
                public string ControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ControlNo", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ControlNo", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Exposes this class's own four-entry dictionary through IXMetaData.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports the unqualified name "HeaderInfo", which matches the key the parent uses
                /// for this child.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HeaderInfo", "")));
                    }
                }
                
                /// <summary>
                /// A Fragment, like its parent, because it is declared locally inside Attachment.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Returns the same type-manager singleton used throughout this file.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copies this header element through CloneXTypedElement, returned as the base
                /// type.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                /// Registers the four header children, all as string, in the same order as the
                /// content model.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""))), typeof(string));
                    localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BeforeDate", ""))), typeof(string));
                    localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""))), typeof(string));
                    localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ControlNo", ""))), typeof(string));
                }
                
                /// <summary>
                /// Returns the four-child sequence built in the static constructor.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            public partial class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Static per type, filled once by FooterInfoLocalType's own static constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Holds the five-child sequence built in the static constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps an XElement as a FooterInfoLocalType through the shared type manager.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType.FooterInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.FooterInfoLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
                }
                /// <summary>
                /// Same order of steps as the other static constructors: create the dictionary,
                /// fill it, then build the content model.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // Orders the footer children as Date, Facsimile, Version, Info1, Info2. Each
                    // must be a key in this class's dictionary under the same empty namespace.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Date", "")))), 
                                new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Facsimile", "")))), 
                                new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Version", "")))), 
                                new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Info1", "")))), 
                                new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Info2", ""))))});
                }
                
                /// <summary>
                /// Creates an empty FooterInfo element, as the other constructors in this file do.
                /// </summary>
                public FooterInfoLocalType() {
                        }
                /// <summary>
                /// Date is read as xs:string text, so no date validation or conversion happens
                /// here.
                /// </summary>
                public string Date {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Date", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Date", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Facsimile follows the same string read and write pattern.
                /// </summary>
                public string Facsimile {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Facsimile", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Facsimile", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Version is also plain text; nothing here compares or orders it as a version
                /// number.
                /// </summary>
                public string Version {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Version", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Version", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Info1 is read and written as text under its unqualified name, the same as the
                /// other footer fields.
                /// </summary>
                public string Info1 {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Info1", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Info1", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
            }
        }
    }
}
