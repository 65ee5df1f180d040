/*
 * Exposes the child elements of a statement-request form element as typed .NET properties over a
 * LINQ to XML tree, using the LINQ to XSD runtime. Each getter finds one child element by its
 * local name and converts its text with XTypedServices.ParseValue through an XML Schema built-in
 * datatype, either xs:string or xs:boolean. Each setter passes the value and that same datatype to
 * SetElement, which writes it into the element tree. The properties keep no fields of their own,
 * so the underlying XML is the only state and every read reflects its current content. No property
 * reads or writes another property's element, so they can be set in any order.
 */
namespace evlaVan
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    public partial class GenerateStatementRequest3600RpmType_201409
    {
        public partial class PSForm3600RpmLocalType
        {
            /// <summary>
            /// Every access, get or set, resolves the element through XName.Get. XName instances
            /// are atomized, so repeated calls yield the same name object rather than piling up new
            /// ones. Because the datatype is xs:string, the text is kept as given: any trimming,
            /// casing or length limit for an address line must be applied by the caller.
            /// </summary>
            public string PreparedForAddressLine5
            {
                get
                {
                    // GetElement supplies the child element and ParseValue converts its text with
                    // the xs:string datatype. Since the target is string, no numeric, date or
                    // pattern check takes place on read.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // The element name and datatype here must stay identical to the getter's. That
                    // match is what lets a value written here be read back there; changing the
                    // string in only one accessor would point the two at different elements.
                    this.SetElement(XName.Get("PreparedForAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Held as plain text even though it is an identifier, so no digit or length check
            /// happens here. Leading zeros and any padding supplied by the caller are kept exactly.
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
            /// Free text for one line of the post-office block, stored and returned unchanged
            /// through xs:string.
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
            /// A piece count typed as string rather than a number, so "250" is written and read
            /// back as the text "250". Arithmetic needs the caller to parse it, and text that is
            /// not a count is not rejected by this property.
            /// </summary>
            public string HFPUNoOfPieces
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HFPUNoOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("HFPUNoOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Stored as text, so a permit number with leading zeros or letters passes through
            /// unaltered.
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
            /// First of the flag properties. The getter converts the element text with the
            /// xs:boolean datatype, whose lexical forms are true, false, 1 and 0. An element
            /// holding "1" therefore reads as true, and one holding "0" reads as false.
            /// </summary>
            public bool SigCon
            {
                get
                {
                    // ParseValue<bool> pairs the CLR type with xs:boolean, so text outside those
                    // four literal forms cannot be converted to a bool.
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("SigCon", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // The bool is handed to SetElement with the xs:boolean datatype, the same pair
                    // the getter uses, so a value written here converts back to the same bool on
                    // read.
                    this.SetElement(XName.Get("SigCon", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Letters, Flats and Parcels are three separate elements, each its own flag. Nothing
            /// here keeps them mutually exclusive, so several can be true at once, and enforcing a
            /// single choice is left to the caller.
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
            /// Independent of Letters and Flats: writing this element leaves theirs untouched.
            /// </summary>
            public bool Parcels
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Parcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Parcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Same boolean pattern as the flags above, stored under the element named PMOD exactly
            /// as spelled.
            /// </summary>
            public bool PMOD
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PMOD", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PMOD", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// A date carried as xs:string rather than xs:date, so no date layout is parsed or
            /// enforced here. Whatever text the caller sets is stored unchanged, and formatting it
            /// consistently is the caller's job.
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
            /// Plain text code, written and read without any lookup or validation.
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
            /// Weight stored as text with no unit or decimal normalization. "1.5" and "1.50" are
            /// therefore different stored values even though they are numerically equal.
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
            /// The mail-class flags from here through ParcelSelectLightweight are independent
            /// elements. Each one reads and writes only its own element, so marking one class true
            /// does not clear any other class.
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
            /// Like Periodicals, this flag converts through xs:boolean and affects only its own
            /// element.
            /// </summary>
            public bool StandardMail
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("StandardMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("StandardMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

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

            public bool FirstClassMail
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("FirstClassMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("FirstClassMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// A separate element from FirstClassMail, so the two flags can differ or both be true.
            /// </summary>
            public bool FirstClassPackageServices
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("FirstClassPackageServices", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("FirstClassPackageServices", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool ParcelSelect
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ParcelSelect", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ParcelSelect", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Distinct from ParcelSelect even though the names share a prefix. Each property
            /// matches its full element name, so setting one never touches the other.
            /// </summary>
            public bool ParcelSelectLightweight
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ParcelSelectLightweight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ParcelSelectLightweight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// A sequence number stored as text. No incrementing, ordering or uniqueness is handled
            /// by this property.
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
            /// The underscore is part of the element name passed to XName.Get. Renaming the C#
            /// property is harmless, but editing the string would address a different element.
            /// </summary>
            public string Mailing_SSFTransactionID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Mailing_SSFTransactionID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Mailing_SSFTransactionID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Not computed from any other property: it is neither summed from HFPUNoOfPieces nor
            /// from the container counts. Keeping totals consistent with the detail fields is up to
            /// the caller.
            /// </summary>
            public string TotalPieces
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("TotalPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Also not derived from other properties. For 100 pieces at a single-piece weight of
            /// "2", the caller must itself set "200", because this code multiplies nothing.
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
            /// Sacks, the tray counts, Pallets and Other each map to their own element and hold
            /// free text. None is validated as a number.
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
            /// LetterTrays1 and LetterTrays2 are separate elements that differ only by the trailing
            /// digit in their names. Mixing up the digit in either accessor would read or write the
            /// wrong element.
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
            /// Independent of both LetterTrays properties; setting this count leaves them
            /// unchanged.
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
            /// Stored as text like the other container counts.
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
            /// Free text for any container kind not covered by the properties above, kept as given.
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
            /// ReceiptNumber and ReferenceNumber are separate text elements; neither is generated
            /// or checked here.
            /// </summary>
            public string ReceiptNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string ReferenceNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Text value passed straight through to and from its element.
            /// </summary>
            public string MailersDepartmentJobNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailersDepartmentJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("MailersDepartmentJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Free text with no length limit applied by this property.
            /// </summary>
            public string DescriptionOfMail
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DescriptionOfMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("DescriptionOfMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// MailingNotes1 and MailingNotes2 are two independent text elements. Text longer than
            /// one note is not split or carried over into the second.
            /// </summary>
            public string MailingNotes1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingNotes1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("MailingNotes1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailingNotes2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingNotes2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("MailingNotes2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Yes and No are stored as two separate boolean elements rather than one value.
            /// Setting one does not change the other, so both can end up true or both false, and
            /// checking that exactly one is set falls to the caller.
            /// </summary>
            public bool Postage_PoliticalCampaignMailing_Yes
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Postage_PoliticalCampaignMailing_Yes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Postage_PoliticalCampaignMailing_Yes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// The No half of the pair above. Writing false here does not make the Yes element
            /// true.
            /// </summary>
            public bool Postage_PoliticalCampaignMailing_No
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Postage_PoliticalCampaignMailing_No", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Postage_PoliticalCampaignMailing_No", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Same two-element Yes/No shape as the political-campaign pair, with no coupling
            /// between its halves.
            /// </summary>
            public bool Postage_OfficialElectionMail_Yes
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Postage_OfficialElectionMail_Yes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Postage_OfficialElectionMail_Yes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Must be kept consistent with Postage_OfficialElectionMail_Yes by the caller; this
            /// setter writes only its own element.
            /// </summary>
            public bool Postage_OfficialElectionMail_No
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Postage_OfficialElectionMail_No", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Postage_OfficialElectionMail_No", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// A through F and S are single-letter boolean elements. Each reads and writes only the
            /// element whose name matches the property exactly, with the same xs:boolean conversion
            /// as the other flags.
            /// </summary>
            public bool A
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("A", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool B
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("B", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool C
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("C", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool D
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool E
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("E", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool F
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("F", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("F", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// XML names are case-sensitive, so the getter finds this element only if it is named
            /// with an uppercase S in the document.
            /// </summary>
            public bool S
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("S", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("S", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Last flag in the type. Like every boolean property here, it converts through
            /// xs:boolean, so element text of "true" or "1" reads as true.
            /// </summary>
            public bool CommercialBase
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("CommercialBase", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("CommercialBase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
        }
    }
}
