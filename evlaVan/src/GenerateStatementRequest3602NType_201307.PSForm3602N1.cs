/*
 * Wraps one XML element as a typed object, exposing its unqualified child elements as read-write
 * properties that are backed directly by the XML tree. Each getter finds its child by local name
 * through the base element's GetElement and converts the child's text using a built-in XML Schema
 * datatype, either xs:string or xs:boolean. Each setter passes the new value and the same datatype
 * to SetElement. No value is cached in a field, so a read always reflects the current XML and a
 * write goes straight into it. Text fields are typed string, while yes/no fields are typed bool?
 * so that an absent child reads as null rather than false.
 */
namespace evlaVan {


    public partial class GenerateStatementRequest3602NType_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        public partial class PSForm3602N1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Every string property follows this pattern. The value is the text of the child
            /// element whose local name matches and which has no namespace, because XName.Get is
            /// given an empty namespace. A child with the same local name in some other namespace
            /// is therefore not matched. Apart from the xs:string datatype, no length, character or
            /// format rule is applied here.
            /// </summary>
            public string PreparedForAddressLine1 {
                get {
                    // The string getters pass the GetElement result to ParseValue without their
                    // own null check, unlike the bool? getters further down. How a missing element
                    // reads is therefore decided by ParseValue, not by this class.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The getter must use the same element name and datatype. If only one side
                    // were changed, the setter would write to an element that the getter never
                    // reads, and the value would appear lost.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            public string PreparedForAddressLine2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writing this line does not touch the other address lines. Each setter
                    // changes only the element whose name it passes to SetElement.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The third address line works the same way. No property in this type joins or
            /// validates the address lines together.
            /// </summary>
            public string PreparedForAddressLine3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// This is the last of the four address lines and follows the same independent read and
            /// write pattern as the first three.
            /// </summary>
            public string PreparedForAddressLine4 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The value is typed as a plain string, so it is returned exactly as the element text,
            /// including any leading zeros or letters. Nothing here checks that it has a particular
            /// shape or length.
            /// </summary>
            public string PreparedForUSPSNonprofitAuthNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForUSPSNonprofitAuthNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForUSPSNonprofitAuthNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// This identifier is also kept as text rather than as a number. A value such as
            /// "00123" therefore keeps its leading zeros when read and written.
            /// </summary>
            public string PreparedForCRID {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// A single free-text line, read and written with the same string pattern as the
            /// address lines above.
            /// </summary>
            public string PostOfficeLine1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostOfficeLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostOfficeLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// This is the first bool? property, and every flag below repeats its shape. The getter
            /// reads the element once, returns null when it is missing, and otherwise parses the
            /// text as xs:boolean.
            /// </summary>
            public bool? PermitImprint {
                get {
                    // The lookup result is held in e so that the null test and the parse use the
                    // same element. Calling GetElement twice would repeat the search.
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("PermitImprint", ""));
                    // A missing element means the flag was never given. Returning null lets
                    // callers tell that case apart from an explicit false, which a plain bool
                    // could not do.
                    if ((e == null)) {
                        return null;
                    }
                    // The text is parsed with xs:boolean rules, which accept true, false, 1 and 0.
                    // For example, element text "1" yields true and "false" yields false.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The nullable value goes to SetElement unchanged, together with the same
                    // xs:boolean datatype the getter parses with. This keeps the written text in a
                    // form the getter can read back.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitImprint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// This is an independent yes/no element. Setting it has no effect on PermitImprint or
            /// Metered, so nothing in this type stops several of them from being true at once.
            /// </summary>
            public bool? PrecanceledStamps {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("PrecanceledStamps", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PrecanceledStamps", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Metered follows the same nullable flag pattern. Reading it when the element is
            /// absent gives null, not false.
            /// </summary>
            public bool? Metered {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Metered", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Metered", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// The mail-shape flags from here through Catalogs are separate elements. No rule in
            /// this type makes them exclusive, so Letters and Flats can both read true.
            /// </summary>
            public bool? Letters {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Letters", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Letters", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Flats is read and written exactly like Letters. Its own element name is the only
            /// thing that tells the two apart.
            /// </summary>
            public bool? Flats {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Flats", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Flats", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// MarketingParcels is another independent nullable flag. Callers that need "true or
            /// absent" must check for null themselves, because the getter never substitutes a
            /// default.
            /// </summary>
            public bool? MarketingParcels {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("MarketingParcels", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MarketingParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// The machinable and irregular parcel flags are stored separately. Setting both to
            /// true is not rejected here.
            /// </summary>
            public bool? ParcelsMachinable {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ParcelsMachinable", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ParcelsMachinable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// ParcelsIrregular has no link to ParcelsMachinable in this code, and each is null
            /// until its own element exists.
            /// </summary>
            public bool? ParcelsIrregular {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ParcelsIrregular", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ParcelsIrregular", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// A nullable flag named CMM, handled by the same xs:boolean read and write pattern as
            /// the others.
            /// </summary>
            public bool? CMM {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("CMM", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CMM", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Catalogs is the last of this run of content flags. It behaves exactly like the flags
            /// above.
            /// </summary>
            public bool? Catalogs {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Catalogs", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Catalogs", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// The date is typed as a string with the xs:string datatype, so any text is accepted
            /// and returned as is. Nothing here parses it or requires a date format, so callers
            /// must agree on a format among themselves.
            /// </summary>
            public string MailersMailingDate {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailersMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailersMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// A text code stored without any check on its characters or length.
            /// </summary>
            public string FederalAgencyCostCode {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The weight is kept as text, not as a number. A value such as "3.5" is returned as
            /// the string "3.5", so any arithmetic needs the caller to parse it first.
            /// </summary>
            public string WeightOfSinglePiece {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// MixedClass and SingleClass are two separate flags. This type does not force one to
            /// be the opposite of the other, so both can be true, both false or both null.
            /// </summary>
            public bool? MixedClass {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("MixedClass", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MixedClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// SingleClass is read independently of MixedClass. The getter returns null only when
            /// its own element is missing.
            /// </summary>
            public bool? SingleClass {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("SingleClass", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("SingleClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// The sequence number is stored as text. No increment or ordering is applied to it
            /// anywhere in this type.
            /// </summary>
            public string StatementSeqNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The piece count is a string and is not checked against the container counts or
            /// weights below. Totals are not computed here, only stored.
            /// </summary>
            public string TotalPiecesInMailing {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// TotalWeight is not derived from WeightOfSinglePiece and TotalPiecesInMailing, and it
            /// is not checked against them. For example, a single piece of "0.5" with "1000" pieces
            /// and a TotalWeight of "400" is stored without complaint.
            /// </summary>
            public string TotalWeight {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The container counts from here through Other are all plain text. A value such as
            /// "12" stays a string, and a non-numeric entry is not rejected by this code.
            /// </summary>
            public string Sacks {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Sacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Sacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// LetterTrays1 and LetterTrays2 are two distinct elements. Writing one leaves the
            /// other unchanged.
            /// </summary>
            public string LetterTrays1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("LetterTrays1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LetterTrays1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// This second letter tray count uses the same string pattern. It is read from its own
            /// element name only.
            /// </summary>
            public string LetterTrays2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("LetterTrays2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LetterTrays2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// This count of letter trays, named EMMLetterTrays, is stored as text. It is separate
            /// from the two LetterTrays elements and is not added to them.
            /// </summary>
            public string EMMLetterTrays {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("EMMLetterTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("EMMLetterTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The flat tray count is kept as text like the other container counts.
            /// </summary>
            public string FlatTrays {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FlatTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FlatTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The pallet count is text and is not checked for being a whole number.
            /// </summary>
            public string Pallets {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Pallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Pallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Other holds free text for anything the named containers do not cover. Like every
            /// string field here, it is stored exactly as given.
            /// </summary>
            public string Other {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Other", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Other", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The permit number is kept as text, so leading zeros and non-digit characters are
            /// preserved.
            /// </summary>
            public string PermitNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The flags from BoundPrintedMatter through ParcelPost are independent nullable
            /// elements. Nothing here limits how many of them can be true together.
            /// </summary>
            public bool? BoundPrintedMatter {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// LibraryMail is a nullable flag, and it reads as null until its element exists in the
            /// XML.
            /// </summary>
            public bool? LibraryMail {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("LibraryMail", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LibraryMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// MediaMail is read and written with the same xs:boolean pattern. Text "0" reads as
            /// false.
            /// </summary>
            public bool? MediaMail {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("MediaMail", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MediaMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// ParcelPost follows the same pattern as the flags before it and has no tie to the
            /// parcel shape flags above.
            /// </summary>
            public bool? ParcelPost {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ParcelPost", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ParcelPost", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// The percentage is a string, so a value such as "12.5" or "12.5%" is stored exactly
            /// as written. This code applies no numeric range such as 0 to 100.
            /// </summary>
            public string PercentSamples {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PercentSamples", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PercentSamples", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Periodicals is a nullable flag with no link to the other class flags in this type.
            /// </summary>
            public bool? Periodicals {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Periodicals", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Periodicals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// A combined date-and-coding value held as one text field. This type does not split it
            /// or validate it.
            /// </summary>
            public string AutoPiecesDateAndCoding {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Like the field above, this is a single free-text element read and written as is.
            /// </summary>
            public string CarrierRoutePiecesDateAndCoding {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The sequencing date is a string with no date parsing. Its format is whatever the
            /// writer put there.
            /// </summary>
            public string CarrierRoutePiecesDateOfSequencing {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// This text field can hold either a date or a method description. Because it is typed
            /// xs:string, both kinds of value are accepted with no check.
            /// </summary>
            public string DateDeliveryStatisticsFileOrMethod {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// This is an independent nullable flag. Its absence reads as null, which callers
            /// should not treat as false without deciding to do so.
            /// </summary>
            public bool? AncillaryServiceEndorsement {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// NCOALink is the last property, and it uses the same single-lookup, null-when-absent,
            /// xs:boolean parse as every other flag in this type.
            /// </summary>
            public bool? NCOALink {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("NCOALink", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // As with every setter here, the change is written immediately through
                    // SetElement into the underlying element, with no buffering or later commit
                    // step.
                    base.SetElement(global::System.Xml.Linq.XName.Get("NCOALink", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
        }
    }
}
