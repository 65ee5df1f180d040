/*
 * Gives typed read and write access to the fields of one statement form, where each value is a
 * child element of an XML tree handled through the LINQ to XSD XTypedElement helpers. Every
 * property getter finds a child element by its local name in the empty namespace and converts that
 * element's text with a built-in XML Schema datatype. Every setter writes the value back under the
 * same name with the same datatype. The type has no fields of its own, so the XML tree is the only
 * state and no call order is needed. Address lines, counts, weights, codes and dates are kept as
 * xs:string, and the yes-or-no marks use xs:boolean.
 */
namespace evlaVan
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3602NType_2012 : XTypedElement, IXMetaData
    {
        public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// First of four address-line strings, each in its own child element. Nothing here
            /// joins, trims or orders the four lines, so callers decide how they combine.
            /// </summary>
            public string PreparedForAddressLine1
            {
                // Reads the live XML on every call, so a change made to the underlying element by
                // other code is seen by the next read, with no cached copy in between.
                get
                {
                    // XName.Get with an empty namespace string matches only an unqualified child
                    // element, so a child with this local name in some namespace is not found.
                    // XName instances are atomized, so building the name on each call yields the
                    // same shared object.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // The setter uses the same element name and datatype as the getter, so a string
                // set here reads back unchanged.
                set
                {
                    // xs:string accepts any text, so SetElement does no length or content check
                    // for this value.
                    this.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Same pattern as the first line, and only the name string differs. Editing that
            /// string changes which XML element is read and written, and that changes the produced
            /// XML.
            /// </summary>
            public string PreparedForAddressLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Third address line, stored separately from the others under its own element name.
            /// </summary>
            public string PreparedForAddressLine3
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Fourth and last address line. As with the other three, an unused line is left to the
            /// caller to set or omit.
            /// </summary>
            public string PreparedForAddressLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Held as plain xs:string, so any mix of digits and letters is stored as given, with
            /// no format rule applied here.
            /// </summary>
            public string PreparedForUSPSNonprofitAuthNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForUSPSNonprofitAuthNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PreparedForUSPSNonprofitAuthNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Another free-text identifier. Its value is not checked against or derived from the
            /// other prepared-for fields.
            /// </summary>
            public string PreparedForCRID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Single text line written under its own element, independent of the four prepared-for
            /// address lines above.
            /// </summary>
            public string PostOfficeLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// First of the payment-style flags. xs:boolean treats the text true, false, 1 and 0 as
            /// valid, so a document may carry either spelling.
            /// </summary>
            public bool PermitImprint
            {
                get
                {
                    // ParseValue<bool> converts through the Boolean datatype. For example, element
                    // text 1 reads as true and the text false reads as false.
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PermitImprint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // The bool goes through the xs:boolean datatype on write, so the element text
                    // that is produced is a valid xs:boolean form.
                    this.SetElement(XName.Get("PermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Stored in a separate element from PermitImprint and Metered. Nothing here makes
            /// these flags exclusive, so all three may be true together.
            /// </summary>
            public bool PrecanceledStamps
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PrecanceledStamps", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PrecanceledStamps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Independent flag. Setting it leaves the other payment flags unchanged.
            /// </summary>
            public bool Metered
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Metered", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Metered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// First of the piece-shape flags. Each shape has its own element, so any combination,
            /// including none, may be recorded.
            /// </summary>
            public bool Letters
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Letters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Independent of Letters. Both may be true in the same statement because the code
            /// keeps no rule between them.
            /// </summary>
            public bool Flats
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Flats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Stored apart from the two parcel flags below. The code does not derive any one of
            /// the three parcel flags from another.
            /// </summary>
            public bool MarketingParcels
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MarketingParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("MarketingParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Kept separate from ParcelsIrregular, so a caller can set both, one or neither.
            /// </summary>
            public bool ParcelsMachinable
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ParcelsMachinable", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ParcelsMachinable", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Independent boolean element, read and written in the same way as the other parcel
            /// flags.
            /// </summary>
            public bool ParcelsIrregular
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ParcelsIrregular", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ParcelsIrregular", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Boolean stored under the element named CMM, with the same read and write pattern as
            /// the shape flags around it.
            /// </summary>
            public bool CMM
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("CMM", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("CMM", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Last shape flag, independent of the others in this group.
            /// </summary>
            public bool Catalogs
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Catalogs", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Catalogs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Held as xs:string rather than an XML date type, so no date parsing or checking
            /// happens here. Any text passes, and callers must choose and keep one format
            /// themselves.
            /// </summary>
            public string MailersMailingDate
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Free-text code stored as xs:string. An empty or missing value gets no special
            /// treatment in this property beyond what the helpers do.
            /// </summary>
            public string FederalAgencyCostCode
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Kept as text, not a number, so a value such as 3.2 is stored exactly as written. A
            /// non-numeric value is not rejected, and any arithmetic needs the caller to parse it
            /// first.
            /// </summary>
            public string WeightOfSinglePiece
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// MixedClass and SingleClass are two separate elements, and the code does not keep
            /// them opposite. Both may end up true or both false unless callers set them
            /// consistently.
            /// </summary>
            public bool MixedClass
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MixedClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("MixedClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Written on its own. Setting it to true does not clear MixedClass.
            /// </summary>
            public bool SingleClass
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("SingleClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("SingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Sequence value kept as text, so leading zeros such as 007 survive a round trip. A
            /// numeric type would lose them.
            /// </summary>
            public string StatementSeqNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Count stored as text. Both 1500 and 1,500 are accepted, and nothing here sums or
            /// checks it.
            /// </summary>
            public string TotalPiecesInMailing
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalPiecesInMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("TotalPiecesInMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Not computed from WeightOfSinglePiece times TotalPiecesInMailing. Each of the three
            /// is set on its own, and keeping them consistent is up to the caller.
            /// </summary>
            public string TotalWeight
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// First of the container counts. Like the others, it is free text with no numeric
            /// check.
            /// </summary>
            public string Sacks
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// LetterTrays1 and LetterTrays2 are distinct elements, and neither is derived from the
            /// other.
            /// </summary>
            public string LetterTrays1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LetterTrays1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("LetterTrays1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Second tray count, written to its own element apart from LetterTrays1.
            /// </summary>
            public string LetterTrays2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LetterTrays2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("LetterTrays2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Separate count from the two LetterTrays fields. The three are not added together
            /// anywhere here.
            /// </summary>
            public string EMMLetterTrays
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("EMMLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("EMMLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Text count for flat trays, independent of the letter tray values.
            /// </summary>
            public string FlatTrays
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Container count kept as xs:string, with the same unchecked text handling as Sacks
            /// and the tray fields.
            /// </summary>
            public string Pallets
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Free-text catch-all element. Its contents are not tied to any of the container
            /// counts above.
            /// </summary>
            public string Other
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Number stored as text, so any leading zeros are kept. It is independent of the
            /// PermitImprint flag, and setting one does not set the other.
            /// </summary>
            public string PermitNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Starts a further group of mail-type flags. Each is its own boolean element, with no
            /// exclusivity enforced among them.
            /// </summary>
            public bool BoundPrintedMatter
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("BoundPrintedMatter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("BoundPrintedMatter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Independent flag. Setting it leaves BoundPrintedMatter and MediaMail as they were.
            /// </summary>
            public bool LibraryMail
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("LibraryMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("LibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Kept in a separate element, so MediaMail and LibraryMail can both be true.
            /// </summary>
            public bool MediaMail
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MediaMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("MediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Boolean element read and written in the same way as the other mail-type flags.
            /// </summary>
            public bool ParcelPost
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ParcelPost", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ParcelPost", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Last flag in this mail-type group, stored on its own.
            /// </summary>
            public bool Periodicals
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Periodicals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Periodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Held as xs:string even though the name combines a date with a coding note. The two
            /// parts are not split or checked, so the caller sets the whole text.
            /// </summary>
            public string AutoPiecesDateAndCoding
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AutoPiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("AutoPiecesDateAndCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Same free-text treatment as AutoPiecesDateAndCoding, but under its own element, so
            /// the two values never overwrite each other.
            /// </summary>
            public string CarrierRoutePiecesDateAndCoding
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CarrierRoutePiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("CarrierRoutePiecesDateAndCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Separate from the coding text above. Neither value is derived from the other.
            /// </summary>
            public string CarrierRoutePiecesDateOfSequencing
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Single string that may hold a date or a method description. No parsing tells the two
            /// apart here.
            /// </summary>
            public string DateDeliveryStatisticsFileOrMethod
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Starts the address-related flags. Each is its own xs:boolean element, so any subset
            /// can be true.
            /// </summary>
            public bool AncillaryServiceEndorsement
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("AncillaryServiceEndorsement", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("AncillaryServiceEndorsement", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Independent flag. Setting it does not affect NCOALink or ACS.
            /// </summary>
            public bool FASTforward
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("FASTforward", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("FASTforward", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Boolean element stored on its own, alongside the other address-related flags.
            /// </summary>
            public bool NCOALink
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("NCOALink", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("NCOALink", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// ACS and OneCodeACS are different element names, so setting one leaves the other
            /// unchanged.
            /// </summary>
            public bool ACS
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ACS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Flag kept apart from the named methods above. The code does not clear them when this
            /// is true.
            /// </summary>
            public bool AlternativeMethod
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("AlternativeMethod", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("AlternativeMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Stored independently. Nothing here checks that more than one address-related flag is
            /// set when this is true.
            /// </summary>
            public bool Multiple
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Multiple", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Multiple", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Separate element from ACS. A statement can carry both flags, one or neither.
            /// </summary>
            public bool OneCodeACS
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("OneCodeACS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("OneCodeACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Final flag in the type, using the same name-and-datatype pairing for reads and
            /// writes as every other boolean property here.
            /// </summary>
            public bool AlternativeAddressFormat
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("AlternativeAddressFormat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("AlternativeAddressFormat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
        }
    }
}
