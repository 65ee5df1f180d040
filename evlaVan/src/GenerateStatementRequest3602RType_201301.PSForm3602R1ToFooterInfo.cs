/*
 * Typed access to part of a statement request's XML, built on the Xml.Schema.Linq library: each
 * nested class derives from XTypedElement and implements IXMetaData, so callers read and write
 * child elements through ordinary properties instead of walking XElements by hand. In
 * AttachmentLocalType and its nested HeaderInfo and FooterInfo classes, a static constructor
 * creates a name-to-type dictionary, fills it through BuildElementDictionary, and then builds a
 * sequence content model listing the child names in order; both are static and shared by every
 * instance. Property getters fetch a child with GetElement and either cast it to a nested typed
 * class, which runs that class's explicit conversion from XElement, or parse its text as xs:string
 * with ParseValue; setters write back with SetElement. The IXMetaData members give the library the
 * dictionary, content model, schema name, origin and the shared LinqToXsdTypeManager singleton.
 * Every element name uses the empty namespace.
 */
namespace evlaVan {
    public partial class GenerateStatementRequest3602RType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public partial class PSForm3602R1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Fills the shared localElementDictionary with each child element name this type
            /// knows, each in the empty namespace, mapped to the CLR type its value is read as:
            /// string for text fields and bool for flag fields. The dictionary must already exist
            /// when this runs, and it can only run once per dictionary, because Dictionary.Add
            /// throws ArgumentException when a name is already present; adding an element therefore
            /// means adding one new, unique line here.
            /// </summary>
            private static void BuildElementDictionary() {
                // Barcode and permit-holder names come first; the order of Add calls does not
                // matter for lookups by name, so entries can be inserted anywhere without changing
                // how an existing name resolves.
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
                // PermitImprint begins the first run of bool entries; string and bool entries
                // interleave through the rest of the list, so when editing, each name's type has
                // to be checked on its own line rather than assumed from its neighbours.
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
                // Dates, weights and counts such as MailersMailingDate, WeightOfSinglePiece and
                // TotalWeight are mapped to string rather than to a numeric or date type, so any
                // parsing, range check or arithmetic on them is left to the code that reads them.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MixedClass", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SingleClass", ""), typeof(bool));
                // StatementSeqNo, TotalPiecesInMailing and the container counts that follow are
                // also strings; an empty string and a missing element are distinct cases that this
                // mapping does not merge.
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
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailpieceIsProductSample", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PercentSamples", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""), typeof(bool));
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
                // The single-letter names A through H, L, M and S are separate element names, each
                // mapped to bool; they are keys exactly as written, and a lookup for any other
                // spelling will not find them.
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
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                // Correct, Lowest and Neither are three independent bool entries; nothing in this
                // dictionary links them or keeps only one of them true.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Neither", ""), typeof(bool));
                // Postage and fee amounts from here on are stored as strings, so totals such as
                // TotalNetPostageDueLine5 are never computed from the piece and cost fields by
                // this type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalFeeLine3", ""), typeof(string));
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
                // These Footer-prefixed names belong to this form type and are separate from
                // AttachmentLocalType.FooterInfoLocalType below, whose children are named Date,
                // Facsimile, Version, Info1 and Info2.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterRight", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInroSmall", ""), typeof(string));
            }
            /// <summary>
            /// Returns the static contentModel, so every instance of this type reports the same
            /// model object.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Static, so one name-to-type map serves every Attachment instance; it stays null
            /// until the static constructor assigns it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            /// <summary>
            /// Static sequence model shared by all instances, built once in the static constructor
            /// from the seven child names in order.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            /// <summary>
            /// Wraps an existing XElement as an AttachmentLocalType by passing it to
            /// XTypedServices.ToXTypedElement together with the shared type manager; any C# cast
            /// from XElement to this class runs through here.
            /// </summary>
            public static explicit operator GenerateStatementRequest3602RType_201301.AttachmentLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201301.AttachmentLocalType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Runs once, before the type is first used. The dictionary is created first because
            /// BuildElementDictionary adds to it and would hit a null field otherwise; the content
            /// model is then a sequence of HeaderInfo, FooterInfo, Parts, Spoilage, SpoilageDetail,
            /// LastTable and UserNotes, which gives the library the order these children take
            /// inside an Attachment element.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderInfo", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInfo", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Parts", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Spoilage", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SpoilageDetail", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LastTable", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserNotes", ""))});
            }
            /// <summary>
            /// Parameterless constructor for building an Attachment from code, as opposed to
            /// wrapping an existing XElement through the explicit operator.
            /// </summary>
            public AttachmentLocalType() {
            }
            public GenerateStatementRequest3602RType_201301.AttachmentLocalType.HeaderInfoLocalType HeaderInfo {
                get {
                    // GetElement yields the child XElement named HeaderInfo, and the cast to
                    // HeaderInfoLocalType runs the explicit operator declared on that nested
                    // class, which wraps the element through ToXTypedElement.
                    return (GenerateStatementRequest3602RType_201301.AttachmentLocalType.HeaderInfoLocalType)base.GetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""));
                }
                set {
                    // The upcast to XTypedElement selects the SetElement overload for
                    // element-valued children, unlike the simple-value overload with a datatype
                    // that UserNotes uses.
                    base.SetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""), (Xml.Schema.Linq.XTypedElement)value);
                }
            }
            public GenerateStatementRequest3602RType_201301.AttachmentLocalType.FooterInfoLocalType FooterInfo {
                get {
                    // Same pattern as HeaderInfo: the cast runs FooterInfoLocalType's explicit
                    // operator on the child XElement named FooterInfo.
                    return (GenerateStatementRequest3602RType_201301.AttachmentLocalType.FooterInfoLocalType)base.GetElement(System.Xml.Linq.XName.Get("FooterInfo", ""));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterInfo", ""), (Xml.Schema.Linq.XTypedElement)value);
                }
            }
            public GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType Parts {
                get {
                    return (GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType)base.GetElement(System.Xml.Linq.XName.Get("Parts", ""));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Parts", ""), (Xml.Schema.Linq.XTypedElement)value);
                }
            }
            /// <summary>
            /// Spoilage, SpoilageDetail and LastTable use types declared outside
            /// AttachmentLocalType rather than nested local types, matching their typeof entries in
            /// BuildElementDictionary.
            /// </summary>
            public SpoilageType Spoilage {
                get {
                    return (SpoilageType)base.GetElement(System.Xml.Linq.XName.Get("Spoilage", ""));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Spoilage", ""), (Xml.Schema.Linq.XTypedElement)value);
                }
            }
            public SpoilageDetailType SpoilageDetail {
                get {
                    return (SpoilageDetailType)base.GetElement(System.Xml.Linq.XName.Get("SpoilageDetail", ""));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("SpoilageDetail", ""), (Xml.Schema.Linq.XTypedElement)value);
                }
            }
            public LastTableType LastTable {
                get {
                    return (LastTableType)base.GetElement(System.Xml.Linq.XName.Get("LastTable", ""));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("LastTable", ""), (Xml.Schema.Linq.XTypedElement)value);
                }
            }
            public string UserNotes {
                get {
                    // UserNotes is a simple-content child: its text is parsed as xs:string by
                    // ParseValue instead of being wrapped in a typed class.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UserNotes", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Casting the value to object picks the simple-value SetElement overload, and
                    // the xs:string datatype is passed so the library formats the text with it.
                    base.SetElement(System.Xml.Linq.XName.Get("UserNotes", ""), (object)value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Explicit IXMetaData member that exposes the static name-to-type map, letting the
            /// library find the CLR type for any child name without a public property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name is the element name Attachment, not the class name, and uses
                    // the empty namespace like every child name here.
                    return System.Xml.Linq.XName.Get("Attachment", "");
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Reports SchemaOrigin.Fragment; the nested HeaderInfoLocalType reports the
                    // same value.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // Returns the same LinqToXsdTypeManager singleton that the explicit operator
                    // passes to ToXTypedElement, so conversion and metadata lookups go through one
                    // manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // CloneXTypedElement is called with this class as its type argument, so the copy
                // is an AttachmentLocalType and callers of the base Clone can cast it back.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201301.AttachmentLocalType>(this);
            }
            /// <summary>
            /// Maps each of the seven child names to its CLR type: three nested local types, three
            /// types declared elsewhere, and string for UserNotes. The names match the sequence
            /// built in the static constructor; each may be added only once, since Add throws on a
            /// duplicate.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Parts", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Spoilage", ""), typeof(SpoilageType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SpoilageDetail", ""), typeof(SpoilageDetailType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LastTable", ""), typeof(LastTableType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("UserNotes", ""), typeof(string));
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            /// <summary>
            /// Typed wrapper for the HeaderInfo child of an Attachment, holding four string
            /// children in a fixed sequence and set up the same way as its enclosing class.
            /// </summary>
            public class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                /// <summary>
                /// Runs whenever an XElement is cast to this class, such as the cast in
                /// AttachmentLocalType.HeaderInfo, wrapping the raw child through ToXTypedElement
                /// with the shared type manager.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602RType_201301.AttachmentLocalType.HeaderInfoLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201301.AttachmentLocalType.HeaderInfoLocalType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
                }
                /// <summary>
                /// Same order as the enclosing class: create the dictionary, fill it, then build
                /// the sequence HeaderMailingDate, BeforeDate, BeforeControlNo, ControlNo.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderMailingDate", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BeforeDate", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BeforeControlNo", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ControlNo", ""))});
                }
                public HeaderInfoLocalType() {
                }
                /// <summary>
                /// Each of the four properties reads its child's text as xs:string and writes it
                /// back with the same datatype; dates and control numbers stay strings, so no date
                /// or number parsing happens here.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), (object)value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                public string BeforeDate {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BeforeDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("BeforeDate", ""), (object)value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                public string BeforeControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BeforeControlNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("BeforeControlNo", ""), (object)value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                public string ControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ControlNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("ControlNo", ""), (object)value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Reports HeaderInfo as the element name, the same name
                        // AttachmentLocalType uses to fetch and set this child.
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
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    // The copy is typed as HeaderInfoLocalType, so it can be assigned straight
                    // back to AttachmentLocalType.HeaderInfo after a cast.
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201301.AttachmentLocalType.HeaderInfoLocalType>(this);
                }
                /// <summary>
                /// Four string entries, one per name in the content model and one per property
                /// above; Add throws if this runs twice on the same dictionary.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }
                /// <summary>
                /// Returns the static four-element sequence, shared by every HeaderInfo instance.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            public partial class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                /// <summary>
                /// Static map for FooterInfo children, created in the static constructor just
                /// before BuildElementDictionary fills it.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                /// <summary>
                /// Static sequence model shared by all FooterInfo instances.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                /// <summary>
                /// Runs for the cast in AttachmentLocalType.FooterInfo, turning the raw FooterInfo
                /// XElement into this wrapper with the shared type manager.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602RType_201301.AttachmentLocalType.FooterInfoLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201301.AttachmentLocalType.FooterInfoLocalType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
                }
                /// <summary>
                /// Creates the dictionary before BuildElementDictionary adds to it, then builds the
                /// sequence Date, Facsimile, Version, Info1, Info2 that sets the order of these
                /// children inside FooterInfo.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Date", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Facsimile", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info1", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info2", ""))});
                }
                public FooterInfoLocalType() {
                }
                /// <summary>
                /// Date is read as xs:string text, so whatever format the XML holds comes back
                /// unchanged; no date parsing or validation happens in this getter.
                /// </summary>
                public string Date {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Date", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes the value under the name Date with the xs:string datatype,
                        // through the simple-value SetElement overload chosen by the object cast.
                        base.SetElement(System.Xml.Linq.XName.Get("Date", ""), (object)value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                public string Facsimile {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Facsimile", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Facsimile", ""), (object)value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                /// <summary>
                /// Version is plain xs:string text, read and written through the same ParseValue
                /// and SetElement pair as Date.
                /// </summary>
                public string Version {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Version", ""), (object)value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                /// <summary>
                /// Info1 follows the same string pattern and sits between Version and Info2 in the
                /// content model's sequence.
                /// </summary>
                public string Info1 {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Info1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Info1", ""), (object)value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
            }
        }
    }
}
