/*
 * Exposes the child elements of a PSForm3602R1 XML element as typed .NET properties, using the
 * LINQ to XSD XTypedElement base class, nested inside GenerateStatementRequest3602RType_201409.
 * Every getter looks up its child element by local name each time it is read, and every setter
 * writes through SetElement. The only state is the XML tree held by the base element, and nothing
 * is cached, so properties can be read and written in any order. Text fields use the xs:string
 * datatype and come back as string, even those holding counts, weights, dates or codes, so any
 * numeric or date parsing is up to callers. Flag fields use the xs:boolean datatype and come back
 * as Nullable<bool>, where a missing element reads as null.
 */
namespace evlaVan
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Bits = Xml.Schema.Linq.XTypedServices;


    public partial class GenerateStatementRequest3602RType_201409 : XTypedElement, IXMetaData
    {
        public partial class PSForm3602R1LocalType : XTypedElement, IXMetaData
        {
            /// <summary>Gets or Sets XML element PreparedForInfo1</summary>
            public string PreparedForInfo1
            {
                // The getter has no backing field and reads the PreparedForInfo1 child from the
                // live XML tree on every call. An edit made directly to the underlying XElement
                // therefore shows up on the next read.
                get
                {
                    // ParseValue converts the element's text with the xs:string datatype, which
                    // leaves the text as it is. The string getters do no null check of their own,
                    // so the result for a missing element is whatever Bits.ParseValue returns when
                    // given null.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                // The setter does no checking of its own. An empty string, a very long string or
                // text with markup characters all go straight to SetElement unchanged.
                set
                {
                    // The setter passes the same xs:string datatype that the getter uses, so a
                    // value written here is read back through the same conversion.
                    this.SetElement(XName.Get(@"PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element BarcodeDataLine1</summary>
            public string BarcodeDataLine1
            {
                get
                {
                    // BarcodeDataLine1 is stored as plain string text. This accessor checks no
                    // barcode format, so a line of any content or length is stored and returned
                    // exactly as given.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element PreparedForAddressLine1</summary>
            public string PreparedForAddressLine1
            {
                get
                {
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element PreparedForAddressLine2</summary>
            public string PreparedForAddressLine2
            {
                get
                {
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element PreparedForAddressLine3</summary>
            public string PreparedForAddressLine3
            {
                get
                {
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element PreparedForAddressLine4</summary>
            public string PreparedForAddressLine4
            {
                get
                {
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element PreparedForCRID</summary>
            public string PreparedForCRID
            {
                get
                {
                    // PreparedForCRID is kept as a string and never converted to a number. A value
                    // such as "0012345" reads back as "0012345", with its leading zeros intact.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element PostOfficeLine1</summary>
            public string PostOfficeLine1
            {
                get
                {
                    // PostOfficeLine1 follows the same string pattern as the address lines: it is
                    // a single element, and its text is returned without any reformatting.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element PermitImprint</summary>
            public Nullable<bool> PermitImprint
            {
                // Flag getters have three results: null when the element is absent, and true or
                // false when it is present. Callers must handle all three.
                get
                {
                    // The element is fetched once into a local variable, so the null check and the
                    // parse both work on the same node rather than looking it up twice.
                    XElement element = base.GetElement(XName.Get(@"PermitImprint", ""));
                    // The explicit null check means a missing PermitImprint reads as null instead
                    // of being passed to the bool parser.
                    if (element == null)
                        return (Nullable<bool>)null;
                    // The xs:boolean datatype accepts the lexical forms true, false, 1 and 0. For
                    // example, <PermitImprint>1</PermitImprint> reads as true, and
                    // <PermitImprint>0</PermitImprint> reads as false.
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    // The Nullable<bool> is boxed when it is passed as an object. A value without
                    // HasValue boxes to a null reference, and a value with one boxes to a plain
                    // bool. Assigning null and assigning false therefore give SetElement different
                    // arguments, and they are not the same operation.
                    this.SetElement(XName.Get(@"PermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element PrecanceledStamps</summary>
            public Nullable<bool> PrecanceledStamps
            {
                // Nothing links PermitImprint, PrecanceledStamps and Metered. All three can read
                // true at once, or all can be null, because each getter sees only its own element.
                get
                {
                    XElement element = base.GetElement(XName.Get(@"PrecanceledStamps", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"PrecanceledStamps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element Metered</summary>
            public Nullable<bool> Metered
            {
                get
                {
                    // Metered reads its own element in the same way. A tree holding only
                    // PermitImprint leaves this property null and does not make it false.
                    XElement element = base.GetElement(XName.Get(@"Metered", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"Metered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element Letters</summary>
            public Nullable<bool> Letters
            {
                get
                {
                    XElement element = base.GetElement(XName.Get(@"Letters", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element Flats</summary>
            public Nullable<bool> Flats
            {
                get
                {
                    XElement element = base.GetElement(XName.Get(@"Flats", ""));
                    // Absent and false are distinct. <Flats>false</Flats> reads as false, while no
                    // Flats element reads as null. A test like Flats == true treats both as unset,
                    // but HasValue tells them apart.
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element MarketingParcels</summary>
            public Nullable<bool> MarketingParcels
            {
                get
                {
                    // MarketingParcels can be true at the same time as Letters or Flats. These
                    // accessors enforce no exclusive choice among mail shapes.
                    XElement element = base.GetElement(XName.Get(@"MarketingParcels", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"MarketingParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element ParcelsMachinable</summary>
            public Nullable<bool> ParcelsMachinable
            {
                get
                {
                    XElement element = base.GetElement(XName.Get(@"ParcelsMachinable", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    // ParcelsMachinable and ParcelsIrregular are independent. Both can be true, or
                    // one can be null while the other is false, because nothing here compares
                    // them.
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"ParcelsMachinable", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element ParcelsIrregular</summary>
            public Nullable<bool> ParcelsIrregular
            {
                get
                {
                    XElement element = base.GetElement(XName.Get(@"ParcelsIrregular", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    // The parse on this line sees only ParcelsIrregular's own text. A value of "1"
                    // gives true regardless of what ParcelsMachinable holds.
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"ParcelsIrregular", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element CMM</summary>
            public Nullable<bool> CMM
            {
                get
                {
                    // XName matching is case-sensitive. A child spelled cmm or Cmm would not be
                    // found, and the property would read as null.
                    XElement element = base.GetElement(XName.Get(@"CMM", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"CMM", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element Catalogs</summary>
            public Nullable<bool> Catalogs
            {
                get
                {
                    XElement element = base.GetElement(XName.Get(@"Catalogs", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"Catalogs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element MailersMailingDate</summary>
            public string MailersMailingDate
            {
                get
                {
                    // MailersMailingDate uses xs:string, not a date type. Any text is accepted and
                    // returned as written, and callers must parse it into a date themselves.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element SSFTransaction</summary>
            public string SSFTransaction
            {
                get
                {
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"SSFTransaction", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"SSFTransaction", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element WeightOfSinglePiece</summary>
            public string WeightOfSinglePiece
            {
                get
                {
                    // WeightOfSinglePiece is text. "3.2" comes back as the string "3.2", not as a
                    // decimal, so arithmetic needs an explicit parse that can fail on text such as
                    // "3,2".
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element FederalAgencyCostCode</summary>
            public string FederalAgencyCostCode
            {
                get
                {
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element MixedClass</summary>
            public Nullable<bool> MixedClass
            {
                // MixedClass and SingleClass are separate flags. Setting one true does not clear
                // the other, so both can read true unless the caller keeps them consistent.
                get
                {
                    XElement element = base.GetElement(XName.Get(@"MixedClass", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"MixedClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element SingleClass</summary>
            public Nullable<bool> SingleClass
            {
                get
                {
                    XElement element = base.GetElement(XName.Get(@"SingleClass", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    // SingleClass is read only from its own element. Its value is never inferred
                    // from MixedClass, even when MixedClass is false.
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"SingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element MarriageMailIncentive</summary>
            public Nullable<bool> MarriageMailIncentive
            {
                get
                {
                    XElement element = base.GetElement(XName.Get(@"MarriageMailIncentive", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    // MarriageMailIncentive parses like the other flags. An element whose text is
                    // "true" or "1" gives true.
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"MarriageMailIncentive", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element StatementSeqNo</summary>
            public string StatementSeqNo
            {
                get
                {
                    // StatementSeqNo is a string, so comparisons are by text. "10" sorts before
                    // "9", and "007" is not equal to "7". To order by number, callers must parse
                    // the value first.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element TotalPiecesInMailing</summary>
            public string TotalPiecesInMailing
            {
                get
                {
                    // TotalPiecesInMailing is returned as text. A value such as "1,250" is stored
                    // exactly as given, and nothing here checks that it is a whole number.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"TotalPiecesInMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"TotalPiecesInMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element TotalWeight</summary>
            public string TotalWeight
            {
                get
                {
                    // TotalWeight is stored independently of WeightOfSinglePiece and
                    // TotalPiecesInMailing. With 1000 pieces at "0.2", a TotalWeight of "150" is
                    // still accepted, because no product is computed or compared.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element Sacks</summary>
            public string Sacks
            {
                get
                {
                    // Sacks and the tray and pallet counts that follow are strings. Combining them
                    // without parsing concatenates them: "3" plus "2" gives "32", not 5.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element LetterTrays1</summary>
            public string LetterTrays1
            {
                get
                {
                    // LetterTrays1 and LetterTrays2 are two separate elements. Reading one never
                    // reads or sums the other.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"LetterTrays1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"LetterTrays1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element LetterTrays2</summary>
            public string LetterTrays2
            {
                get
                {
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"LetterTrays2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"LetterTrays2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element EMMLetterTrays</summary>
            public string EMMLetterTrays
            {
                get
                {
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"EMMLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"EMMLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element FlatTrays</summary>
            public string FlatTrays
            {
                get
                {
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element Pallets</summary>
            public string Pallets
            {
                get
                {
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element Other</summary>
            public string Other
            {
                get
                {
                    // Other is an ordinary element name here. It is read and written like the
                    // counts above it and has no special handling.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element PermitNo</summary>
            public string PermitNo
            {
                get
                {
                    // The xs:string datatype preserves whitespace. A PermitNo written as " 123 "
                    // reads back with its spaces, so callers comparing permit numbers may need to
                    // trim.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element BoundPrintedMatter</summary>
            public Nullable<bool> BoundPrintedMatter
            {
                get
                {
                    // BoundPrintedMatter, LibraryMail, MediaMail, ParcelPost and Periodicals are
                    // each looked up separately. Any combination of true, false and null is
                    // possible through these accessors.
                    XElement element = base.GetElement(XName.Get(@"BoundPrintedMatter", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"BoundPrintedMatter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element LibraryMail</summary>
            public Nullable<bool> LibraryMail
            {
                get
                {
                    // LibraryMail's result depends only on its own element. A true MediaMail does
                    // not make this property true or false.
                    XElement element = base.GetElement(XName.Get(@"LibraryMail", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"LibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element MediaMail</summary>
            public Nullable<bool> MediaMail
            {
                get
                {
                    XElement element = base.GetElement(XName.Get(@"MediaMail", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"MediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element ParcelPost</summary>
            public Nullable<bool> ParcelPost
            {
                get
                {
                    XElement element = base.GetElement(XName.Get(@"ParcelPost", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"ParcelPost", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element Periodicals</summary>
            public Nullable<bool> Periodicals
            {
                get
                {
                    XElement element = base.GetElement(XName.Get(@"Periodicals", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"Periodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element MailpieceIsProductSample</summary>
            public Nullable<bool> MailpieceIsProductSample
            {
                get
                {
                    // MailpieceIsProductSample and PercentSamples are not linked. PercentSamples
                    // can hold text while this flag is false or null, and nothing here rejects
                    // that combination.
                    XElement element = base.GetElement(XName.Get(@"MailpieceIsProductSample", ""));
                    if (element == null)
                        return (Nullable<bool>)null;
                    return new Nullable<bool>(Bits.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }

                set
                {
                    this.SetElement(XName.Get(@"MailpieceIsProductSample", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element PercentSamples</summary>
            public string PercentSamples
            {
                get
                {
                    // PercentSamples is plain text. "10" and "10%" are both stored unchanged, so
                    // any caller treating the value as a percentage must normalize and parse it.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"PercentSamples", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"PercentSamples", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element AutoPiecesDateAndCoding</summary>
            public string AutoPiecesDateAndCoding
            {
                get
                {
                    // AutoPiecesDateAndCoding is a single string element. Any date or coding text
                    // inside it is returned whole and is not split into parts.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"AutoPiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    this.SetElement(XName.Get(@"AutoPiecesDateAndCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>Gets or Sets XML element CarrierRoutePiecesDateAndCoding</summary>
            public string CarrierRoutePiecesDateAndCoding
            {
                get
                {
                    // CarrierRoutePiecesDateAndCoding is read separately from
                    // AutoPiecesDateAndCoding. Each value is returned as its own text with no
                    // cross-checking.
                    return Bits.ParseValue<string>(base.GetElement(XName.Get(@"CarrierRoutePiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    // Like every setter in this class, this one writes through SetElement with the
                    // xs:string datatype and no validation of its own. Input checking belongs to
                    // the caller.
                    this.SetElement(XName.Get(@"CarrierRoutePiecesDateAndCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
