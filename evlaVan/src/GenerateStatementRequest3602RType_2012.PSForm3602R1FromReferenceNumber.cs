/*
 * Gives typed C# access to one XML element whose schema name is PSForm3602-R1, nested inside
 * GenerateStatementRequest3602RType_2012. Each property reads or writes one child element with no
 * namespace, named exactly like the property. Getters pass the element found by base.GetElement to
 * XTypedServices.ParseValue, and setters hand the value to base.SetElement, both with the built-in
 * XSD string or boolean datatype. The only state is the underlying XML element held by
 * XTypedElement, so a set is visible to the next get without any caching. The IXMetaData members
 * report schema name, origin, element map and type manager to the LINQ to XSD runtime, and Clone
 * copies the element as this same nested type.
 */
namespace evlaVan
{
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System;


    public partial class GenerateStatementRequest3602RType_2012 : XTypedElement, IXMetaData
    {
        public partial class PSForm3602R1LocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Template for every string property below: the XName is built with an empty
            /// namespace, so a child in any other namespace is not matched. The getter and setter
            /// must use the identical local name, or a value written under one name would be read
            /// back from a different element.
            /// </summary>
            public string ReferenceNumber
            {
                get
                {
                    // The string datatype makes ParseValue treat the element text under xs:string
                    // rules, so the value comes back as text with no numeric or date conversion.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // SetElement is given the same XName and datatype the getter uses, so a value
                    // written here reads back unchanged through the getter above.
                    base.SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Same string pattern, bound to the MailerDepartmentOrJobNo child. Anything that
            /// identifies a department or job is carried as free text, because nothing here checks
            /// its format.
            /// </summary>
            public string MailerDepartmentOrJobNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerDepartmentOrJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Same string pattern for the DescriptionMail child.
            /// </summary>
            public string DescriptionMail
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DescriptionMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("DescriptionMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Same string pattern for the EntryPoint child, stored as text with no lookup or
            /// validation in this class.
            /// </summary>
            public string EntryPoint
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("EntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// First of the boolean properties. The name is passed as it stands, so the child
            /// element must literally be called A. Reads go through the xs:boolean datatype, whose
            /// lexical forms are true, false, 1 and 0.
            /// </summary>
            public bool A
            {
                get
                {
                    // ParseValue<bool> converts the element text with the XSD boolean datatype.
                    // For example, text "1" yields true and "false" yields false.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("A", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writing a bool stores it through the same boolean datatype, so reading it
                    // back through the getter gives the same value.
                    base.SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Same boolean pattern under the element name B.
            /// </summary>
            public bool B
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("B", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Same boolean pattern under the element name C.
            /// </summary>
            public bool C
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("C", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Same boolean pattern under the element name D.
            /// </summary>
            public bool D
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Same boolean pattern under the element name E.
            /// </summary>
            public bool E
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("E", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Same boolean pattern under the element name F.
            /// </summary>
            public bool F
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("F", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("F", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Same boolean pattern under the element name G.
            /// </summary>
            public bool G
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("G", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("G", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Same boolean pattern under the element name H.
            /// </summary>
            public bool H
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("H", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("H", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Same boolean pattern under the element name L. Each letter property is independent,
            /// and this class sets no rule linking one flag to another.
            /// </summary>
            public bool L
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("L", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("L", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Same boolean pattern under the element name M.
            /// </summary>
            public bool M
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("M", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("M", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Same boolean pattern under the element name S.
            /// </summary>
            public bool S
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("S", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("S", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Same boolean pattern under the element name NSA.
            /// </summary>
            public bool NSA
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("NSA", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("NSA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Boolean flag stored in the MailpieceIsProductSample child and parsed with
            /// xs:boolean.
            /// </summary>
            public bool MailpieceIsProductSample
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailpieceIsProductSample", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("MailpieceIsProductSample", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Boolean flag stored in the LettersizeOrFlatMailpiece child. It is kept apart from
            /// the flag above, and this class does not tie the two together.
            /// </summary>
            public bool LettersizeOrFlatMailpiece
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("LettersizeOrFlatMailpiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("LettersizeOrFlatMailpiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// The total is typed as string, not decimal, so ParseValue performs no numeric
            /// parsing. Callers that add or compare amounts must convert the text themselves, and
            /// any formatting such as a currency sign passes through untouched.
            /// </summary>
            public string TotalPostageAddPartsTotals
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPostageAddPartsTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// First of three separate boolean children (Correct, Lowest, Neither). Each is read
            /// and written on its own, so this class lets any mix of them be true at once, and any
            /// exclusivity has to be kept by callers.
            /// </summary>
            public bool Correct
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Correct", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Correct", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Second of the three independent flags, bound to the Lowest child.
            /// </summary>
            public bool Lowest
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Lowest", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Lowest", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Third of the three independent flags, bound to the Neither child.
            /// </summary>
            public bool Neither
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Neither", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Neither", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// The piece count is held as a string, so a value such as "1000" is stored and
            /// returned as text without integer conversion or range checks.
            /// </summary>
            public string PiecesPostageAffixed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PiecesPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PiecesPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Cost is kept as text through xs:string, like the other money values in this class.
            /// </summary>
            public string CostPostageAffixed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CostPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CostPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// String value in the PostageAffixed child. It is a separate element from
            /// CostPostageAffixed and PiecesPostageAffixed, and this class does not derive it from
            /// them.
            /// </summary>
            public string PostageAffixed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Flat dollar amount stored as text. No rounding or decimal validation happens here.
            /// </summary>
            public string IncentiveDiscountFlatDollarAmount
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("IncentiveDiscountFlatDollarAmount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("IncentiveDiscountFlatDollarAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Line-numbered total held as a string. This class computes nothing, so it stays
            /// whatever the caller wrote, even if other amounts change.
            /// </summary>
            public string TotalFeeLine3
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalFeeLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TotalFeeLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Flat fee amount stored as plain text in its own child element.
            /// </summary>
            public string FeeFlatDollarAmount
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FeeFlatDollarAmount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FeeFlatDollarAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Another line-numbered total kept as a string, with no link to TotalFeeLine3 or
            /// FeeFlatDollarAmount in this code.
            /// </summary>
            public string TotalFeeLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalFeeLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TotalFeeLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The permit number is a string, so leading zeros such as "00123" are kept, which a
            /// numeric type would drop.
            /// </summary>
            public string PermitNoLine5
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNoLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNoLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            public string TotalNetPostageDueLine5
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalNetPostageDueLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TotalNetPostageDueLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Stored as a string rather than a boolean, so its text is free-form and is not
            /// limited to true or false.
            /// </summary>
            public string IncentiveClaimed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("IncentiveClaimed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("IncentiveClaimed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Free-text fee type, with no enumeration enforced by this property.
            /// </summary>
            public string TypeOfFee
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TypeOfFee", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TypeOfFee", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Printed name text, written and read as xs:string with no length limit applied here.
            /// </summary>
            public string PrintedName
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PrintedName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PrintedName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The phone number is a string, so separators and leading zeros survive the round trip
            /// unchanged.
            /// </summary>
            public string CertificationPhone
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CertificationPhone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CertificationPhone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// First of four Stamp* string children, each an independent element with no
            /// cross-checks between them.
            /// </summary>
            public string StampJobID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampJobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("StampJobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Stamp* string child bound to StampMailingGroupID.
            /// </summary>
            public string StampMailingGroupID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampMailingGroupID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("StampMailingGroupID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Stamp* string child bound to StampPSID.
            /// </summary>
            public string StampPSID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampPSID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("StampPSID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Last of the Stamp* string children, bound to StampSite.
            /// </summary>
            public string StampSite
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampSite", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("StampSite", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Despite the name, this is xs:string and not xs:date, so no date parsing or
            /// formatting takes place and the text is returned exactly as stored.
            /// </summary>
            public string FooterUSPSDate
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterUSPSDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterUSPSDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// First of several Footer* string children, each read and written independently.
            /// </summary>
            public string FooterFacsimile
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterFacsimile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterFacsimile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Footer* string child bound to FooterInfoCenter.
            /// </summary>
            public string FooterInfoCenter
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterInfoCenter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterInfoCenter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Footer* string child bound to FooterRight.
            /// </summary>
            public string FooterRight
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The element name FooterInroSmall is used exactly as spelled. Changing the spelling
            /// here alone would break the match with the XML, because lookup is by exact local
            /// name.
            /// </summary>
            public string FooterInroSmall
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterInroSmall", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterInroSmall", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            #region IXMetaData Members

            /// <summary>
            /// Hides this explicit interface member from debugger variable windows. Like the other
            /// IXMetaData members, it is reachable only through an IXMetaData reference.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Returns the localElementDictionary field, the map from child element names
                    // to CLR types that the LINQ to XSD runtime uses for this element.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Hidden from the debugger like the other metadata members.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The schema name keeps its hyphen, PSForm3602-R1, which differs from the CLR
                    // type name. It sits in the empty namespace like the child elements, so the
                    // runtime matches the element by this exact name.
                    return XName.Get("PSForm3602-R1", "");
                }
            }

            /// <summary>
            /// Hidden from the debugger like the other metadata members.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Reports the type as coming from a schema fragment (a local element type)
                    // rather than a top-level global element.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Hidden from the debugger like the other metadata members.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Every instance returns the same shared LinqToXsdTypeManager.Instance, so
                    // type mapping is shared rather than kept per element.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            #endregion

            /// <summary>
            /// Overrides the base Clone so that the copy is made as PSForm3602R1LocalType, not a
            /// bare XTypedElement.
            /// </summary>
            public override XTypedElement Clone()
            {
                // The generic argument names the concrete nested type, so the clone has all the
                // typed properties above. The return type is still XTypedElement, so callers must
                // cast to reach those properties.
                var element = XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_2012.PSForm3602R1LocalType>(this);
                return element;
            }
        }
    }
}
