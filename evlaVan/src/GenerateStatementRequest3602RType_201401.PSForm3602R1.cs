/*
 * Exposes the child elements of one XML element as typed C# properties, reading and writing the
 * live XML tree through the Xml.Schema.Linq base class XTypedElement. No values are held in
 * fields. Each getter finds a child by name with GetElement and converts its text with
 * XTypedServices.ParseValue against a built-in schema datatype. Each setter hands the value, the
 * same name and the same datatype to SetElement. Text fields use xs:string, and yes-or-no fields
 * use xs:boolean exposed as Nullable<bool>, where a missing child reads as no value. No property
 * reads or writes another, so callers may set them in any order.
 */
namespace evlaVan {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    public partial class GenerateStatementRequest3602RType_201401 : XTypedElement, IXMetaData {
        public partial class PSForm3602R1LocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Reads the child named PreparedForInfo1 and converts its text through the built-in
            /// xs:string datatype. That datatype preserves whitespace and applies no length or
            /// pattern facet, so whatever text the element holds comes back unchanged. Every string
            /// property below works the same way and differs only in the element name.
            /// </summary>
            public string PreparedForInfo1 {
                get {
                    // The element lookup and the datatype lookup both run on every call and
                    // nothing is cached. A read therefore reflects the current XML tree, including
                    // changes made to it directly through XElement methods rather than through
                    // these properties.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // The setter must use exactly the same element name string as the getter. If
                    // the two differed, a value set here would be written under one name and
                    // looked for under another, so it would never be read back.
                    this.SetElement(XName.Get("PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The text is stored as a plain xs:string, so nothing here checks that it is valid
            /// barcode content. Any characters the caller assigns are written as they are, and any
            /// check on length or allowed characters must happen before this setter is called.
            /// </summary>
            public string BarcodeDataLine1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PreparedForAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PreparedForAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PreparedForAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PreparedForAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as xs:string rather than a numeric type, so leading zeros survive a round trip.
            /// For example, "0012345" is written and read back as "0012345", whereas an integer
            /// property would turn it into 12345.
            /// </summary>
            public string PreparedForCRID {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same string pattern as the address lines. The value is not combined with or checked
            /// against any other property.
            /// </summary>
            public string PostOfficeLine1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The yes-or-no properties return Nullable&lt;bool&gt; so that three states can be
            /// told apart: element absent (no value), element saying false, and element saying
            /// true.
            /// </summary>
            public System.Nullable<bool> PermitImprint {
                get {
                    XElement element = this.GetElement(XName.Get("PermitImprint", ""));
                    // XTypedServices.ParseValue<bool> yields a plain bool, which has no way to
                    // express absence. The missing element is therefore caught first and turned
                    // into an empty Nullable<bool>, so a form that never states PermitImprint does
                    // not read as false.
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    // The text is parsed by the xs:boolean datatype, whose lexical forms are
                    // "true", "false", "1" and "0". For example, <PermitImprint>1</PermitImprint>
                    // reads as true here, even though the text is not the word "true".
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The Nullable<bool> is passed to SetElement as it is, together with the
                    // xs:boolean datatype. Every other yes-or-no setter in this class follows the
                    // same call shape.
                    this.SetElement(XName.Get("PermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same three-state pattern as PermitImprint. PrecanceledStamps, PermitImprint and
            /// Metered are independent elements, and this class does not stop more than one of them
            /// from being true at once.
            /// </summary>
            public System.Nullable<bool> PrecanceledStamps {
                get {
                    XElement element = this.GetElement(XName.Get("PrecanceledStamps", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PrecanceledStamps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> Metered {
                get {
                    XElement element = this.GetElement(XName.Get("Metered", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("Metered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Letters, Flats, MarketingParcels, ParcelsMachinable, ParcelsIrregular, CMM and
            /// Catalogs are each a separate element. Setting Letters to true leaves Flats
            /// untouched, so both can be true together. Any rule that only one may apply must be
            /// enforced by the caller.
            /// </summary>
            public System.Nullable<bool> Letters {
                get {
                    XElement element = this.GetElement(XName.Get("Letters", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> Flats {
                get {
                    XElement element = this.GetElement(XName.Get("Flats", ""));
                    // As with every nullable flag here, an absent element reads as no value.
                    // Testing Flats == false is therefore not the same as testing that Flats was
                    // never set.
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> MarketingParcels {
                get {
                    XElement element = this.GetElement(XName.Get("MarketingParcels", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("MarketingParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// ParcelsMachinable and ParcelsIrregular are not linked. Setting one to true does not
            /// clear or change the other.
            /// </summary>
            public System.Nullable<bool> ParcelsMachinable {
                get {
                    XElement element = this.GetElement(XName.Get("ParcelsMachinable", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("ParcelsMachinable", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> ParcelsIrregular {
                get {
                    XElement element = this.GetElement(XName.Get("ParcelsIrregular", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("ParcelsIrregular", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same xs:boolean pattern as the other flags. The element name is used exactly as
            /// spelled.
            /// </summary>
            public System.Nullable<bool> CMM {
                get {
                    XElement element = this.GetElement(XName.Get("CMM", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("CMM", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> Catalogs {
                get {
                    XElement element = this.GetElement(XName.Get("Catalogs", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("Catalogs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Typed as xs:string rather than a date datatype, so the text is neither validated nor
            /// parsed as a date. Any text is accepted and returned verbatim, which means the format
            /// must be agreed with whatever reads the XML.
            /// </summary>
            public string MailersMailingDate {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Plain text field with no format check. Its content is not related to any other
            /// property in this class.
            /// </summary>
            public string SSFTransaction {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SSFTransaction", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("SSFTransaction", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The weight is numeric in meaning but stored as text, so two equal weights can differ
            /// as strings. For example, "0.5" and ".50" do not compare equal until both are parsed
            /// as numbers.
            /// </summary>
            public string WeightOfSinglePiece {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Plain text field. Nothing here checks its characters or length.
            /// </summary>
            public string FederalAgencyCostCode {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MixedClass and SingleClass are separate elements, and this class does not keep them
            /// exclusive. Both can be true, or both can be absent, unless the caller prevents it.
            /// </summary>
            public System.Nullable<bool> MixedClass {
                get {
                    XElement element = this.GetElement(XName.Get("MixedClass", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("MixedClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> SingleClass {
                get {
                    XElement element = this.GetElement(XName.Get("SingleClass", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("SingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as text, so sorting statements by this property orders them by characters
            /// rather than by number. For example, "10" sorts before "9" unless the values are
            /// parsed or padded to the same width first.
            /// </summary>
            public string StatementSeqNo {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The totals are not derived from other properties. Setting WeightOfSinglePiece to "2"
            /// and TotalPiecesInMailing to "100" leaves TotalWeight unchanged, so the caller must
            /// work out "200" and set it separately.
            /// </summary>
            public string TotalPiecesInMailing {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalPiecesInMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("TotalPiecesInMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Independent text field like the other totals. It is never recalculated when the
            /// piece count or the single-piece weight changes.
            /// </summary>
            public string TotalWeight {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Sacks and the tray, pallet and Other counts below are each a separate string
            /// element. None of them is summed into another, and none is checked to be a number.
            /// </summary>
            public string Sacks {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// LetterTrays1 and LetterTrays2 are distinct elements with no combined total in this
            /// class. A caller that needs the sum must parse and add the two values itself.
            /// </summary>
            public string LetterTrays1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LetterTrays1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("LetterTrays1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string LetterTrays2 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LetterTrays2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("LetterTrays2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Kept apart from LetterTrays1 and LetterTrays2. Setting this property changes neither
            /// of them.
            /// </summary>
            public string EMMLetterTrays {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("EMMLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("EMMLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string FlatTrays {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Text rather than an integer, so a value such as "3" is stored exactly as given, with
            /// no range check.
            /// </summary>
            public string Pallets {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string Other {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as text, which keeps leading zeros and any non-digit characters exactly as
            /// assigned.
            /// </summary>
            public string PermitNo {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// BoundPrintedMatter, LibraryMail, MediaMail, ParcelPost and Periodicals are each
            /// their own optional xs:boolean element. No combination of them is rejected here.
            /// </summary>
            public System.Nullable<bool> BoundPrintedMatter {
                get {
                    XElement element = this.GetElement(XName.Get("BoundPrintedMatter", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("BoundPrintedMatter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> LibraryMail {
                get {
                    XElement element = this.GetElement(XName.Get("LibraryMail", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("LibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> MediaMail {
                get {
                    XElement element = this.GetElement(XName.Get("MediaMail", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("MediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> ParcelPost {
                get {
                    XElement element = this.GetElement(XName.Get("ParcelPost", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("ParcelPost", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> Periodicals {
                get {
                    XElement element = this.GetElement(XName.Get("Periodicals", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("Periodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// This flag is not tied to PercentSamples. Setting it to false does not clear
            /// PercentSamples, and setting PercentSamples does not set this flag, so keeping the
            /// two consistent is the caller's job.
            /// </summary>
            public System.Nullable<bool> MailpieceIsProductSample {
                get {
                    XElement element = this.GetElement(XName.Get("MailpieceIsProductSample", ""));
                    if ((element == null)) {
                        return new Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("MailpieceIsProductSample", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The percentage is held as text, so "5", "5.0" and "5%" are all accepted and kept as
            /// different strings. Any numeric check or conversion must happen outside this class.
            /// </summary>
            public string PercentSamples {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PercentSamples", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PercentSamples", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Despite the date in the name, this is a plain xs:string, so its text is stored and
            /// returned exactly as given.
            /// </summary>
            public string AutoPiecesDateAndCoding {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AutoPiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AutoPiecesDateAndCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same plain text pattern, separate from AutoPiecesDateAndCoding. Setting one of these
            /// leaves the other as it was.
            /// </summary>
            public string CarrierRoutePiecesDateAndCoding {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CarrierRoutePiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("CarrierRoutePiecesDateAndCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the text fields. It follows the same getter and setter pattern, with the
            /// element name repeated in both, so renaming it means changing both strings together.
            /// </summary>
            public string CarrierRoutePiecesDateOfSequencing {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
