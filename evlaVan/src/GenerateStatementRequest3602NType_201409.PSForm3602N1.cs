/*
 * Exposes the child elements of one nested XML element as typed C# properties, built on the LINQ
 * to XSD XTypedElement base class. Each getter finds its child by local name in the empty
 * namespace through GetElement, then converts the child's text with the XML Schema built-in
 * datatype named in the call. Each setter passes the value and the same datatype to SetElement,
 * which writes into the same element tree that the getters read. Text fields use xs:string, and
 * flag fields use xs:boolean exposed as bool?, so a missing flag child reads as null. Nothing is
 * cached, so every read reflects the current tree, and the properties can be set in any order.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace evlaVan
{
    public partial  class GenerateStatementRequest3602NType_201409 : XTypedElement, IXMetaData
    {
        public partial  class PSForm3602N1LocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Maps to the unqualified child element PercentSamples. The value is typed xs:string,
            /// so it is not checked as a number: "12.5" and "abc" are both accepted and come back
            /// exactly as written.
            /// </summary>
            public string PercentSamples 
            {
                // Reads from the live element tree on every call, so a value set through the
                // setter, or put there by any other code editing the same tree, shows up at once.
                get
                {
                    // GetElement looks up the child by XName with an empty namespace string, so a
                    // PercentSamples element in any namespace would not match. ParseValue<string>
                    // with the xs:string datatype returns the text unchanged. Unlike the bool?
                    // getters, this one has no null check of its own before parsing.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PercentSamples", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Uses the same XName and xs:string datatype as the getter, so a string stored
                    // here reads back identically, with no trimming or reformatting done in this
                    // class.
                    SetElement(XName.Get("PercentSamples", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Holds a date and coding entry as plain xs:string text. No date parsing or format
            /// check happens here, so the caller alone decides how the text is laid out.
            /// </summary>
            public string AutoPiecesDateAndCoding 
            {
                get
                {
                    // Same lookup-then-parse path as PercentSamples, only with the element name
                    // AutoPiecesDateAndCoding.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AutoPiecesDateAndCoding", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes whatever string it receives. An empty string and a non-empty one both
                    // go through SetElement the same way.
                    SetElement(XName.Get("AutoPiecesDateAndCoding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Text field for the CarrierRoutePiecesDateAndCoding child. It is independent of
            /// AutoPiecesDateAndCoding, and setting one never changes the other.
            /// </summary>
            public string CarrierRoutePiecesDateAndCoding 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("CarrierRoutePiecesDateAndCoding", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("CarrierRoutePiecesDateAndCoding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as xs:string like the other date-like fields, so sequencing dates are neither
            /// validated nor normalised by this property.
            /// </summary>
            public string CarrierRoutePiecesDateOfSequencing 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Free-text xs:string child. Since the name joins a date with a file or method, any
            /// mix of words can be stored here without conversion.
            /// </summary>
            public string DateDeliveryStatisticsFileOrMethod 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of the nullable flags. Using bool? instead of bool lets callers tell an absent
            /// AncillaryServiceEndorsement child (null) apart from one that is present and false.
            /// </summary>
            public bool? AncillaryServiceEndorsement 
            {
                get
                {
                    // Fetches the child once into a local, so the null test and the parse act on
                    // the same element.
                    XElement e = GetElement(XName.Get("AncillaryServiceEndorsement", ""));
                    // A missing child gives default(bool?), which is null. A present child is
                    // parsed as xs:boolean, whose lexical forms are true, false, 1 and 0, so an
                    // element with text 1 reads as true and one with 0 reads as false.
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // The bool? value is handed over together with the xs:boolean datatype, which
                    // turns true or false into schema boolean text inside the element.
                    SetElement(XName.Get("AncillaryServiceEndorsement", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Nullable flag stored in the NCOALink child. It reads null when the child is absent
            /// and follows the xs:boolean parse otherwise.
            /// </summary>
            public bool? NCOALink 
            {
                get
                {
                    XElement e = GetElement(XName.Get("NCOALink", ""));
                    // Same explicit null guard as AncillaryServiceEndorsement. Without it, a
                    // missing element would reach ParseValue<bool>, which has no null result to
                    // give.
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("NCOALink", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Flag for the ACS child. It is separate from the OneCodeACS flag, so the two can hold
            /// different values at once.
            /// </summary>
            public bool? ACS 
            {
                get
                {
                    XElement e = GetElement(XName.Get("ACS", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ACS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Nullable flag bound to the AlternativeMethod child. Nothing links it to the other
            /// method flags in this class.
            /// </summary>
            public bool? AlternativeMethod 
            {
                get
                {
                    XElement e = GetElement(XName.Get("AlternativeMethod", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("AlternativeMethod", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Reads and writes the Multiple child as xs:boolean. Text such as "yes" is not among
            /// the schema boolean forms, so it would not parse as true.
            /// </summary>
            public bool? Multiple 
            {
                get
                {
                    XElement e = GetElement(XName.Get("Multiple", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Multiple", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Flag for OneCodeACS. As with every flag here, the property name is used unchanged as
            /// the element's local name.
            /// </summary>
            public bool? OneCodeACS 
            {
                get
                {
                    XElement e = GetElement(XName.Get("OneCodeACS", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("OneCodeACS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Nullable flag for the AlternativeAddressFormat child, using the same lookup, null
            /// guard and xs:boolean parse as the flags above.
            /// </summary>
            public bool? AlternativeAddressFormat 
            {
                get
                {
                    XElement e = GetElement(XName.Get("AlternativeAddressFormat", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("AlternativeAddressFormat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Yes and No are two separate child elements, not one value. Setting
            /// PoliticalMailingYes leaves PoliticalMailingNo untouched, so both can be true, both
            /// false or both null unless callers keep them consistent.
            /// </summary>
            public bool? PoliticalMailingYes 
            {
                get
                {
                    XElement e = GetElement(XName.Get("PoliticalMailingYes", ""));
                    // Returns null when only the matching No element exists, because each getter
                    // looks only at its own child.
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PoliticalMailingYes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Counterpart of PoliticalMailingYes, stored in its own PoliticalMailingNo element. No
            /// code here enforces that exactly one of the pair is set.
            /// </summary>
            public bool? PoliticalMailingNo 
            {
                get
                {
                    XElement e = GetElement(XName.Get("PoliticalMailingNo", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PoliticalMailingNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same Yes/No split as the political mailing pair: OfficialElectionMailYes is its own
            /// element, checked independently of OfficialElectionMailNo.
            /// </summary>
            public bool? OfficialElectionMailYes 
            {
                get
                {
                    XElement e = GetElement(XName.Get("OfficialElectionMailYes", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("OfficialElectionMailYes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Paired with OfficialElectionMailYes by name only. Writing false here does not set
            /// the Yes element to true.
            /// </summary>
            public bool? OfficialElectionMailNo 
            {
                get
                {
                    XElement e = GetElement(XName.Get("OfficialElectionMailNo", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("OfficialElectionMailNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Nullable flag for the LettersizeOrFlatMailpiece child. It is a single element, not a
            /// Yes/No pair.
            /// </summary>
            public bool? LettersizeOrFlatMailpiece 
            {
                get
                {
                    XElement e = GetElement(XName.Get("LettersizeOrFlatMailpiece", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("LettersizeOrFlatMailpiece", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// ReceiptNumber is typed xs:string, not a number, so leading zeros are kept: "00123"
            /// is stored and returned as "00123" rather than 123.
            /// </summary>
            public string ReceiptNumber 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReceiptNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ReceiptNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Text field for ReferenceNumber. Like ReceiptNumber, it goes through no numeric
            /// conversion, so letters and separators are kept as written.
            /// </summary>
            public string ReferenceNumber 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReferenceNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ReferenceNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stores the MailerDepartmentOrJobNo child as text, so a department name and a job
            /// number both fit in the same field.
            /// </summary>
            public string MailerDepartmentOrJobNo 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerDepartmentOrJobNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Free-text description in the DescriptionMail child, read and written through the
            /// xs:string datatype with no length limit applied in this class.
            /// </summary>
            public string DescriptionMail 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("DescriptionMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("DescriptionMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Text field for EntryPoint, held as xs:string with no lookup against any list of
            /// allowed entry points.
            /// </summary>
            public string EntryPoint 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryPoint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("EntryPoint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Reads and writes the unqualified child element named A as a nullable xs:boolean,
            /// following the same null-guard pattern. Its element name is the single letter,
            /// spelled exactly as the property name.
            /// </summary>
            public bool? A 
            {
                get
                {
                    XElement e = GetElement(XName.Get("A", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("A", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps the child element B to bool? in the same way as A: absent gives null, present
            /// is parsed as xs:boolean.
            /// </summary>
            public bool? B 
            {
                get
                {
                    XElement e = GetElement(XName.Get("B", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("B", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps the child element C to bool?. Each single-letter property reads only its own
            /// element, so setting one never changes another.
            /// </summary>
            public bool? C 
            {
                get
                {
                    XElement e = GetElement(XName.Get("C", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("C", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps the child element D to bool? through GetElement and SetElement with the Boolean
            /// datatype.
            /// </summary>
            public bool? D 
            {
                get
                {
                    XElement e = GetElement(XName.Get("D", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("D", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps the child element E to bool?. The getter's local variable e is the fetched
            /// element, not this property.
            /// </summary>
            public bool? E 
            {
                get
                {
                    XElement e = GetElement(XName.Get("E", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("E", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps the child element F to bool?, with null when the element is missing.
            /// </summary>
            public bool? F 
            {
                get
                {
                    XElement e = GetElement(XName.Get("F", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("F", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps the child element G to bool?, using the same conversion as the other flags.
            /// </summary>
            public bool? G 
            {
                get
                {
                    XElement e = GetElement(XName.Get("G", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("G", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps the child element H to bool?.
            /// </summary>
            public bool? H 
            {
                get
                {
                    XElement e = GetElement(XName.Get("H", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("H", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool? I 
            {
                get
                {
                    XElement e = GetElement(XName.Get("I", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("I", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps the child element J to bool?.
            /// </summary>
            public bool? J 
            {
                get
                {
                    XElement e = GetElement(XName.Get("J", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("J", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps the child element L to bool?, following the same pattern as J.
            /// </summary>
            public bool? L 
            {
                get
                {
                    XElement e = GetElement(XName.Get("L", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("L", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps the child element M to bool?.
            /// </summary>
            public bool? M 
            {
                get
                {
                    XElement e = GetElement(XName.Get("M", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("M", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps the child element S to bool?, and it can be set independently of every other
            /// single-letter flag.
            /// </summary>
            public bool? S 
            {
                get
                {
                    XElement e = GetElement(XName.Get("S", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("S", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Nullable flag bound to the NSA child element, following the same xs:boolean
            /// handling.
            /// </summary>
            public bool? NSA 
            {
                get
                {
                    XElement e = GetElement(XName.Get("NSA", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("NSA", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The total is kept as xs:string, and this class does no arithmetic: the parts are not
            /// summed here, so the stored text is whatever the caller computed and wrote.
            /// </summary>
            public string TotalPostageAddPartsTotals 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPostageAddPartsTotals", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Correct, Lowest and Neither are three separate flag elements. Nothing here makes
            /// them exclusive, so more than one can be true at the same time.
            /// </summary>
            public bool? Correct 
            {
                get
                {
                    XElement e = GetElement(XName.Get("Correct", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Correct", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Nullable flag in the Lowest child, read and set independently of Correct and
            /// Neither.
            /// </summary>
            public bool? Lowest 
            {
                get
                {
                    XElement e = GetElement(XName.Get("Lowest", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Lowest", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Setting Neither to true does not clear Correct or Lowest; callers must keep the
            /// three flags consistent themselves.
            /// </summary>
            public bool? Neither 
            {
                get
                {
                    XElement e = GetElement(XName.Get("Neither", ""));
                    return e == null ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Neither", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Piece count kept as xs:string, so "1000" and "1,000" are both stored as given, with
            /// no numeric check.
            /// </summary>
            public string PiecesPostageAffixed 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PiecesPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PiecesPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Cost held as text. For example, "12.50" is written and read back as "12.50", with no
            /// currency or decimal handling in this class.
            /// </summary>
            public string CostPostageAffixed 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("CostPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("CostPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Separate from PiecesPostageAffixed and CostPostageAffixed. No value here is derived
            /// from those two, and each string is stored in its own child element.
            /// </summary>
            public string PostageAffixed 
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
