/*
 * Exposes the child elements of a PSForm3602N1 element as typed C# properties that read or write
 * the underlying XML tree on every call and keep no copy of their own. Text items use the built-in
 * xs:string datatype and yes/no items use xs:boolean, so conversion follows those schema types.
 * Each getter finds the child by local name with GetElement and converts it with
 * XTypedServices.ParseValue. Each setter passes the new value and the same datatype to SetElement.
 * The only state the properties share is the wrapped element, and none of these accessors needs
 * the others to be called first.
 */
namespace evlaVan
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3602NType_201401 : XTypedElement, IXMetaData
    {
        public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Holds free text. Because the datatype is xs:string, no date or coding format is
            /// checked here, so any text the caller assigns is stored and returned as given.
            /// </summary>
            public string CarrierRoutePiecesDateAndCoding
            {
                get
                {
                    // Each read looks the child up again, so changes made to the XML tree by other
                    // means show on the next get. Unlike the Nullable<bool> getters below, this
                    // getter does not test for a missing element before parsing. What comes back
                    // when the child is absent is left to ParseValue.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CarrierRoutePiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // The string is cast to object because SetElement takes an object. Passing the
                    // same xs:string datatype as the getter keeps reads and writes under one
                    // conversion rule.
                    this.SetElement(XName.Get("CarrierRoutePiecesDateAndCoding", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same pattern as above under its own element name. The name string in the getter and
            /// the setter must match exactly, or writes would go to one element and reads would
            /// come from another.
            /// </summary>
            public string CarrierRoutePiecesDateOfSequencing
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Also a plain xs:string item. Nothing here splits the text into parts, so callers
            /// must format and interpret it themselves.
            /// </summary>
            public string DateDeliveryStatisticsFileOrMethod
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of the three-state flags. Null means the child element is absent, while true
            /// or false means it is present with a value, so a caller can tell "not given" apart
            /// from "given as false".
            /// </summary>
            public Nullable<bool> AncillaryServiceEndorsement
            {
                get
                {
                    // The element is fetched once into a local so the null test and the parse act
                    // on the same node instead of two separate lookups.
                    XElement e = this.GetElement(XName.Get("AncillaryServiceEndorsement", ""));
                    // This guard is what makes the property nullable. Without it an absent element
                    // would reach ParseValue<bool>, whose result is a plain bool and cannot
                    // express absence.
                    if ((e == null))
                    {
                        return null;
                    }
                    // Parsing follows the xs:boolean lexical rules, so element text "true" or "1"
                    // gives true and "false" or "0" gives false. ParseValue decides what happens
                    // with any other text.
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Casting the Nullable<bool> to object boxes it. A value of true or false
                    // becomes a boxed bool, while a null value becomes a null reference, so
                    // assigning null hands SetElement null rather than false.
                    this.SetElement(XName.Get("AncillaryServiceEndorsement", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Follows the same absent-means-null rule as AncillaryServiceEndorsement. Check
            /// HasValue before reading Value, or use GetValueOrDefault where absence should count
            /// as false.
            /// </summary>
            public Nullable<bool> NCOALink
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("NCOALink", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("NCOALink", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Independent flag. Setting it has no effect on NCOALink or OneCodeACS, because each
            /// property touches only its own child element.
            /// </summary>
            public Nullable<bool> ACS
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("ACS", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ACS", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Tri-state flag read from its own child. Nothing in this class keeps it consistent
            /// with any other flag, so the caller controls which combinations appear.
            /// </summary>
            public Nullable<bool> AlternativeMethod
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("AlternativeMethod", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("AlternativeMethod", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same tri-state pattern. With element text "0" the getter returns false, and with no
            /// element at all it returns null.
            /// </summary>
            public Nullable<bool> Multiple
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("Multiple", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Multiple", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same mechanics as ACS but bound to a separate element, so the two can hold different
            /// values at the same time.
            /// </summary>
            public Nullable<bool> OneCodeACS
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("OneCodeACS", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("OneCodeACS", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Independent flag. A value set here is written with the xs:boolean datatype, and a
            /// later get parses it through that same datatype.
            /// </summary>
            public Nullable<bool> AlternativeAddressFormat
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("AlternativeAddressFormat", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("AlternativeAddressFormat", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PoliticalMailingYes and PoliticalMailingNo are stored as two separate elements. The
            /// class does not make them mutually exclusive, so both can be true, both false or both
            /// null unless the caller enforces a single choice.
            /// </summary>
            public Nullable<bool> PoliticalMailingYes
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("PoliticalMailingYes", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PoliticalMailingYes", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Counterpart element of PoliticalMailingYes. Writing here never clears or changes
            /// that property.
            /// </summary>
            public Nullable<bool> PoliticalMailingNo
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("PoliticalMailingNo", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PoliticalMailingNo", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same two-element arrangement as the political mailing pair. OfficialElectionMailYes
            /// and OfficialElectionMailNo are read and written independently.
            /// </summary>
            public Nullable<bool> OfficialElectionMailYes
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("OfficialElectionMailYes", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("OfficialElectionMailYes", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Counterpart of OfficialElectionMailYes. Any rule that exactly one of the pair must
            /// be true has to be checked outside these accessors.
            /// </summary>
            public Nullable<bool> OfficialElectionMailNo
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("OfficialElectionMailNo", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("OfficialElectionMailNo", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Single tri-state flag. Null here only means the element is missing, and carries no
            /// meaning about the mailpiece itself.
            /// </summary>
            public Nullable<bool> LettersizeOrFlatMailpiece
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("LettersizeOrFlatMailpiece", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("LettersizeOrFlatMailpiece", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as xs:string, so leading zeros and letters in the value survive unchanged and
            /// no numeric conversion is attempted.
            /// </summary>
            public string ReceiptNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ReceiptNumber", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Text item like ReceiptNumber. Because it is a string, "00123" is kept as "00123" and
            /// is never turned into 123.
            /// </summary>
            public string ReferenceNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ReferenceNumber", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Single string element. Any structure inside the text is not parsed or checked by
            /// this accessor.
            /// </summary>
            public string MailerDepartmentOrJobNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailerDepartmentOrJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("MailerDepartmentOrJobNo", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Free-text element, read and written as xs:string with no length or content rule
            /// applied here.
            /// </summary>
            public string DescriptionMail
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DescriptionMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("DescriptionMail", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as plain text, so this accessor enforces no list of allowed values.
            /// </summary>
            public string EntryPoint
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("EntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("EntryPoint", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Tri-state flag bound to the element named A. As with the other flags, null means
            /// that element is absent.
            /// </summary>
            public Nullable<bool> A
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("A", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("A", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same tri-state mechanics for element B. Each lettered flag has its own element, and
            /// none of them affects another.
            /// </summary>
            public Nullable<bool> B
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("B", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("B", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Element C, read and written through xs:boolean like the flags above it.
            /// </summary>
            public Nullable<bool> C
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("C", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("C", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Element D, following the same null-when-absent rule.
            /// </summary>
            public Nullable<bool> D
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("D", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("D", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Element E. The getter's local variable is also named e, which is separate from the
            /// element name passed to XName.Get.
            /// </summary>
            public Nullable<bool> E
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("E", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("E", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Element F, an independent tri-state flag.
            /// </summary>
            public Nullable<bool> F
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("F", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("F", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Element G. Assigning null passes a null reference to SetElement, as described for
            /// AncillaryServiceEndorsement.
            /// </summary>
            public Nullable<bool> G
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("G", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("G", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Element H, parsed with the xs:boolean datatype when present.
            /// </summary>
            public Nullable<bool> H
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("H", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("H", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Element I, same pattern as the other lettered flags.
            /// </summary>
            public Nullable<bool> I
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("I", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("I", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Element J, an independent tri-state flag.
            /// </summary>
            public Nullable<bool> J
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("J", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("J", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Element L, read and written on its own, like the other lettered flags.
            /// </summary>
            public Nullable<bool> L
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("L", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("L", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Element M, same null-when-absent behaviour.
            /// </summary>
            public Nullable<bool> M
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("M", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("M", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Element S, last of the lettered flags, with the same mechanics.
            /// </summary>
            public Nullable<bool> S
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("S", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("S", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Tri-state flag for the NSA element. It is read and written on its own, exactly like
            /// the flags above.
            /// </summary>
            public Nullable<bool> NSA
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("NSA", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("NSA", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Although the name refers to totals, the value is an xs:string, so no summing or
            /// numeric check happens here. Callers must compute the total and format it, for
            /// example as "125.40", before assigning it.
            /// </summary>
            public string TotalPostageAddPartsTotals
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalPostageAddPartsTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("TotalPostageAddPartsTotals", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Correct, Lowest and Neither are three separate flag elements. Nothing here limits
            /// them to a single true value.
            /// </summary>
            public Nullable<bool> Correct
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("Correct", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Correct", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Second of the three, set and read independently of Correct and Neither.
            /// </summary>
            public Nullable<bool> Lowest
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("Lowest", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Lowest", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Third of the three. Setting it true does not clear Correct or Lowest.
            /// </summary>
            public Nullable<bool> Neither
            {
                get
                {
                    XElement e = this.GetElement(XName.Get("Neither", ""));
                    if ((e == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Neither", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Piece count held as text, so "1000" and "1,000" are both kept exactly as given and
            /// no integer range applies.
            /// </summary>
            public string PiecesPostageAffixed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PiecesPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PiecesPostageAffixed", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Money amount held as xs:string, so no decimal parsing, rounding or currency check
            /// takes place. "12.5" and "12.50" are stored as different texts.
            /// </summary>
            public string CostPostageAffixed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CostPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("CostPostageAffixed", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// String item like CostPostageAffixed. This accessor does not compute any relation
            /// between this value and the cost or piece count.
            /// </summary>
            public string PostageAffixed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PostageAffixed", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fee line held as text. It is kept separate from TotalFeeLine4, and no arithmetic
            /// links the two.
            /// </summary>
            public string TotalFeeLine3
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalFeeLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("TotalFeeLine3", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last string item. Like the others, its getter re-reads the element on every call and
            /// its setter writes through SetElement with the xs:string datatype.
            /// </summary>
            public string TotalFeeLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalFeeLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("TotalFeeLine4", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
