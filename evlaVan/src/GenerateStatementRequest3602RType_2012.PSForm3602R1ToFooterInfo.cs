/*
 * Wraps parts of a statement request as typed objects over LINQ to XML elements, using the
 * Xml.Schema.Linq (LINQ to XSD) runtime. Each nested type keeps two static tables that are built
 * once. The first is a dictionary from unqualified child element names to the CLR type of that
 * child. The second is a sequence content model listing the children in schema order. The library
 * reads both through explicit IXMetaData members. Properties read and write children by name
 * through GetElement and SetElement, while each explicit XElement conversion wraps an existing
 * element using the shared LinqToXsdTypeManager.Instance.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System.Xml.Serialization;

    public partial class GenerateStatementRequest3602RType_2012 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public partial class PSForm3602R1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Fills this form type's shared name-to-type dictionary. Every key is an element name
            /// in the empty namespace, and every value is either string or bool. The dictionary
            /// must already exist when this runs, because each line calls Add on it. Dictionary.Add
            /// throws ArgumentException on a repeated key, so listing a name twice fails the type's
            /// initialization.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeValue", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitCRID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentTelephone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentCRID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForInfo1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PostOfficeLine1", ""), typeof(string));
                // From here on the entries mix string fields with bool flags. The recorded type is
                // the one the library associates with that child name, so changing string to bool
                // here changes the expected content of that element.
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
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MixedClass", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SingleClass", ""), typeof(bool));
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
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FASTforward", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NCOALink", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ACS", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeMethod", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Multiple", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("OneCodeACS", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeAddressFormat", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ReceiptNumber", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("DescriptionMail", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryPoint", ""), typeof(string));
                // The one-letter names A through S, and NSA, are element names used exactly as
                // they stand; each one is registered as bool like the other flags.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("G", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("H", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("L", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("M", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("S", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NSA", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailpieceIsProductSample", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", ""), typeof(bool));
                // Amounts and counts such as TotalPostageAddPartsTotals are registered as string,
                // not as a numeric type, so their text is kept as written.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Neither", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("IncentiveDiscountFlatDollarAmount", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalFeeLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FeeFlatDollarAmount", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalFeeLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitNoLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StampPSID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StampSite", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterRight", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInroSmall", ""), typeof(string));
            }

            /// <summary>
            /// Explicit interface member, reachable only through an IXMetaData reference; it
            /// returns the static content model shared by every instance of this form type.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }

        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Static, so one dictionary serves every AttachmentLocalType instance. It is created
            /// and filled once in the static constructor, and the DebuggerBrowsable attribute hides
            /// it from debugger variable windows.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Sequence content model naming the allowed children in order; it is also static and
            /// built once per process.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Wraps an existing XElement through XTypedServices.ToXTypedElement. It passes the
            /// same LinqToXsdTypeManager.Instance that the TypeManager member reports, so
            /// conversion and metadata lookups go through one manager. Because the operator is
            /// explicit, callers need a cast such as (AttachmentLocalType)element.
            /// </summary>
            public static explicit operator GenerateStatementRequest3602RType_2012.AttachmentLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_2012.AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs once, before the first use of the type. The dictionary is allocated before
            /// BuildElementDictionary because that method calls Add on it and would otherwise hit a
            /// null reference. An exception thrown here leaves the type unusable: the runtime
            /// rethrows TypeInitializationException on every later access.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The sequence lists the five children in schema order: HeaderInfo, FooterInfo,
                // Parts, LastTable, UserNotes. These names are the same five keys registered in
                // BuildElementDictionary, so the two lists should be changed together.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderInfo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInfo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Parts", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LastTable", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserNotes", ""))});
            }

            /// <summary>
            /// Creates a wrapper that adds no children of its own; each child exists only after its
            /// setter has been called.
            /// </summary>
            public AttachmentLocalType() { }
            /// <summary>
            /// Reads and replaces the HeaderInfo child by its unqualified name. The getter casts
            /// what GetElement returns to the nested HeaderInfoLocalType, and the setter hands the
            /// typed wrapper to SetElement.
            /// </summary>
            public GenerateStatementRequest3602RType_2012.AttachmentLocalType.HeaderInfoLocalType HeaderInfo {
                get {
                    return ((GenerateStatementRequest3602RType_2012.AttachmentLocalType.HeaderInfoLocalType)(base.GetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""))));
                }

                set {
                    base.SetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
                }
            }

            /// <summary>
            /// Same pattern as HeaderInfo, applied to the FooterInfo child and typed as the nested
            /// FooterInfoLocalType.
            /// </summary>
            public GenerateStatementRequest3602RType_2012.AttachmentLocalType.FooterInfoLocalType FooterInfo {
                get {
                    return ((GenerateStatementRequest3602RType_2012.AttachmentLocalType.FooterInfoLocalType)(base.GetElement(System.Xml.Linq.XName.Get("FooterInfo", ""))));
                }

                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterInfo", ""), value);
                }
            }

            /// <summary>
            /// The cast here and the dictionary entry for Parts both name PartsLocalType; the two
            /// must stay the same type.
            /// </summary>
            public GenerateStatementRequest3602RType_2012.AttachmentLocalType.PartsLocalType Parts {
                get {
                    return ((GenerateStatementRequest3602RType_2012.AttachmentLocalType.PartsLocalType)(base.GetElement(System.Xml.Linq.XName.Get("Parts", ""))));
                }

                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Parts", ""), value);
                }
            }

            /// <summary>
            /// Unlike the other complex children, LastTable uses the top-level LastTableType rather
            /// than a type nested in this class, which matches its dictionary entry.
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
            /// Simple-content child. The getter parses the element text with the built-in xs:string
            /// datatype, and the setter writes the value with that same datatype, so a string
            /// round-trips as plain text.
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
            /// Returns the static dictionary itself rather than a copy, so a change made through
            /// this reference is seen by every instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Element name the library associates with this type: Attachment in the empty
            /// namespace, matching the unqualified names used for every child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("Attachment", "");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.Fragment for this local type, the same value
            /// HeaderInfoLocalType returns.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// The same manager instance the explicit conversion passes to ToXTypedElement.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Calls CloneXTypedElement with this class as the type argument, so the result is an
            /// AttachmentLocalType. Callers receive it as XTypedElement and must cast it back.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_2012.AttachmentLocalType>(this);
            }

            /// <summary>
            /// Registers the five children with their CLR types: three nested wrapper types,
            /// LastTableType, and string for UserNotes. Keys must stay unique, because
            /// Dictionary.Add throws on a duplicate during static construction.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(GenerateStatementRequest3602RType_2012.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(GenerateStatementRequest3602RType_2012.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Parts", ""), typeof(GenerateStatementRequest3602RType_2012.AttachmentLocalType.PartsLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LastTable", ""), typeof(LastTableType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("UserNotes", ""), typeof(string));
            }

            /// <summary>
            /// Explicit IXMetaData member returning the shared sequence built in the static
            /// constructor.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }

            /// <summary>
            /// Wrapper for the HeaderInfo child of Attachment. It holds four string children and
            /// uses the same static dictionary, content model and conversion pattern as its parent
            /// type.
            /// </summary>
            public class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                /// <summary>
                /// One static dictionary per type, shared by all HeaderInfo wrappers and hidden
                /// from debugger views.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                /// Wraps an XElement using the shared type manager; this is the conversion the
                /// parent's HeaderInfo getter relies on when it casts the child it reads.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602RType_2012.AttachmentLocalType.HeaderInfoLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_2012.AttachmentLocalType.HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// Order matters just as in the parent: allocate the dictionary, fill it, then
                /// build the four-name sequence HeaderMailingDate, BeforeDate, BeforeControlNo,
                /// ControlNo.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderMailingDate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BeforeDate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BeforeControlNo", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ControlNo", ""))});
                }

                public HeaderInfoLocalType() { }
                /// <summary>
                /// All four properties store plain xs:string text. No check is made that the
                /// date-named or number-named fields hold a date or a number, so any string is
                /// accepted and returned unchanged.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }

                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                public string BeforeDate {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BeforeDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }

                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("BeforeDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                public string BeforeControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BeforeControlNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }

                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("BeforeControlNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// ControlNo and BeforeControlNo are separate children with separate names; setting
                /// one leaves the other as it was.
                /// </summary>
                public string ControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ControlNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }

                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("ControlNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Returns the shared static dictionary, not a copy.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }

                /// <summary>
                /// Reports HeaderInfo, the same name under which the parent registers and orders
                /// this child.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("HeaderInfo", "");
                    }
                }

                /// <summary>
                /// Fragment, the same origin the parent Attachment type reports.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                /// <summary>
                /// Clone typed as HeaderInfoLocalType through the generic argument; the result is
                /// returned as XTypedElement.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_2012.AttachmentLocalType.HeaderInfoLocalType>(this);
                }

                /// <summary>
                /// Registers the four children, all as string. A repeated key would make
                /// Dictionary.Add throw while the type is being initialized.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }

                /// <summary>
                /// Returns the four-entry sequence built by the static constructor.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }

            public partial class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                /// <summary>
                /// Static, shared by all FooterInfo wrappers, and filled once by the static
                /// constructor below.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                /// Wraps an XElement with the shared manager; the parent's FooterInfo getter casts
                /// to this type.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602RType_2012.AttachmentLocalType.FooterInfoLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_2012.AttachmentLocalType.FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// Allocates the dictionary before filling it, then records the child order Date,
                /// Facsimile, Version, Info1, Info2.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Date", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Facsimile", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info1", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info2", ""))});
                }

                /// <summary>
                /// Adds no children; each footer field appears only after its setter is used.
                /// </summary>
                public FooterInfoLocalType() { }
                /// <summary>
                /// Date is stored as xs:string rather than a typed date, so reading it returns
                /// exactly the text that was set.
                /// </summary>
                public string Date {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Date", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }

                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Date", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                public string Facsimile {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Facsimile", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }

                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Facsimile", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Version is plain string content, like the other footer fields; no format is
                /// enforced.
                /// </summary>
                public string Version {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }

                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Info1 and Info2 are independent children, each read and written by its own name.
                /// </summary>
                public string Info1 {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Info1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }

                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Info1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                public string Info2 {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Info2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }

                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Info2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Exposes the static dictionary itself, shared across every FooterInfo instance.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }

                /// <summary>
                /// Reports FooterInfo, matching the key the parent uses for this child in its
                /// dictionary and content model.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
            }
        }
    }
}
