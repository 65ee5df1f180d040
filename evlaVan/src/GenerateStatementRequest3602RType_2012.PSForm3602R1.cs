/*
 * Exposes a statement request's nested form element as typed .NET properties over an XML tree,
 * using the LINQ to XSD runtime. Each getter finds the child element named in its XName.Get call
 * and passes it to XTypedServices.ParseValue with an XML Schema built-in datatype, which turns the
 * element text into a string or bool. Each setter passes the new value and the same datatype to
 * SetElement, which writes that child element. The only shared state is the element tree inherited
 * from XTypedElement. No property reads another, so they can be read or set in any order.
 */
namespace evlaVan {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3602RType_2012 : XTypedElement, IXMetaData {
        
        public partial class PSForm3602R1LocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Every text property here follows the same shape: the getter and setter must name the
            /// same child element and the same xs:string datatype, or a value written through the
            /// setter would be read back from a different element.
            /// </summary>
            public string PreparedForAddressLine1 {
                get {
                    // Under the xs:string datatype, whitespace is preserved, so element text " 12
                    // Main St " comes back with both surrounding spaces and is not trimmed here.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // The value is written through SetElement with the datatype named here, so the
                    // XML element is converted and updated by the library rather than edited by
                    // hand.
                    base.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The element name differs from PreparedForAddressLine1 only in its final digit, so a
            /// typo in that digit would silently read or write the wrong address line.
            /// </summary>
            public string PreparedForAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PreparedForAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The fourth address line is the last of the numbered address elements. Any text
            /// longer than the schema allows is not truncated or checked in this property.
            /// </summary>
            public string PreparedForAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PreparedForCRID is held as xs:string, so leading zeros survive. For example, "00123"
            /// is returned unchanged and is not parsed to 123.
            /// </summary>
            public string PreparedForCRID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PostOfficeLine1 has no numbered sibling properties in this type; it maps to its own
            /// single element.
            /// </summary>
            public string PostOfficeLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Flag properties use the xs:boolean datatype, whose lexical forms are true, false, 1
            /// and 0, so element text "1" reads back as true.
            /// </summary>
            public bool PermitImprint {
                get {
                    // ParseValue<bool> goes through the Boolean datatype, so text outside those
                    // four forms, such as "yes", cannot be parsed as a boolean.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PermitImprint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The setter takes a non-nullable bool, so no value passed here can express an
                    // absent or unknown flag; only true or false.
                    base.SetElement(XName.Get("PermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Nothing in this type prevents PermitImprint, PrecanceledStamps and Metered from all
            /// being true at once, because each one is a separate element.
            /// </summary>
            public bool PrecanceledStamps {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PrecanceledStamps", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PrecanceledStamps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Metered is read and written independently of the other flags; any rule tying these
            /// flags together has to be enforced by the caller.
            /// </summary>
            public bool Metered {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Metered", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Metered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Letters is a standalone boolean element. Setting it has no effect on Flats or the
            /// parcel flags.
            /// </summary>
            public bool Letters {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Letters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Flats follows the same xs:boolean pattern; for example, element text "0" reads back
            /// as false.
            /// </summary>
            public bool Flats {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Flats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// MarketingParcels is independent of ParcelsMachinable and ParcelsIrregular; no check
            /// here keeps them consistent.
            /// </summary>
            public bool MarketingParcels {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MarketingParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MarketingParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// ParcelsMachinable is stored in its own element, separate from ParcelsIrregular, even
            /// though both names share the Parcels prefix.
            /// </summary>
            public bool ParcelsMachinable {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ParcelsMachinable", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ParcelsMachinable", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// ParcelsIrregular can be true together with ParcelsMachinable, because no code in
            /// this type compares the two.
            /// </summary>
            public bool ParcelsIrregular {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ParcelsIrregular", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ParcelsIrregular", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// CMM is a plain boolean element, and its name is used exactly as spelled in the
            /// element lookup.
            /// </summary>
            public bool CMM {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("CMM", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CMM", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Catalogs is another independent flag in the same group as Letters and Flats.
            /// </summary>
            public bool Catalogs {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Catalogs", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Catalogs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// MailersMailingDate is typed as xs:string, not as a date, so no date format is
            /// checked or converted. For example, "13/45" would be stored and returned as is.
            /// </summary>
            public string MailersMailingDate {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// WeightOfSinglePiece is text, so any arithmetic needs the caller to parse it first;
            /// "0.5" stays a string until the caller converts it.
            /// </summary>
            public string WeightOfSinglePiece {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FederalAgencyCostCode is stored verbatim as a string, with no format or length check
            /// in this property.
            /// </summary>
            public string FederalAgencyCostCode {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MixedClass and SingleClass are separate elements, so both can be set to true at the
            /// same time.
            /// </summary>
            public bool MixedClass {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MixedClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MixedClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// SingleClass is set independently of MixedClass; choosing one does not clear the
            /// other.
            /// </summary>
            public bool SingleClass {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("SingleClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// StatementSeqNo is a string, so ordinal text comparison orders "10" before "9".
            /// Convert it to a number before sorting or comparing sequences.
            /// </summary>
            public string StatementSeqNo {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TotalPiecesInMailing is text, so non-numeric input such as "abc" is accepted by this
            /// property without error.
            /// </summary>
            public string TotalPiecesInMailing {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPiecesInMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TotalPiecesInMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TotalWeight is not derived from WeightOfSinglePiece and TotalPiecesInMailing. For
            /// example, setting the pieces to "100" leaves TotalWeight unchanged.
            /// </summary>
            public string TotalWeight {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Sacks, and the tray, pallet and Other values that follow, are all xs:string
            /// elements, and no total across them is computed here.
            /// </summary>
            public string Sacks {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// LetterTrays1 and LetterTrays2 are distinct elements that differ only in their final
            /// digit.
            /// </summary>
            public string LetterTrays1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LetterTrays1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("LetterTrays1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// LetterTrays2 is read and written independently of LetterTrays1; neither one is
            /// summed into the other.
            /// </summary>
            public string LetterTrays2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LetterTrays2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("LetterTrays2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// EMMLetterTrays is its own element and is separate from both numbered LetterTrays
            /// properties.
            /// </summary>
            public string EMMLetterTrays {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EMMLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("EMMLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FlatTrays holds text like the other container values, so a caller must parse it
            /// before adding it to anything.
            /// </summary>
            public string FlatTrays {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Pallets is stored as a string, so an empty string and "0" are different values here.
            /// </summary>
            public string Pallets {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Other is simply the element name used in the lookup; it is not a catch-all for
            /// elements missing from this type.
            /// </summary>
            public string Other {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PermitNo is a string, so leading zeros or letters in a permit number are kept
            /// exactly as written.
            /// </summary>
            public string PermitNo {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// BoundPrintedMatter begins a second group of independent boolean elements; like the
            /// earlier flags, none of them is checked against the others.
            /// </summary>
            public bool BoundPrintedMatter {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("BoundPrintedMatter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("BoundPrintedMatter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// LibraryMail uses the same xs:boolean parsing as every other flag in this type.
            /// </summary>
            public bool LibraryMail {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("LibraryMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("LibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// MediaMail can be true alongside LibraryMail, because no exclusivity between the two
            /// is enforced here.
            /// </summary>
            public bool MediaMail {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MediaMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// ParcelPost is a standalone flag, unrelated in code to the earlier parcel flags that
            /// share part of its name.
            /// </summary>
            public bool ParcelPost {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ParcelPost", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ParcelPost", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Periodicals is the last flag in this group, and it is written to its own element
            /// like the rest.
            /// </summary>
            public bool Periodicals {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Periodicals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Periodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// AutoPiecesDateAndCoding combines a date and coding into one free-text value; nothing
            /// here splits it or validates either part.
            /// </summary>
            public string AutoPiecesDateAndCoding {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AutoPiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AutoPiecesDateAndCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// CarrierRoutePiecesDateAndCoding is kept separate from AutoPiecesDateAndCoding, so
            /// each needs its own value.
            /// </summary>
            public string CarrierRoutePiecesDateAndCoding {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CarrierRoutePiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CarrierRoutePiecesDateAndCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// CarrierRoutePiecesDateOfSequencing is text and is not parsed as a date, so its
            /// format is entirely up to the caller.
            /// </summary>
            public string CarrierRoutePiecesDateOfSequencing {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// DateDeliveryStatisticsFileOrMethod is a single string that can hold either a date or
            /// a method name; the code does not tell the two apart.
            /// </summary>
            public string DateDeliveryStatisticsFileOrMethod {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// AncillaryServiceEndorsement begins the final run of flags; each maps to one element
            /// whose name matches the property name exactly.
            /// </summary>
            public bool AncillaryServiceEndorsement {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("AncillaryServiceEndorsement", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AncillaryServiceEndorsement", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The element name FASTforward is case-sensitive as spelled, so changing its
            /// capitalisation would make it point at a different element.
            /// </summary>
            public bool FASTforward {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("FASTforward", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FASTforward", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// NCOALink is an independent flag, and setting it does not change ACS or OneCodeACS.
            /// </summary>
            public bool NCOALink {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("NCOALink", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NCOALink", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// ACS and OneCodeACS are separate elements, so both can be true at once.
            /// </summary>
            public bool ACS {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ACS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// AlternativeMethod is stored apart from AlternativeAddressFormat, even though both
            /// names share the Alternative prefix.
            /// </summary>
            public bool AlternativeMethod {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("AlternativeMethod", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AlternativeMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Multiple is a plain boolean element; the property does not count or check any other
            /// value.
            /// </summary>
            public bool Multiple {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Multiple", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Multiple", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// OneCodeACS is read through xs:boolean; for example, text "false" or "0" both yield
            /// false.
            /// </summary>
            public bool OneCodeACS {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("OneCodeACS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("OneCodeACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// AlternativeAddressFormat is the last boolean property in this type and follows the
            /// same parse and write pattern as the rest.
            /// </summary>
            public bool AlternativeAddressFormat {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("AlternativeAddressFormat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AlternativeAddressFormat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// ReceiptNumber is the final text property in this type and is stored as a plain
            /// string element.
            /// </summary>
            public string ReceiptNumber {
                get {
                    // Like every getter here, this one re-reads the XML tree on each access, so it
                    // reflects any change already made through the setter.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // The setter replaces the element's value in the shared tree, so later reads
                    // of ReceiptNumber return the new text.
                    base.SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
