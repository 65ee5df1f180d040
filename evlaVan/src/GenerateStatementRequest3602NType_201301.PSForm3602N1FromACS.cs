/*
 * Maps each property of the nested form type onto one child element of the wrapped XML. Reads go
 * through GetElement and writes through SetElement, both inherited from XTypedElement, so the XML
 * tree is the only state and each get sees the latest set. Twenty-four flag properties are typed
 * bool? and use the xs:boolean datatype: a missing child reads as null, and a present one is
 * parsed from its text. The twenty-one other properties use the xs:string datatype, so amounts,
 * counts, phone numbers and identifiers pass through as raw text. No property reads or writes
 * another property's element.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace evlaVan {
    public partial class GenerateStatementRequest3602NType_201301 : XTypedElement, IXMetaData {

        public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            ///<para>Name: ACS</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> ACS {
                // Gets the flag from the child element whose local name is ACS.
                get {
                    // The empty namespace means only an unqualified ACS child matches. An ACS
                    // element in any other namespace is not found and reads as absent.
                    XElement element = GetElement(XName.Get("ACS", ""));
                    // A missing element must be caught before parsing, because ParseValue needs an
                    // element to read text from.
                    if ((element == null)) {
                        // default(bool?) is null, not false, so callers can tell "not stated" from
                        // "stated false".
                        return default(System.Nullable<bool>);
                    }
                    // Text is parsed with the built-in xs:boolean datatype, whose lexical forms
                    // are true, false, 1 and 0. For example, <ACS>1</ACS> reads as true and
                    // <ACS>0</ACS> as false. The plain bool is then wrapped back into bool?.
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                // Writes the nullable value without checking it first, so a null reaches
                // SetElement unchanged.
                set {
                    // The element name and the xs:boolean datatype match the getter exactly, so a
                    // value written here reads back through ACS. Changing one side alone would
                    // break that round trip.
                    SetElement(XName.Get("ACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: AlternativeMethod</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> AlternativeMethod {
                // Same pattern as ACS, keyed on the unqualified child AlternativeMethod.
                get {
                    XElement element = GetElement(XName.Get("AlternativeMethod", ""));
                    // Absence and an explicit false stay distinct: no element gives null, and
                    // <AlternativeMethod>false</AlternativeMethod> gives false.
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    // The datatype object comes from a fresh GetBuiltInSimpleType lookup on every
                    // read, so no datatype is cached on the instance.
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // The value is stored as xs:boolean under AlternativeMethod in no namespace,
                    // the same key the getter reads.
                    SetElement(XName.Get("AlternativeMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: Multiple</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> Multiple {
                get {
                    // Reads the unqualified Multiple child. A Multiple element in another
                    // namespace does not count.
                    XElement element = GetElement(XName.Get("Multiple", ""));
                    if ((element == null)) {
                        // Returns null when Multiple is missing, which is the only case that skips
                        // parsing.
                        return default(System.Nullable<bool>);
                    }
                    // For example, <Multiple>true</Multiple> becomes true, while text outside the
                    // xs:boolean forms has no bool value to produce.
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // The name and datatype mirror the getter, so whatever is set here is what
                    // Multiple reads back.
                    SetElement(XName.Get("Multiple", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: OneCodeACS</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> OneCodeACS {
                get {
                    // Looks up the unqualified OneCodeACS child. This flag is stored apart from
                    // ACS, so setting one leaves the other unchanged.
                    XElement element = GetElement(XName.Get("OneCodeACS", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    // The parse uses the same xs:boolean rules as the other flags, so "1" and
                    // "true" both read as true.
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only the OneCodeACS element and leaves the ACS element untouched.
                    SetElement(XName.Get("OneCodeACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: AlternativeAddressFormat</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> AlternativeAddressFormat {
                get {
                    // Reads the unqualified AlternativeAddressFormat child. This flag is
                    // independent of AlternativeMethod even though their names share a prefix.
                    XElement element = GetElement(XName.Get("AlternativeAddressFormat", ""));
                    if ((element == null)) {
                        // A missing element yields null, not false.
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores the value under AlternativeAddressFormat with the same xs:boolean
                    // datatype the getter parses with.
                    SetElement(XName.Get("AlternativeAddressFormat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: ReceiptNumber</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string ReceiptNumber {
                // String properties need no Nullable wrapper, since string is already a reference
                // type.
                get {
                    // The result of GetElement is handed straight to ParseValue with the xs:string
                    // datatype. Because xs:string applies no conversion, the element text comes
                    // back as written.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the receipt number as xs:string, so any text is kept, including
                    // leading zeros such as "000123", which a numeric type would lose.
                    SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: ReferenceNumber</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string ReferenceNumber {
                get {
                    // Reads ReferenceNumber as plain xs:string text. No format or length rule is
                    // applied here.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes under the same unqualified name and string datatype the getter uses.
                    SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: MailerDepartmentOrJobNo</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string MailerDepartmentOrJobNo {
                get {
                    // The value is returned as text even if it holds only digits, so "42" stays
                    // the string "42".
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerDepartmentOrJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the text under MailerDepartmentOrJobNo in no namespace.
                    SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: DescriptionMail</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string DescriptionMail {
                get {
                    // Reads DescriptionMail as raw xs:string text.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("DescriptionMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Paired with the getter on name and datatype, so a written description reads
                    // back unchanged.
                    SetElement(XName.Get("DescriptionMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: EntryPoint</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string EntryPoint {
                get {
                    // Reads EntryPoint as raw text, with no lookup or validation against any list.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes EntryPoint with the xs:string datatype.
                    SetElement(XName.Get("EntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: A</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> A {
                // Single-letter flags follow the ACS pattern. This one reads the unqualified child
                // element named A.
                get {
                    XElement element = GetElement(XName.Get("A", ""));
                    // A missing A element returns null without parsing.
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    // For example, <A>1</A> reads as true.
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes to the element named A, the same key the getter reads.
                    SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: B</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> B {
                // Reads the unqualified child B.
                get {
                    XElement element = GetElement(XName.Get("B", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    // Parses B's text with xs:boolean, so "false" and "0" both give false.
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes to the element named B with the xs:boolean datatype.
                    SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: C</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> C {
                // Reads the unqualified child C. Like every flag here, it stays independent of the
                // other letters.
                get {
                    XElement element = GetElement(XName.Get("C", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only element C.
                    SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: D</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> D {
                // Reads the unqualified child D and returns null when it is missing.
                get {
                    XElement element = GetElement(XName.Get("D", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only element D.
                    SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: E</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> E {
                // Reads the unqualified child E.
                get {
                    XElement element = GetElement(XName.Get("E", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only element E.
                    SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: F</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> F {
                // Reads the unqualified child F.
                get {
                    XElement element = GetElement(XName.Get("F", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only element F.
                    SetElement(XName.Get("F", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: G</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> G {
                // Reads the unqualified child G.
                get {
                    XElement element = GetElement(XName.Get("G", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only element G.
                    SetElement(XName.Get("G", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: H</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> H {
                // Reads the unqualified child H.
                get {
                    XElement element = GetElement(XName.Get("H", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only element H.
                    SetElement(XName.Get("H", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: I</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> I {
                // Reads the unqualified child I.
                get {
                    XElement element = GetElement(XName.Get("I", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only element I.
                    SetElement(XName.Get("I", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: J</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> J {
                // Reads the unqualified child J.
                get {
                    XElement element = GetElement(XName.Get("J", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only element J.
                    SetElement(XName.Get("J", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: L</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> L {
                // Reads the unqualified child L.
                get {
                    XElement element = GetElement(XName.Get("L", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only element L.
                    SetElement(XName.Get("L", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: M</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> M {
                // Reads the unqualified child M.
                get {
                    XElement element = GetElement(XName.Get("M", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only element M.
                    SetElement(XName.Get("M", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: S</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> S {
                // Reads the unqualified child S.
                get {
                    XElement element = GetElement(XName.Get("S", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes only element S.
                    SetElement(XName.Get("S", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: NSA</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> NSA {
                // Reads the unqualified NSA child, which is separate from the single-letter flags.
                get {
                    XElement element = GetElement(XName.Get("NSA", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    // Parses NSA with the xs:boolean rules, so <NSA>true</NSA> reads as true.
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes the NSA element with the xs:boolean datatype.
                    SetElement(XName.Get("NSA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: MailpieceIsProductSample</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> MailpieceIsProductSample {
                // Reads the unqualified MailpieceIsProductSample child. It returns null when the
                // element is missing and parses the text as xs:boolean otherwise.
                get {
                    XElement element = GetElement(XName.Get("MailpieceIsProductSample", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes MailpieceIsProductSample under the same name and datatype the getter
                    // uses.
                    SetElement(XName.Get("MailpieceIsProductSample", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: LettersizeOrFlatMailpiece</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> LettersizeOrFlatMailpiece {
                // Reads the unqualified LettersizeOrFlatMailpiece child.
                get {
                    XElement element = GetElement(XName.Get("LettersizeOrFlatMailpiece", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes LettersizeOrFlatMailpiece as xs:boolean.
                    SetElement(XName.Get("LettersizeOrFlatMailpiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: TotalPostageAddPartsTotals</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string TotalPostageAddPartsTotals {
                // The total is kept as xs:string, not as a number.
                get {
                    // For example, "12.50" comes back exactly as "12.50", and nothing here checks
                    // that the text is numeric or adds anything up.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPostageAddPartsTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Any text is accepted and stored verbatim. Callers that need arithmetic must
                    // parse the string themselves.
                    SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: Correct</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> Correct {
                // Reads the unqualified Correct flag.
                get {
                    XElement element = GetElement(XName.Get("Correct", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    // Parses Correct as xs:boolean.
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes Correct without reference to Lowest or Neither. These three flags are
                    // stored and read separately, and nothing here keeps them mutually exclusive.
                    SetElement(XName.Get("Correct", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: Lowest</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> Lowest {
                // Reads the unqualified Lowest flag.
                get {
                    XElement element = GetElement(XName.Get("Lowest", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes Lowest independently of Correct and Neither.
                    SetElement(XName.Get("Lowest", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: Neither</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public System.Nullable<bool> Neither {
                // Reads the unqualified Neither flag.
                get {
                    XElement element = GetElement(XName.Get("Neither", ""));
                    if ((element == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes Neither independently of Correct and Lowest.
                    SetElement(XName.Get("Neither", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: PiecesPostageAffixed</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string PiecesPostageAffixed {
                // The piece count is read as xs:string text, so "1,000" and "1000" are both
                // returned as given.
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PiecesPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the count as text with no check that it is a whole number.
                    SetElement(XName.Get("PiecesPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: CostPostageAffixed</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string CostPostageAffixed {
                // The cost is read as text and is not tied to PiecesPostageAffixed. No product or
                // sum is computed here.
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("CostPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the cost string as given.
                    SetElement(XName.Get("CostPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: PostageAffixed</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string PostageAffixed {
                get {
                    // Reads PostageAffixed as raw text, separate from CostPostageAffixed.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes PostageAffixed as xs:string.
                    SetElement(XName.Get("PostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: TotalFeeLine3</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string TotalFeeLine3 {
                get {
                    // Reads TotalFeeLine3 as raw text.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalFeeLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes TotalFeeLine3 as xs:string.
                    SetElement(XName.Get("TotalFeeLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: TotalFeeLine4</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string TotalFeeLine4 {
                get {
                    // Reads TotalFeeLine4 as raw text.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalFeeLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes TotalFeeLine4 as xs:string.
                    SetElement(XName.Get("TotalFeeLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: PermitNoLine5</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string PermitNoLine5 {
                get {
                    // The permit number is text, so leading zeros and letters are kept.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitNoLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes PermitNoLine5 as xs:string.
                    SetElement(XName.Get("PermitNoLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: TotalNetPostageDueLine5</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string TotalNetPostageDueLine5 {
                get {
                    // The net amount due is read as text. It is not derived from the fee or
                    // postage properties.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalNetPostageDueLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes TotalNetPostageDueLine5 as given.
                    SetElement(XName.Get("TotalNetPostageDueLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: IncentiveClaimed</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string IncentiveClaimed {
                get {
                    // Reads IncentiveClaimed as free text rather than as a flag, even though
                    // similar items above are bool?.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("IncentiveClaimed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes IncentiveClaimed as xs:string.
                    SetElement(XName.Get("IncentiveClaimed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: TypeOfFee</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string TypeOfFee {
                get {
                    // Reads TypeOfFee as raw text.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TypeOfFee", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes TypeOfFee as xs:string.
                    SetElement(XName.Get("TypeOfFee", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: PrintedName</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string PrintedName {
                get {
                    // Reads the printed name as raw text.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PrintedName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes PrintedName as xs:string.
                    SetElement(XName.Get("PrintedName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: CertificationPhone</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string CertificationPhone {
                get {
                    // The phone number is text, so formatting such as dashes or parentheses is
                    // kept as written.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("CertificationPhone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes CertificationPhone as xs:string.
                    SetElement(XName.Get("CertificationPhone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: StampJobID</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string StampJobID {
                get {
                    // Reads the job identifier as text.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampJobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes StampJobID under its own unqualified name, separate from the other
                    // Stamp properties.
                    SetElement(XName.Get("StampJobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: StampMailingGroupID</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string StampMailingGroupID {
                get {
                    // Reads StampMailingGroupID as text.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampMailingGroupID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes StampMailingGroupID as xs:string.
                    SetElement(XName.Get("StampMailingGroupID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: StampPSID</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string StampPSID {
                get {
                    // Reads StampPSID as text.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampPSID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes StampPSID as xs:string.
                    SetElement(XName.Get("StampPSID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Name: StampSite</para>
            ///<para>Documentation:  </para>
            ///</summary>
            public string StampSite {
                get {
                    // Reads StampSite as text.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampSite", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes StampSite as xs:string under the same unqualified name the getter
                    // reads.
                    SetElement(XName.Get("StampSite", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
