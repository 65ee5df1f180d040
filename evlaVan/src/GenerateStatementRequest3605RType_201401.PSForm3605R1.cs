/*
 * Exposes the child elements of one form element in a statement request as typed properties over a
 * LINQ to XML tree, through the LINQ to XSD runtime. Each getter finds a child by a fixed local
 * name with GetElement and converts its text with a built-in XML Schema datatype. Each setter
 * hands that same name, the value and the same datatype to SetElement. No fields are declared, so
 * all state lives in the element tree held by the XTypedElement base, and a property's getter and
 * setter meet only through that tree. String properties pass the lookup result straight to
 * ParseValue, while nullable boolean properties map an absent element to null first.
 */
namespace evlaVan {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public partial class GenerateStatementRequest3605RType_201401 : XTypedElement, IXMetaData
    {
        public partial class PSForm3605R1LocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// String-valued property whose getter and setter must name the same element,
            /// PreparedForAddressLine3, or a written value would never be read back. The xs:string
            /// datatype puts no pattern on the text, so any text round-trips unchanged.
            /// </summary>
            public string PreparedForAddressLine3
            {
                get
                {
                    // The result of GetElement goes to ParseValue without a null test, so what an
                    // absent PreparedForAddressLine3 element yields is decided inside ParseValue,
                    // not in this getter.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    // The setter passes the same built-in string datatype as the getter; changing
                    // one without the other would make writes and reads disagree on conversion.
                    SetElement(XName.Get("PreparedForAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Follows the same pattern as PreparedForAddressLine3 but is bound to its own element.
            /// The two are independent, and nothing here requires PreparedForAddressLine3 to be set
            /// before this one.
            /// </summary>
            public string PreparedForAddressLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PreparedForAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PreparedForCRID is carried as plain xs:string text. No check is made here, so any
            /// identifier format is left to whatever produces or consumes the XML.
            /// </summary>
            public string PreparedForCRID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PreparedForCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Reads and writes the PostOfficeLine1 element as free text. XName matches element
            /// names exactly and case-sensitively, so a child spelled postOfficeLine1 would not be
            /// found.
            /// </summary>
            public string PostOfficeLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostOfficeLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PostOfficeLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// First nullable boolean property, with three states: null means the PermitImprint
            /// element is absent, and true or false come from its text.
            /// </summary>
            public System.Nullable<bool> PermitImprint
            {
                get
                {
                    // The element is fetched once and kept in item, so the null test and the parse
                    // work on the same node.
                    XElement item = GetElement(XName.Get("PermitImprint", ""));
                    // This test is what makes the property nullable. Without it, an absent element
                    // would reach ParseValue<bool>, which returns a non-nullable bool and has no
                    // null to give back.
                    if ((item == null))
                    {
                        // The default of a nullable bool is null, so a form without PermitImprint
                        // reads as null rather than false; callers must not treat absence as
                        // false.
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        // Parses with the xs:boolean datatype, whose lexical forms are true,
                        // false, 1 and 0. For example, <PermitImprint>1</PermitImprint> yields
                        // true and <PermitImprint>false</PermitImprint> yields false.
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    // The nullable value, including null, is passed as it stands to SetElement
                    // with the boolean datatype, and SetElement decides how a null is written.
                    SetElement(XName.Get("PermitImprint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Metered has the same shape as PermitImprint: an absent element gives null and a
            /// present one is parsed as xs:boolean. Nothing here ties it to PermitImprint or
            /// PrecanceledStamps, so several of them may be true at once.
            /// </summary>
            public System.Nullable<bool> Metered
            {
                get
                {
                    XElement item = GetElement(XName.Get("Metered", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("Metered", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// PrecanceledStamps: for example, &lt;PrecanceledStamps&gt;0&lt;/PrecanceledStamps&gt;
            /// reads as false, which is distinct from the null returned when the element is
            /// missing.
            /// </summary>
            public System.Nullable<bool> PrecanceledStamps
            {
                get
                {
                    XElement item = GetElement(XName.Get("PrecanceledStamps", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("PrecanceledStamps", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Flats is stored as its own boolean element. The getter repeats the absent-to-null
            /// check, so each boolean property handles a missing element on its own.
            /// </summary>
            public System.Nullable<bool> Flats
            {
                get
                {
                    XElement item = GetElement(XName.Get("Flats", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("Flats", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// IrregularParcels parses a present element with xs:boolean and returns null for an
            /// absent one. It is independent of the Flats and ParcelsOrMachinableParcels flags, and
            /// no cross-check is made.
            /// </summary>
            public System.Nullable<bool> IrregularParcels
            {
                get
                {
                    XElement item = GetElement(XName.Get("IrregularParcels", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("IrregularParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// One element maps to one nullable flag, and reading it never consults the
            /// neighbouring parcel or flat flags.
            /// </summary>
            public System.Nullable<bool> ParcelsOrMachinableParcels
            {
                get
                {
                    XElement item = GetElement(XName.Get("ParcelsOrMachinableParcels", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("ParcelsOrMachinableParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// MailersMailingDate uses the string datatype, not a date type. The text is neither
            /// parsed nor validated as a date, so whatever format the setter receives is what the
            /// getter returns.
            /// </summary>
            public string MailersMailingDate
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailersMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("MailersMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// FederalAgencyCostCode is free text under xs:string. Leading zeros and any
            /// punctuation are kept because no numeric conversion occurs.
            /// </summary>
            public string FederalAgencyCostCode
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FederalAgencyCostCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("FederalAgencyCostCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// StatementSeqNo is held as a string, so if a caller orders by this property, values
            /// compare as text: "10" sorts before "9".
            /// </summary>
            public string StatementSeqNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StatementSeqNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("StatementSeqNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// WeightOfSinglePiece is text, not a number. A value such as "3.5" must be converted
            /// by the caller before any arithmetic, and the units are whatever the text carries.
            /// </summary>
            public string WeightOfSinglePiece
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("WeightOfSinglePiece", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("WeightOfSinglePiece", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// MixedClass is a nullable xs:boolean element with the same absent-to-null mapping as
            /// the other flags.
            /// </summary>
            public System.Nullable<bool> MixedClass
            {
                get
                {
                    XElement item = GetElement(XName.Get("MixedClass", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("MixedClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// In this code, SingleClass is independent of MixedClass. Setting one does not clear
            /// or change the other, so both can read true or both can read null.
            /// </summary>
            public System.Nullable<bool> SingleClass
            {
                get
                {
                    XElement item = GetElement(XName.Get("SingleClass", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("SingleClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// TotalPiecesInMailing is string-typed. No check here ties it to HFPUNoOfPieces or to
            /// any other count, so the caller must keep the totals consistent.
            /// </summary>
            public string TotalPiecesInMailing
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPiecesInMailing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalPiecesInMailing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PermitNo is stored as text, so any leading zeros or letters are kept exactly as
            /// written.
            /// </summary>
            public string PermitNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// First of three packaging flags, each reading its own element. This code does not
            /// enforce that only one of PackagingBasedOnPieceCount, PackagingBasedOnWeight and
            /// PackagingBasedOnBoth is true.
            /// </summary>
            public System.Nullable<bool> PackagingBasedOnPieceCount
            {
                get
                {
                    XElement item = GetElement(XName.Get("PackagingBasedOnPieceCount", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("PackagingBasedOnPieceCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// PackagingBasedOnWeight has a separate element and a separate nullable result, and
            /// reading it does not look at the piece-count flag.
            /// </summary>
            public System.Nullable<bool> PackagingBasedOnWeight
            {
                get
                {
                    XElement item = GetElement(XName.Get("PackagingBasedOnWeight", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("PackagingBasedOnWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// PackagingBasedOnBoth is not derived from the other two packaging flags. It has its
            /// own element, and its value is whatever that element's text parses to.
            /// </summary>
            public System.Nullable<bool> PackagingBasedOnBoth
            {
                get
                {
                    XElement item = GetElement(XName.Get("PackagingBasedOnBoth", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("PackagingBasedOnBoth", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// HFPUNoOfPieces is kept as a string. A count such as 250 round-trips as the text
            /// "250", and no range or integer check is made.
            /// </summary>
            public string HFPUNoOfPieces
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("HFPUNoOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("HFPUNoOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// TotalWeight is text and is not computed from WeightOfSinglePiece and
            /// TotalPiecesInMailing. For example, 10 pieces at "2.5" each give "25" only if the
            /// caller multiplies the values and writes the result.
            /// </summary>
            public string TotalWeight
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// SSFTransaction is stored as plain string text under its own element name, and the
            /// value is neither looked up nor validated.
            /// </summary>
            public string SSFTransaction
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("SSFTransaction", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("SSFTransaction", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Sacks, FlatTrays, Pallets and Other are four sibling string elements with the same
            /// accessor shape. None of them is summed or checked against another here.
            /// </summary>
            public string Sacks
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Sacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Sacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// FlatTrays is text in and text out: a count written as "3" reads back as "3", and any
            /// numeric meaning is left to the caller.
            /// </summary>
            public string FlatTrays
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FlatTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("FlatTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Pallets reads only its own element. If that element is absent, the result is
            /// whatever ParseValue&lt;string&gt; returns for a missing element.
            /// </summary>
            public string Pallets
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Pallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Pallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Other is a plain string element. Its generic name is the literal XML element name,
            /// so the XML must use exactly that name.
            /// </summary>
            public string Other
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Other", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Other", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Though its name refers to a date, this element is read and written as xs:string, so
            /// no date parsing, time-zone handling or format check happens here.
            /// </summary>
            public string ForBarcodedPiecesEnterDateOfAddressMatchingCoding
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// DeliveryConfirmation is a nullable xs:boolean flag: an absent element gives null,
            /// and the text true or 1 gives true.
            /// </summary>
            public System.Nullable<bool> DeliveryConfirmation
            {
                get
                {
                    XElement item = GetElement(XName.Get("DeliveryConfirmation", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("DeliveryConfirmation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// SignatureConfirmation is independent of DeliveryConfirmation. Both flags may be set
            /// together or both left absent, and no precedence is applied here.
            /// </summary>
            public System.Nullable<bool> SignatureConfirmation
            {
                get
                {
                    XElement item = GetElement(XName.Get("SignatureConfirmation", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("SignatureConfirmation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// ReferenceNumber is text under xs:string, so alphanumeric references and leading
            /// zeros are kept exactly.
            /// </summary>
            public string ReferenceNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReferenceNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ReferenceNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// MailerDepartmentOrJobNo is one string element, and this code stores a single text
            /// value without splitting or classifying it.
            /// </summary>
            public string MailerDepartmentOrJobNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerDepartmentOrJobNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// DescriptionMailTopRight, DescriptionMailLine1 and DescriptionMailLine2 are three
            /// separate text elements. Nothing joins them or enforces an order in which they are
            /// filled.
            /// </summary>
            public string DescriptionMailTopRight
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("DescriptionMailTopRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("DescriptionMailTopRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Read independently of DescriptionMailTopRight. An empty or absent
            /// DescriptionMailLine1 does not shift DescriptionMailLine2 up, because no code moves
            /// text between elements.
            /// </summary>
            public string DescriptionMailLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("DescriptionMailLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("DescriptionMailLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// DescriptionMailLine2 uses the same string datatype for get and set, so its text
            /// round-trips unchanged.
            /// </summary>
            public string DescriptionMailLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("DescriptionMailLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("DescriptionMailLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// DestinationTopRight, DestinationLine1 and DestinationLine2 mirror the description
            /// group: three independent string elements with no shared logic.
            /// </summary>
            public string DestinationTopRight
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("DestinationTopRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("DestinationTopRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// DestinationLine1 is read and written only through its own element name, and no other
            /// property reads or writes that element.
            /// </summary>
            public string DestinationLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("DestinationLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("DestinationLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// DestinationLine2 is not filled from DestinationLine1 when it is absent; each line
            /// stands alone.
            /// </summary>
            public string DestinationLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("DestinationLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("DestinationLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A through F are six nullable boolean properties with identical code, each bound to a
            /// child element of the same one-letter name. The getter returns null when that element
            /// is absent and otherwise parses it as xs:boolean.
            /// </summary>
            public System.Nullable<bool> A
            {
                get
                {
                    XElement item = GetElement(XName.Get("A", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("A", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// B reads only the element named B. Setting A does not touch it, and no code here
            /// limits how many of A through F are true.
            /// </summary>
            public System.Nullable<bool> B
            {
                get
                {
                    XElement item = GetElement(XName.Get("B", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("B", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// For &lt;C&gt;1&lt;/C&gt; the getter returns true, for &lt;C&gt;0&lt;/C&gt; it
            /// returns false, and with no C element it returns null.
            /// </summary>
            public System.Nullable<bool> C
            {
                get
                {
                    XElement item = GetElement(XName.Get("C", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("C", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// D follows the same absent-to-null rule, and a null written through the setter goes
            /// unchanged to SetElement.
            /// </summary>
            public System.Nullable<bool> D
            {
                get
                {
                    XElement item = GetElement(XName.Get("D", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("D", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// E uses the same boolean datatype for get and set, so a value written as true reads
            /// back as true.
            /// </summary>
            public System.Nullable<bool> E
            {
                get
                {
                    XElement item = GetElement(XName.Get("E", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("E", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// F is the last of the one-letter flags. Like the rest, it has no state outside the
            /// element tree held by the base class.
            /// </summary>
            public System.Nullable<bool> F
            {
                get
                {
                    XElement item = GetElement(XName.Get("F", ""));
                    if ((item == null))
                    {
                        return default(System.Nullable<bool>);
                    }
                    else
                    {
                        return XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    SetElement(XName.Get("F", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
        }
    }
}
