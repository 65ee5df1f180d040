/*
 * Maps the child elements of a form element onto typed properties. Each getter looks up a child by
 * a fixed element name and converts its text through a built-in XML Schema datatype. Each setter
 * passes the new value, with that same datatype, to the XTypedElement base for storage. This part
 * of the class declares no fields, so every read goes back to the underlying element tree, and the
 * properties can be set in any order. Flag properties use xs:boolean and map a missing element to
 * null; the rest use xs:string and hand the lookup result to the parser without a null check.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace evlaVan
{
    public partial class GenerateStatementRequest3602RType_201401 : XTypedElement, IXMetaData
    {
        public partial class PSForm3602R1LocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// This value is read and written as plain xs:string, so no date format is enforced
            /// here. Whatever text the element holds comes back unchanged, and any date parsing is
            /// left to the caller.
            /// </summary>
            public string DateDeliveryStatisticsFileOrMethod
            {
                get
                {
                    // The element name literal is what binds this property to the XML. Renaming
                    // the C# property leaves the XML untouched, but changing this string alone
                    // would make the getter read a different element than the setter writes, so
                    // both literals must change together.
                    XElement value = GetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", ""));
                    // Unlike the flag properties below, the element is passed to ParseValue
                    // without first being tested for null. What this getter yields for a missing
                    // element is therefore decided by ParseValue, not by this class.
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    // The setter uses the same xs:string datatype as the getter, so the text
                    // written here is read back in the same form.
                    SetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Nullable&lt;bool&gt; gives three states: null when the element is absent, and true
            /// or false when it is present. A flag that was never stated therefore stays distinct
            /// from one stated as false.
            /// </summary>
            public Nullable<bool> AncillaryServiceEndorsement
            {
                get
                {
                    XElement value = GetElement(XName.Get("AncillaryServiceEndorsement", ""));
                    // For example, text "1" or "true" reads as true, and "0" or "false" reads as
                    // false; these are the lexical forms xs:boolean defines. When GetElement finds
                    // nothing, the conditional short-circuits to null and ParseValue is not
                    // called.
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // The nullable value goes to SetElement as it is. What happens to the element
                    // when null is assigned is decided by SetElement, not by this property.
                    SetElement(XName.Get("AncillaryServiceEndorsement", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// This property uses the same lookup-by-literal pattern. The string given to XName.Get
            /// matches the property name exactly, including case, because XML element names are
            /// case-sensitive.
            /// </summary>
            public Nullable<bool> NCOALink
            {
                get
                {
                    XElement value = GetElement(XName.Get("NCOALink", ""));
                    // Reading NCOALink.Value without checking HasValue throws
                    // InvalidOperationException whenever the element is missing. Use
                    // GetValueOrDefault() or ?? when absence should count as false.
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("NCOALink", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// ACS and OneCodeACS further down look up different element names, and nothing in this
            /// class keeps the two in step.
            /// </summary>
            public Nullable<bool> ACS
            {
                get
                {
                    XElement value = GetElement(XName.Get("ACS", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ACS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// A caller that wants false as the default must apply it itself, because this getter
            /// yields null, not false, when the element is missing.
            /// </summary>
            public Nullable<bool> AlternativeMethod
            {
                get
                {
                    XElement value = GetElement(XName.Get("AlternativeMethod", ""));
                    // GetBuiltInSimpleType is called on every access rather than held in a field,
                    // so each read and write repeats the datatype lookup.
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("AlternativeMethod", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// This flag follows the same nullable-boolean mapping; it reads and writes only the
            /// child element named "Multiple".
            /// </summary>
            public Nullable<bool> Multiple
            {
                get
                {
                    XElement value = GetElement(XName.Get("Multiple", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Multiple", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Setting this flag does not change ACS, and reading it does not consult ACS; each is
            /// bound only to its own element name.
            /// </summary>
            public Nullable<bool> OneCodeACS
            {
                get
                {
                    XElement value = GetElement(XName.Get("OneCodeACS", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("OneCodeACS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> AlternativeAddressFormat
            {
                get
                {
                    XElement value = GetElement(XName.Get("AlternativeAddressFormat", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("AlternativeAddressFormat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// PoliticalMailingYes and PoliticalMailingNo are separate elements with separate
            /// getters and setters. Nothing here stops both from being true, both false or both
            /// null, so whether they agree depends on the code that sets them.
            /// </summary>
            public Nullable<bool> PoliticalMailingYes
            {
                get
                {
                    XElement value = GetElement(XName.Get("PoliticalMailingYes", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PoliticalMailingYes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> PoliticalMailingNo
            {
                get
                {
                    XElement value = GetElement(XName.Get("PoliticalMailingNo", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PoliticalMailingNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// This Yes/No pair is split the same way as the political-mailing pair, and the two
            /// elements are just as independent of each other.
            /// </summary>
            public Nullable<bool> OfficialElectionMailYes
            {
                get
                {
                    XElement value = GetElement(XName.Get("OfficialElectionMailYes", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("OfficialElectionMailYes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> OfficialElectionMailNo
            {
                get
                {
                    XElement value = GetElement(XName.Get("OfficialElectionMailNo", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("OfficialElectionMailNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Like the other flags, a missing element reads as null, while a present element is
            /// parsed strictly as xs:boolean text.
            /// </summary>
            public Nullable<bool> LettersizeOrFlatMailpiece
            {
                get
                {
                    XElement value = GetElement(XName.Get("LettersizeOrFlatMailpiece", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("LettersizeOrFlatMailpiece", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Identifiers are held as xs:string, so they keep their exact text. For example,
            /// "00123" reads back as "00123", where a numeric type would drop the leading zeros.
            /// </summary>
            public string ReceiptNumber
            {
                get
                {
                    XElement value = GetElement(XName.Get("ReceiptNumber", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ReceiptNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// ReferenceNumber uses the same string mapping as ReceiptNumber. The two are stored
            /// under different element names and are not compared or linked here.
            /// </summary>
            public string ReferenceNumber
            {
                get
                {
                    XElement value = GetElement(XName.Get("ReferenceNumber", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ReferenceNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// This property checks no length or character limits itself; it only passes the string
            /// and the xs:string datatype to SetElement.
            /// </summary>
            public string MailerDepartmentOrJobNo
            {
                get
                {
                    XElement value = GetElement(XName.Get("MailerDepartmentOrJobNo", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The value is free text and is returned as stored, with no trimming or reformatting
            /// in this getter.
            /// </summary>
            public string DescriptionMail
            {
                get
                {
                    XElement value = GetElement(XName.Get("DescriptionMail", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("DescriptionMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// As with the other string properties, the getter does no null test of its own before
            /// calling ParseValue.
            /// </summary>
            public string EntryPoint
            {
                get
                {
                    XElement value = GetElement(XName.Get("EntryPoint", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("EntryPoint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The single-letter flags from here down to S use the same nullable-boolean mapping as
            /// the named flags above. Each is bound to the child element whose name is exactly that
            /// letter.
            /// </summary>
            public Nullable<bool> A
            {
                get
                {
                    // Names this short are still matched exactly and case-sensitively, so a child
                    // element written in lower case would not be found by this getter.
                    XElement value = GetElement(XName.Get("A", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("A", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> B
            {
                get
                {
                    XElement value = GetElement(XName.Get("B", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("B", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> C
            {
                get
                {
                    XElement value = GetElement(XName.Get("C", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("C", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> D
            {
                get
                {
                    XElement value = GetElement(XName.Get("D", ""));
                    // For example, given a child D with text "true", GetElement returns that
                    // element and ParseValue yields true. With no D child, the getter returns null
                    // without parsing.
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("D", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> E
            {
                get
                {
                    XElement value = GetElement(XName.Get("E", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("E", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> F
            {
                get
                {
                    XElement value = GetElement(XName.Get("F", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("F", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> G
            {
                get
                {
                    XElement value = GetElement(XName.Get("G", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Assigning G writes only the element named "G"; the neighbouring
                    // single-letter flags are looked up under their own names and are not touched
                    // by this setter.
                    SetElement(XName.Get("G", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> H
            {
                get
                {
                    XElement value = GetElement(XName.Get("H", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("H", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> L
            {
                get
                {
                    XElement value = GetElement(XName.Get("L", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("L", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> M
            {
                get
                {
                    XElement value = GetElement(XName.Get("M", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("M", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> S
            {
                get
                {
                    XElement value = GetElement(XName.Get("S", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("S", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// NSA is another nullable flag, and its property name is used verbatim as the element
            /// name.
            /// </summary>
            public Nullable<bool> NSA
            {
                get
                {
                    XElement value = GetElement(XName.Get("NSA", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("NSA", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Although it holds a total, this value is xs:string. The getter returns text such as
            /// "125.40" unparsed, and this class neither sums any parts nor checks the result
            /// against the amounts below.
            /// </summary>
            public string TotalPostageAddPartsTotals
            {
                get
                {
                    XElement value = GetElement(XName.Get("TotalPostageAddPartsTotals", ""));
                    // Converting to decimal is left to the caller, who must choose a culture,
                    // because both "125,40" and "125.40" are valid xs:string values and this code
                    // accepts either.
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Correct, Lowest and Neither are three independent elements. The class does not make
            /// them mutually exclusive, so a form can carry any combination of them, including all
            /// three set to true.
            /// </summary>
            public Nullable<bool> Correct
            {
                get
                {
                    XElement value = GetElement(XName.Get("Correct", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Correct", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public Nullable<bool> Lowest
            {
                get
                {
                    XElement value = GetElement(XName.Get("Lowest", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Lowest", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// This getter follows the same null-to-null rule as the other flags, so an absent
            /// element is not read as an answer of false.
            /// </summary>
            public Nullable<bool> Neither
            {
                get
                {
                    XElement value = GetElement(XName.Get("Neither", ""));
                    return value == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Neither", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// A piece count is stored as text here. For example, "250" is returned as the string
            /// "250", and any arithmetic on it needs a parse step in the caller.
            /// </summary>
            public string PiecesPostageAffixed
            {
                get
                {
                    XElement value = GetElement(XName.Get("PiecesPostageAffixed", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PiecesPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The cost is kept as a string, so its precision and formatting are whatever text was
            /// written. No rounding happens in this property.
            /// </summary>
            public string CostPostageAffixed
            {
                get
                {
                    XElement value = GetElement(XName.Get("CostPostageAffixed", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("CostPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PostageAffixed is separate from CostPostageAffixed and PiecesPostageAffixed; no
            /// relation among the three is computed or checked in this class.
            /// </summary>
            public string PostageAffixed
            {
                get
                {
                    XElement value = GetElement(XName.Get("PostageAffixed", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The line-numbered fee totals are plain strings. This class does not derive
            /// TotalFeeLine3 or TotalFeeLine4 from any other property.
            /// </summary>
            public string TotalFeeLine3
            {
                get
                {
                    XElement value = GetElement(XName.Get("TotalFeeLine3", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalFeeLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string TotalFeeLine4
            {
                get
                {
                    XElement value = GetElement(XName.Get("TotalFeeLine4", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalFeeLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PermitNoLine5 and TotalNetPostageDueLine5 share a suffix but are stored under
            /// different element names and are read and written separately.
            /// </summary>
            public string PermitNoLine5
            {
                get
                {
                    XElement value = GetElement(XName.Get("PermitNoLine5", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PermitNoLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// This due amount is not calculated from the totals above. It holds only the text that
            /// was last written to its own element.
            /// </summary>
            public string TotalNetPostageDueLine5
            {
                get
                {
                    XElement value = GetElement(XName.Get("TotalNetPostageDueLine5", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalNetPostageDueLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Despite reading like a yes/no item, this property is xs:string rather than a
            /// nullable boolean. "true" here is just text, so a bool must be converted to a string
            /// before it is assigned.
            /// </summary>
            public string IncentiveClaimed
            {
                get
                {
                    XElement value = GetElement(XName.Get("IncentiveClaimed", ""));
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("IncentiveClaimed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// This property checks no list of allowed values, so any string passes through the
            /// setter to SetElement.
            /// </summary>
            public string TypeOfFee
            {
                get
                {
                    XElement value = GetElement(XName.Get("TypeOfFee", ""));
                    // The getter returns the element text without matching it against known fee
                    // types, so callers that branch on the value must handle unexpected text
                    // themselves.
                    return XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TypeOfFee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
