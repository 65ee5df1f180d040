/*
 * Exposes the fields of a postage statement request form as typed properties over an XML element
 * tree, with one property per child element. Each getter finds a child by a fixed local name in
 * the empty namespace and converts its text through a built-in XML Schema datatype, either
 * xs:string or xs:boolean. Each setter writes the value back under the same name and datatype. The
 * class declares no fields of its own, so the XML tree is the only shared state and every read
 * sees the tree as it stands at that moment. No property depends on another, so they can be read
 * or written in any order.
 */
namespace evlaVan {
    
    
    /// <summary xml:lang="en">
    /// <para>
    /// Instructions for USPS Business Mail Acceptance.
    /// </para>
    /// </summary>
    public partial class GenerateStatementRequest3602RType_201307 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        public partial class PSForm3602R1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// <para>
            /// Second Line of the Prepared For Address.
            /// </para>
            /// </summary>
            public string PreparedForAddressLine2 {
                // Reads the PreparedForAddressLine2 child and returns its text as xs:string.
                // Nothing is cached, so a change made to the tree elsewhere shows up on the next
                // read.
                get {
                    // XName.Get is given an empty namespace string, so only an unqualified
                    // PreparedForAddressLine2 element matches. An element with the same local name
                    // but a namespace URI would not be found.
                    // GetBuiltInSimpleType(XmlTypeCode.String).Datatype supplies the schema's
                    // built-in string datatype, which ParseValue uses to convert the element text
                    // to the requested type.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes under exactly the same name and xs:string datatype that the getter uses.
                // If either name string is changed alone, values set here could no longer be read
                // back through the getter.
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Third Line of the Prepared For Address.
            /// </para>
            /// </summary>
            public string PreparedForAddressLine3 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Fourth Line of the Prepared For Address.
            /// </para>
            /// </summary>
            public string PreparedForAddressLine4 {
                // XName.Get returns an atomized name, so repeated calls with the same local name
                // and namespace yield the same XName instance. The work on each read is the
                // element lookup, not building the name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Stores the fourth line as plain string text. No length limit or character check
                // is applied here, so the caller decides what fits on the form.
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Holds the identifier as xs:string text, so leading zeros and any other characters
            /// are kept exactly as written. No length or digit check is made in either accessor.
            /// </summary>
            public string PreparedForCRID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PreparedForCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PreparedForCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Post Office Postage statement location.
            /// </para>
            /// <para>
            /// For Origin Manifested Mailings or Post Office Drops enter the locations that will
            /// produce the statement of postage. For Detached Address Label (DAL) enter the post
            /// office at which the permit and its accounts are held.
            /// </para>
            /// </summary>
            public string PostOfficeLine1 {
                // Returns the statement location as a single line of xs:string text. No trimming,
                // splitting or lookup of the post office is done here.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostOfficeLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Accepts any string, including one that names several locations. The form's
                // distinction between origin-manifested, post-office-drop and DAL cases is not
                // checked in this setter.
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostOfficeLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle Mailing Permit Imprint for type of mailing prepared.
            /// </para>
            /// </summary>
            public bool PermitImprint {
                // This is the first of the boolean flags. The element text is parsed through the
                // xs:boolean datatype, whose lexical forms are true, false, 1 and 0. For example,
                // an element holding 1 reads as true and one holding 0 reads as false.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("PermitImprint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                // Writes the flag under the same unqualified name and xs:boolean datatype the
                // getter uses, so a value set here reads back unchanged.
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PermitImprint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Mailing Piece is Precanceled Stamps.
            /// </para>
            /// </summary>
            public bool PrecanceledStamps {
                get {
                    // The payment flags PermitImprint, PrecanceledStamps and Metered are each
                    // their own element. Nothing here forces exactly one of them to be true, so
                    // several or none may be set at once.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("PrecanceledStamps", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PrecanceledStamps", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Read and written like the other payment flags. Its value does not depend on
            /// PermitNo, so marking the mailing as metered leaves any stored permit number in
            /// place.
            /// </summary>
            public bool Metered {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Metered", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Metered", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Mailing contains Letters.
            /// </para>
            /// </summary>
            public bool Letters {
                get {
                    // The shape flags Letters, Flats, MarketingParcels, ParcelsMachinable and
                    // ParcelsIrregular are separate elements. A mailing can therefore report
                    // several shapes, for example both Letters and Flats as true.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Letters", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Letters", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Mailing contains Flats.
            /// </para>
            /// </summary>
            public bool Flats {
                get {
                    // The result depends only on this element's text. It is not derived from the
                    // FlatTrays count, so a mailing can show flat trays while this flag reads
                    // false.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Flats", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Flats", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Mailing contains Marketing Parcels.
            /// </para>
            /// </summary>
            public bool MarketingParcels {
                get {
                    // Parsed through xs:boolean like the other shape flags, and stored
                    // independently of ParcelsMachinable and ParcelsIrregular.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MarketingParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MarketingParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Mailing contains Machinable Parcels.
            /// </para>
            /// </summary>
            public bool ParcelsMachinable {
                get {
                    // ParcelsMachinable and ParcelsIrregular are kept in separate elements.
                    // Setting one to true does not clear the other, so both can be reported for a
                    // mixed parcel mailing.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("ParcelsMachinable", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("ParcelsMachinable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Mailing contains Irregular Parcels.
            /// </para>
            /// </summary>
            public bool ParcelsIrregular {
                get {
                    // Reads only the ParcelsIrregular element. No check ties it to
                    // MarketingParcels or ParcelsMachinable.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("ParcelsIrregular", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("ParcelsIrregular", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A boolean flag stored under the unqualified element name CMM, parsed and written
            /// through xs:boolean like the other flags in this class.
            /// </summary>
            public bool CMM {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("CMM", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("CMM", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Mailing contains Catalogs.
            /// </para>
            /// </summary>
            public bool Catalogs {
                get {
                    // Another independent flag. Its value is not linked to the Flats or Letters
                    // flags, so any agreement between content and shape is left to the caller.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Catalogs", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Catalogs", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Date the Statement of Postage will be presented if known.
            /// </para>
            /// </summary>
            public string MailersMailingDate {
                get {
                    // The date is typed as xs:string, not xs:date, so whatever text the element
                    // holds is returned without parsing. A caller that needs a DateTime must parse
                    // it, and an invalid date such as 31/02 is not rejected here.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailersMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Any string is accepted and written verbatim, so the caller owns the date
                    // format. Because the field is optional on the form, callers may have no date
                    // to set at all.
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailersMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Single Piece weight of the mailpiece if known.
            /// </para>
            /// </summary>
            public string WeightOfSinglePiece {
                get {
                    // The weight stays a string. No unit, decimal separator or range is enforced,
                    // so text such as 3.2 comes back exactly as it was stored.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// (Applies to Official Mail) Department of Federal Agency = Agency Numeric Identifier,
            /// followed by the dash (&quot;-&quot;), followed by the numbers according to the Federal
            /// Standard Accounting Code for Reimbursable Transactions .
            /// </para>
            /// </summary>
            public string FederalAgencyCostCode {
                get {
                    // The agency-dash-number layout is not checked. The getter returns the text as
                    // stored, and the setter accepts any string, with or without a dash.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the code as xs:string without splitting it into agency and accounting
                    // parts. Any separation has to be done by the caller.
                    this.SetElement(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if mailing contains pieces from 2 or more Mail Classes.
            /// </para>
            /// </summary>
            public bool MixedClass {
                get {
                    // MixedClass and SingleClass are separate elements and are not kept opposite
                    // to each other. Both can read true, or both false, so any consistency rule
                    // has to be applied by the caller.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MixedClass", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MixedClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if mailing contains pieces from 1 Mail Class.
            /// </para>
            /// </summary>
            public bool SingleClass {
                get {
                    // Reads only the SingleClass element. Setting it does not change MixedClass.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("SingleClass", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("SingleClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Although named as a sequence number, the value is stored as xs:string. A value such
            /// as 007 keeps its leading zeros, and no increment or numeric ordering happens here.
            /// </summary>
            public string StatementSeqNo {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The piece count is held as text. To add or compare counts a caller must convert it,
            /// for example int.Parse on 1500. Nothing here checks that the count is non-negative or
            /// matches the container counts.
            /// </summary>
            public string TotalPiecesInMailing {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Total Weight to the nearest pound or single piece weight if only one piece in the mailing.
            /// </para>
            /// </summary>
            public string TotalWeight {
                get {
                    // The nearest-pound rounding described for this field is not performed here.
                    // The value is stored and returned as given, so 12.6 stays 12.6 rather than
                    // becoming 13.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TotalWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("TotalWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Number of Sacks.
            /// </para>
            /// </summary>
            public string Sacks {
                get {
                    // The sack count is a string, like every other container count in this class.
                    // Nothing here converts it to a number or adds it to a total.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Sacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Sacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Count of Letter trays.
            /// </para>
            /// </summary>
            public string LetterTrays1 {
                get {
                    // LetterTrays1 and LetterTrays2 are separate elements. Values of 4 and 2 are
                    // returned as two strings, and no combined total of 6 is computed anywhere in
                    // this class.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("LetterTrays1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("LetterTrays1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Count of Other Letter trays.
            /// </para>
            /// </summary>
            public string LetterTrays2 {
                get {
                    // Reads only the LetterTrays2 element. Writing LetterTrays1 never changes it.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("LetterTrays2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("LetterTrays2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A tray count stored as xs:string under the unqualified name EMMLetterTrays. It is
            /// kept apart from the two other letter-tray counts.
            /// </summary>
            public string EMMLetterTrays {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("EMMLetterTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("EMMLetterTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Flat Trays.
            /// </para>
            /// </summary>
            public string FlatTrays {
                get {
                    // The flat tray count is returned as text. The Flats flag is not consulted or
                    // updated when this value changes.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FlatTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("FlatTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Number of Pallets.
            /// </para>
            /// </summary>
            public string Pallets {
                get {
                    // Pallet count as text. Counts such as 0 and an empty string are both stored
                    // as given, and nothing distinguishes them here.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Pallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Pallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Count of Other containers.
            /// </para>
            /// </summary>
            public string Other {
                get {
                    // The catch-all container count uses the plain element name Other, so a
                    // document must spell the element exactly that way, with no namespace, for it
                    // to be found.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Other", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Other", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Permit Number or Series Number of the Permit Imprint.
            /// </para>
            /// </summary>
            public string PermitNo {
                get {
                    // Permit numbers are text, so values mixing letters and digits are kept as
                    // written. Nothing links this field to PermitImprint, so a number can be
                    // present while that flag reads false.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Sub-Class = Bound Printed Matter.
            /// </para>
            /// </summary>
            public bool BoundPrintedMatter {
                get {
                    // The subclass flags BoundPrintedMatter, LibraryMail, MediaMail, ParcelPost
                    // and Periodicals are separate elements. Nothing here limits a mailing to one
                    // subclass.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Sub-Class = Library Mail.
            /// </para>
            /// </summary>
            public bool LibraryMail {
                get {
                    // Parsed through xs:boolean. If LibraryMail and MediaMail are both true, that
                    // is stored without complaint.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("LibraryMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("LibraryMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Sub-Class = Media Mail.
            /// </para>
            /// </summary>
            public bool MediaMail {
                get {
                    // Reads only the MediaMail element. No other subclass flag changes when this
                    // one is set.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MediaMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MediaMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Sub-Class = Parcel Post.
            /// </para>
            /// </summary>
            public bool ParcelPost {
                get {
                    // Independent boolean, written and read under the name ParcelPost. Its value
                    // is not derived from the parcel shape flags.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("ParcelPost", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("ParcelPost", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Circle if Sub-Class = Periodicals.
            /// </para>
            /// </summary>
            public bool Periodicals {
                get {
                    // Another independent subclass flag. Setting it does not clear any other
                    // subclass flag.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Periodicals", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Periodicals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// If the mailpiece contains product samples for the purpose of new product introduction.
            /// </para>
            /// </summary>
            public bool MailpieceIsProductSample {
                get {
                    // This flag and PercentSamples are separate elements. The flag can be false
                    // while a percentage is present, or true with no percentage given.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailpieceIsProductSample", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailpieceIsProductSample", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// Percent of Total Pieces that are product samples in a mailing.
            /// </para>
            /// </summary>
            public string PercentSamples {
                get {
                    // The percentage is a string with no range check, so 150 or 12.5 are stored as
                    // written. Any 0 to 100 rule must be enforced by the caller.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PercentSamples", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the percentage as xs:string. No percent sign is added or stripped.
                    this.SetElement(global::System.Xml.Linq.XName.Get("PercentSamples", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as xs:string under AutoPiecesDateAndCoding. Any date and coding text inside
            /// it is returned as one string, not split or parsed.
            /// </summary>
            public string AutoPiecesDateAndCoding {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Like AutoPiecesDateAndCoding, this field holds date and coding information as a
            /// single unparsed string under its own element name.
            /// </summary>
            public string CarrierRoutePiecesDateAndCoding {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The sequencing date is text. No date format is imposed, so the caller owns both
            /// writing and reading it.
            /// </summary>
            public string CarrierRoutePiecesDateOfSequencing {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// One string covers either a date or a method description. This class does not tell
            /// the two apart or check which one was given.
            /// </summary>
            public string DateDeliveryStatisticsFileOrMethod {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// If any piece in the mail file contains any version of an Ancillary Service Endorsement.
            /// </para>
            /// </summary>
            public bool AncillaryServiceEndorsement {
                get {
                    // The endorsement flag is separate from Multiple. The code does not require
                    // Multiple to be false when this flag is false.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// If the File was NCOALink Processed(applies to files uploaded to USPS).
            /// </para>
            /// </summary>
            public bool NCOALink {
                get {
                    // NCOALink and ACS are independent flags. Each reads only its own element
                    // through xs:boolean.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("NCOALink", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("NCOALink", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// If the File was Address processed with ACS (applies to files uploaded to USPS).
            /// </para>
            /// </summary>
            public bool ACS {
                get {
                    // Reads the ACS element only. It is separate from OneCodeACS, so the two can
                    // hold different values.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("ACS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("ACS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// If Mailing is intended to be an Alternative Method of Preparation.
            /// </para>
            /// </summary>
            public bool AlternativeMethod {
                get {
                    // Parsed through xs:boolean. It does not depend on AlternativeAddressFormat.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("AlternativeMethod", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("AlternativeMethod", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// <para>
            /// If Mailing has one or more pieces with Multiple Ancillary Service Endorsements.
            /// </para>
            /// </summary>
            public bool Multiple {
                get {
                    // Stored under the plain name Multiple. As with all of these flags, the
                    // element text 1 reads as true.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Multiple", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Multiple", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A boolean flag under the unqualified name OneCodeACS, handled exactly like ACS but
            /// in its own element.
            /// </summary>
            public bool OneCodeACS {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("OneCodeACS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("OneCodeACS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Independent flag parsed through xs:boolean. Setting it has no effect on
            /// AlternativeMethod.
            /// </summary>
            public bool AlternativeAddressFormat {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("AlternativeAddressFormat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("AlternativeAddressFormat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The receipt number is kept as xs:string text, so any leading zeros or letters
            /// survive the round trip through SetElement and ParseValue unchanged.
            /// </summary>
            public string ReceiptNumber {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
