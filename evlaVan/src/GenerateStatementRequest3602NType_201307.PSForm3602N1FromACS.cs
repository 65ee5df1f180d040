/*
 * Wraps an XML element so that its child elements can be read and written as typed .NET values
 * through the XTypedElement base, which owns the underlying element tree that every property works
 * on. Each property names one child element with no namespace. Its getter finds that child with
 * GetElement, and its setter hands the new value to SetElement along with the XSD built-in
 * datatype that governs the child's text. Flag-like children are exposed as nullable booleans
 * under xs:boolean. Identifiers, counts, amounts, names and phone numbers stay strings under
 * xs:string. No property reads or writes another property, so each value stands alone in the tree.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace evlaVan
{
    public partial class GenerateStatementRequest3602NType_201307 : XTypedElement, IXMetaData
    {
        public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// ACS is tri-state: null means the ACS child element is absent, and true or false
            /// reflect its parsed text, so callers must check HasValue rather than treat absence as
            /// false.
            /// </summary>
            public System.Nullable<global::System.Boolean> ACS
            {
                get
                {
                    // XName.Get with an empty namespace matches only an ACS child that has no
                    // namespace, so an ACS element in any namespace is not found and the getter
                    // returns null.
                    XElement xe = GetElement(XName.Get("ACS", ""));
                    // The null check runs before parsing, so an absent element never reaches
                    // ParseValue. A present one is parsed under xs:boolean, whose lexical forms
                    // are true, false, 1 and 0, so the text "1" reads back as true and "0" as
                    // false.
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    // Passing the xs:boolean datatype tells SetElement which schema type governs
                    // the stored text. The nullable value is passed as is, so how a null is
                    // handled is left to SetElement rather than decided here.
                    SetElement(XName.Get("ACS", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// AlternativeMethod uses the same absent-means-null, present-means-parsed rule as ACS,
            /// against its own unqualified AlternativeMethod child.
            /// </summary>
            public System.Nullable<global::System.Boolean> AlternativeMethod
            {
                get
                {
                    XElement xe = GetElement(XName.Get("AlternativeMethod", ""));
                    // Example: with <AlternativeMethod>false</AlternativeMethod> present, the
                    // getter returns false rather than null; with no such child it returns null,
                    // so false and missing stay distinguishable to callers.
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    // The element name here must match the one in the getter exactly, or a value
                    // written through this setter would not be found on the next read.
                    SetElement(XName.Get("AlternativeMethod", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Multiple is an independent flag read from its own unqualified Multiple child; it has
            /// no link to the count-like string properties further down.
            /// </summary>
            public System.Nullable<global::System.Boolean> Multiple
            {
                get
                {
                    XElement xe = GetElement(XName.Get("Multiple", ""));
                    // The parsed bool is wrapped in a new Nullable<bool> so that both branches of
                    // the conditional have the same type; the other branch,
                    // default(Nullable<bool>), is null.
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("Multiple", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// OneCodeACS addresses its own element name, so setting it leaves the ACS element
            /// untouched and reading it ignores whatever ACS holds.
            /// </summary>
            public System.Nullable<global::System.Boolean> OneCodeACS
            {
                get
                {
                    XElement xe = GetElement(XName.Get("OneCodeACS", ""));
                    // Text such as "TRUE" or "yes" is not a valid xs:boolean form, so the outcome
                    // for such input is decided by ParseValue, not by this getter.
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("OneCodeACS", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// AlternativeAddressFormat is read from its own AlternativeAddressFormat child and
            /// follows the same nullable boolean pattern as the other flags.
            /// </summary>
            public System.Nullable<global::System.Boolean> AlternativeAddressFormat
            {
                get
                {
                    XElement xe = GetElement(XName.Get("AlternativeAddressFormat", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("AlternativeAddressFormat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// ReceiptNumber is a plain string. Unlike the boolean getters, it has no null check:
            /// the result of GetElement goes straight to ParseValue, so the value for a missing
            /// element is whatever ParseValue returns for that input.
            /// </summary>
            public string ReceiptNumber
            {
                get
                {
                    // xs:string carries no pattern, length or numeric rule, so any receipt text is
                    // returned as written; leading zeros, letters and separators come back
                    // unchanged.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReceiptNumber", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ReceiptNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// ReferenceNumber follows the same unchecked string pattern as ReceiptNumber; the two
            /// are separate elements and are never compared or copied by this class.
            /// </summary>
            public string ReferenceNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReferenceNumber", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ReferenceNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailerDepartmentOrJobNo is kept as a string, so a value that mixes digits with
            /// letters or punctuation is stored and returned unchanged.
            /// </summary>
            public string MailerDepartmentOrJobNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerDepartmentOrJobNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// DescriptionMail holds free text under xs:string; this property does no trimming or
            /// length limiting, so whitespace in the element text is returned as ParseValue yields
            /// it.
            /// </summary>
            public string DescriptionMail
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("DescriptionMail", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("DescriptionMail", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// EntryPoint is another unqualified string child; renaming it means changing both
            /// XName strings below, or reads and writes will address different elements.
            /// </summary>
            public string EntryPoint
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryPoint", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("EntryPoint", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A maps to an unqualified child element named exactly A and uses the same nullable
            /// boolean pattern as ACS. The same holds for each of the one-letter properties that
            /// follow, each tied only to its own element.
            /// </summary>
            public System.Nullable<global::System.Boolean> A
            {
                get
                {
                    XElement xe = GetElement(XName.Get("A", ""));
                    // Example: <A>1</A> reads as true and <A>0</A> as false, and with no A child
                    // the result is null.
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    // Writing A affects only the element named A; none of the other one-letter
                    // flags is cleared or changed by this setter.
                    SetElement(XName.Get("A", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// B follows the same rule as A: its value comes only from an unqualified child named
            /// B.
            /// </summary>
            public System.Nullable<global::System.Boolean> B
            {
                get
                {
                    XElement xe = GetElement(XName.Get("B", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("B", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// C is read and written on its own element; this class does not enforce any rule that
            /// ties its value to the other one-letter flags.
            /// </summary>
            public System.Nullable<global::System.Boolean> C
            {
                get
                {
                    XElement xe = GetElement(XName.Get("C", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("C", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// D uses the same absent-means-null rule, so a document that never mentions D reads
            /// back as null, not false.
            /// </summary>
            public System.Nullable<global::System.Boolean> D
            {
                get
                {
                    XElement xe = GetElement(XName.Get("D", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("D", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// E maps to the unqualified E child and is parsed under xs:boolean like the others.
            /// </summary>
            public System.Nullable<global::System.Boolean> E
            {
                get
                {
                    XElement xe = GetElement(XName.Get("E", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("E", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// F is independent of every other flag; setting it true does not imply or exclude any
            /// other value here.
            /// </summary>
            public System.Nullable<global::System.Boolean> F
            {
                get
                {
                    XElement xe = GetElement(XName.Get("F", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("F", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// G follows the shared pattern, tied only to its own G element.
            /// </summary>
            public System.Nullable<global::System.Boolean> G
            {
                get
                {
                    XElement xe = GetElement(XName.Get("G", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("G", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// H maps to the unqualified H child.
            /// </summary>
            public System.Nullable<global::System.Boolean> H
            {
                get
                {
                    XElement xe = GetElement(XName.Get("H", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("H", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<global::System.Boolean> I
            {
                get
                {
                    XElement xe = GetElement(XName.Get("I", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("I", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// J maps to the unqualified J child.
            /// </summary>
            public System.Nullable<global::System.Boolean> J
            {
                get
                {
                    XElement xe = GetElement(XName.Get("J", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("J", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// L maps to the unqualified L child; the one-letter flags are addressed only by their
            /// exact element names.
            /// </summary>
            public System.Nullable<global::System.Boolean> L
            {
                get
                {
                    XElement xe = GetElement(XName.Get("L", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("L", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// M maps to the unqualified M child, with the same tri-state rule as the other flags.
            /// </summary>
            public System.Nullable<global::System.Boolean> M
            {
                get
                {
                    XElement xe = GetElement(XName.Get("M", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("M", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// S maps to the unqualified S child and is handled exactly like A through M.
            /// </summary>
            public System.Nullable<global::System.Boolean> S
            {
                get
                {
                    XElement xe = GetElement(XName.Get("S", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("S", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// NSA is a nullable boolean flag read from its own NSA child, following the same
            /// pattern as ACS.
            /// </summary>
            public System.Nullable<global::System.Boolean> NSA
            {
                get
                {
                    XElement xe = GetElement(XName.Get("NSA", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("NSA", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// MailpieceIsProductSample is tri-state like the other flags: callers that need a
            /// plain bool must choose what a missing element means, for example by using
            /// GetValueOrDefault().
            /// </summary>
            public System.Nullable<global::System.Boolean> MailpieceIsProductSample
            {
                get
                {
                    XElement xe = GetElement(XName.Get("MailpieceIsProductSample", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("MailpieceIsProductSample", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// LettersizeOrFlatMailpiece is stored as one boolean element; this class holds no
            /// separate letter and flat values behind it.
            /// </summary>
            public System.Nullable<global::System.Boolean> LettersizeOrFlatMailpiece
            {
                get
                {
                    XElement xe = GetElement(XName.Get("LettersizeOrFlatMailpiece", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("LettersizeOrFlatMailpiece", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// TotalPostageAddPartsTotals is an amount held as text, so nothing here parses or adds
            /// numbers. "12.50" and "12.5" are stored as different strings, and any arithmetic must
            /// parse the value first.
            /// </summary>
            public string TotalPostageAddPartsTotals
            {
                get
                {
                    // xs:string accepts the amount text whatever its format, so a value that is
                    // not a number is read back without error at this layer.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPostageAddPartsTotals", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Correct is one of three neighbouring flags, with Lowest and Neither below. Each has
            /// its own element, so nothing here stops more than one of them being true.
            /// </summary>
            public System.Nullable<global::System.Boolean> Correct
            {
                get
                {
                    XElement xe = GetElement(XName.Get("Correct", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("Correct", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Lowest is read and written on its own element, independently of Correct and Neither.
            /// </summary>
            public System.Nullable<global::System.Boolean> Lowest
            {
                get
                {
                    XElement xe = GetElement(XName.Get("Lowest", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("Lowest", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Neither is read and written on its own element, independently of Correct and Lowest;
            /// a caller that needs the three to exclude one another must check that itself.
            /// </summary>
            public System.Nullable<global::System.Boolean> Neither
            {
                get
                {
                    XElement xe = GetElement(XName.Get("Neither", ""));
                    return xe == null ? default(System.Nullable<global::System.Boolean>) : new System.Nullable<global::System.Boolean>(XTypedServices.ParseValue<global::System.Boolean>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set
                {
                    SetElement(XName.Get("Neither", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PiecesPostageAffixed is a count held as a string, so a value such as "1,000" is kept
            /// as written and is not validated as an integer here.
            /// </summary>
            public string PiecesPostageAffixed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PiecesPostageAffixed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PiecesPostageAffixed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// CostPostageAffixed is another amount held as text under xs:string, with no numeric
            /// parsing or rounding in this property.
            /// </summary>
            public string CostPostageAffixed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("CostPostageAffixed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("CostPostageAffixed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PostageAffixed is stored separately from PiecesPostageAffixed and
            /// CostPostageAffixed; this class never computes one from the others.
            /// </summary>
            public string PostageAffixed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageAffixed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PostageAffixed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TotalFeeLine3 holds a fee total as text; keeping it in step with any related values
            /// is left to the caller.
            /// </summary>
            public string TotalFeeLine3
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalFeeLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalFeeLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TotalFeeLine4 is a separate string element from TotalFeeLine3, and the two are not
            /// summed or compared here.
            /// </summary>
            public string TotalFeeLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalFeeLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalFeeLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PermitNoLine5 keeps the permit number as a string, so leading zeros survive. For
            /// example, "00123" reads back as "00123", which it would not if it were stored as a
            /// number.
            /// </summary>
            public string PermitNoLine5
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitNoLine5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PermitNoLine5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TotalNetPostageDueLine5 shares the Line5 suffix with PermitNoLine5 but is a distinct
            /// element; writing one never touches the other.
            /// </summary>
            public string TotalNetPostageDueLine5
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalNetPostageDueLine5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalNetPostageDueLine5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// IncentiveClaimed is free text; xs:string places no list of allowed values on it, so
            /// any string is accepted.
            /// </summary>
            public string IncentiveClaimed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("IncentiveClaimed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("IncentiveClaimed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TypeOfFee is likewise free text with no enumeration check, so callers must agree on
            /// the values they write.
            /// </summary>
            public string TypeOfFee
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TypeOfFee", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TypeOfFee", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PrintedName is stored as the exact string given, with no case or whitespace
            /// normalisation applied here.
            /// </summary>
            public string PrintedName
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PrintedName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PrintedName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// CertificationPhone is a string, so punctuation, spaces and leading zeros in the
            /// number are kept as written.
            /// </summary>
            public string CertificationPhone
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("CertificationPhone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("CertificationPhone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampJobID is one of four Stamp-prefixed string elements, each addressed on its own
            /// and never derived from the others.
            /// </summary>
            public string StampJobID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampJobID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("StampJobID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampMailingGroupID is read and written independently of StampJobID, with no
            /// cross-check between them.
            /// </summary>
            public string StampMailingGroupID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampMailingGroupID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("StampMailingGroupID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampPSID is held as a string under xs:string, so its text is accepted and returned
            /// without format checks.
            /// </summary>
            public string StampPSID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampPSID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("StampPSID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampSite is the last string child of this wrapper, and like every other property
            /// here it reads and writes only its own unqualified element.
            /// </summary>
            public string StampSite
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampSite", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("StampSite", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
