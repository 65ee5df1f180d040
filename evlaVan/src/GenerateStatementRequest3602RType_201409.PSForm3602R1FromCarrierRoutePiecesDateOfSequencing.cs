/*
 * Gives typed read and write access to the child elements of one form element held by an
 * XTypedElement, so callers work with .NET strings and nullable booleans instead of walking the
 * XML by hand. Each property pairs a getter and a setter. The getter finds its child by an
 * unqualified name through GetElement and converts the text with a built-in XML Schema datatype.
 * The setter hands the value and that same datatype to SetElement. Text fields use xs:string and
 * stay as raw text. Flag fields use xs:boolean and come back as bool?, so an absent element reads
 * as null.
 */
namespace evlaVan {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3602RType_201409 : XTypedElement, IXMetaData {

        public partial class PSForm3602R1LocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Text properties map one child element to a string with no date or number conversion,
            /// so the characters written are the characters read back; a caller that needs a real
            /// date must parse it itself.
            /// </summary>
            public string CarrierRoutePiecesDateOfSequencing {
                get {
                    // The name is built with an empty namespace, so only a child whose name has no
                    // namespace is targeted. The result of GetElement goes straight into
                    // ParseValue with no null test, unlike the flag getters, so what an absent
                    // element yields here rests on ParseValue.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // The setter repeats the getter's element name and xs:string datatype; the two
                    // literals must stay identical, because a difference in either would make
                    // reads and writes target different children.
                    this.SetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// This property touches only its own child element, so setting it never changes
            /// CarrierRoutePiecesDateOfSequencing or any other property, and the reverse.
            /// </summary>
            public string DateDeliveryStatisticsFileOrMethod {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Flag properties return bool? so three states can be told apart: a missing element
            /// gives null, and a present element gives true or false parsed from its text.
            /// </summary>
            public System.Nullable<bool> AncillaryServiceEndorsement {
                get {
                    // The element is fetched once into a local, so the null test and the parse
                    // below both work on the same node.
                    XElement xel = this.GetElement(XName.Get("AncillaryServiceEndorsement", ""));
                    // Checking before parsing keeps absence distinct from a false value, since
                    // default(bool?) is null rather than false.
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    // xs:boolean accepts the lexical forms true, false, 1 and 0, so a child
                    // holding 1 reads as true and one holding 0 reads as false; text such as yes
                    // is not an xs:boolean form and does not parse to either value.
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // A bool? passed as an object is boxed, and a null bool? boxes to a null
                    // reference, so how a null affects the element is decided by SetElement.
                    this.SetElement(XName.Get("AncillaryServiceEndorsement", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The null, true and false states follow the same rules as
            /// AncillaryServiceEndorsement, but they are read from and written to a separate child
            /// named NCOALink.
            /// </summary>
            public System.Nullable<bool> NCOALink {
                get {
                    XElement xel = this.GetElement(XName.Get("NCOALink", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("NCOALink", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// XML names are case sensitive and XName compares them exactly, so a child spelled acs
            /// or Acs is not this element, and with only such a child present the getter returns
            /// null.
            /// </summary>
            public System.Nullable<bool> ACS {
                get {
                    XElement xel = this.GetElement(XName.Get("ACS", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("ACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Setting AlternativeMethod writes only its own child; it does not clear or set any
            /// other method flag in this type.
            /// </summary>
            public System.Nullable<bool> AlternativeMethod {
                get {
                    XElement xel = this.GetElement(XName.Get("AlternativeMethod", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("AlternativeMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// No property here keeps the flags consistent with one another, so a rule that only
            /// one flag may be true at a time is left to callers.
            /// </summary>
            public System.Nullable<bool> Multiple {
                get {
                    XElement xel = this.GetElement(XName.Get("Multiple", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("Multiple", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// XName compares whole names, so OneCodeACS and ACS are distinct elements; writing one
            /// never changes what the other reads.
            /// </summary>
            public System.Nullable<bool> OneCodeACS {
                get {
                    XElement xel = this.GetElement(XName.Get("OneCodeACS", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("OneCodeACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A child holding false makes this getter return false, not null; null is reserved for
            /// the case where no AlternativeAddressFormat child exists at all.
            /// </summary>
            public System.Nullable<bool> AlternativeAddressFormat {
                get {
                    XElement xel = this.GetElement(XName.Get("AlternativeAddressFormat", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("AlternativeAddressFormat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PoliticalMailingYes and PoliticalMailingNo are two separate elements rather than one
            /// flag, so both can be true, both false, or either absent; each getter reports only
            /// its own child.
            /// </summary>
            public System.Nullable<bool> PoliticalMailingYes {
                get {
                    XElement xel = this.GetElement(XName.Get("PoliticalMailingYes", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("PoliticalMailingYes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A null here only means no PoliticalMailingNo child exists; it does not imply that
            /// PoliticalMailingYes is true, so callers must read both to learn the answer.
            /// </summary>
            public System.Nullable<bool> PoliticalMailingNo {
                get {
                    XElement xel = this.GetElement(XName.Get("PoliticalMailingNo", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("PoliticalMailingNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The official election pair works like the political pair: for example, Yes can read
            /// true while No reads null, and nothing here resolves the two into a single answer.
            /// </summary>
            public System.Nullable<bool> OfficialElectionMailYes {
                get {
                    XElement xel = this.GetElement(XName.Get("OfficialElectionMailYes", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("OfficialElectionMailYes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Reads and writes only the OfficialElectionMailNo child, independent of
            /// OfficialElectionMailYes.
            /// </summary>
            public System.Nullable<bool> OfficialElectionMailNo {
                get {
                    XElement xel = this.GetElement(XName.Get("OfficialElectionMailNo", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("OfficialElectionMailNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Parsed as xs:boolean like the other flags, so a child holding 1 reads as true here
            /// as well.
            /// </summary>
            public System.Nullable<bool> LettersizeOrFlatMailpiece {
                get {
                    XElement xel = this.GetElement(XName.Get("LettersizeOrFlatMailpiece", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("LettersizeOrFlatMailpiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as xs:string, so a value such as 000123 keeps its leading zeros and any letters
            /// through a write and a later read.
            /// </summary>
            public string ReceiptNumber {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as plain text, with no format or length check made by this property before
            /// the value is handed to SetElement.
            /// </summary>
            public string ReferenceNumber {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Department and job number share one text field, so any split into parts is the
            /// caller's job; the property stores the whole string.
            /// </summary>
            public string MailerDepartmentOrJobNo {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailerDepartmentOrJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Free text is passed to SetElement as is, with the xs:string datatype; this property
            /// does no trimming.
            /// </summary>
            public string DescriptionMail {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DescriptionMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("DescriptionMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Entry point is stored as text, not as a code value, so any value a caller passes
            /// reaches SetElement unchanged.
            /// </summary>
            public string EntryPoint {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("EntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("EntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Reads and writes the child named exactly A; single-letter names are case sensitive,
            /// so a child named a is not this element.
            /// </summary>
            public System.Nullable<bool> A {
                get {
                    XElement xel = this.GetElement(XName.Get("A", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> B {
                get {
                    XElement xel = this.GetElement(XName.Get("B", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Like every flag, C is stored in its own child, so setting it has no effect on A, B
            /// or any other letter.
            /// </summary>
            public System.Nullable<bool> C {
                get {
                    XElement xel = this.GetElement(XName.Get("C", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> D {
                get {
                    XElement xel = this.GetElement(XName.Get("D", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> E {
                get {
                    XElement xel = this.GetElement(XName.Get("E", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The getter returns null when no F child exists, so an unset letter cannot be told
            /// apart from one that was never present in the source XML.
            /// </summary>
            public System.Nullable<bool> F {
                get {
                    XElement xel = this.GetElement(XName.Get("F", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("F", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> G {
                get {
                    XElement xel = this.GetElement(XName.Get("G", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("G", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> H {
                get {
                    XElement xel = this.GetElement(XName.Get("H", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("H", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Reads and writes the child named L with xs:boolean, following the same three-state
            /// rules as the other letter properties.
            /// </summary>
            public System.Nullable<bool> L {
                get {
                    XElement xel = this.GetElement(XName.Get("L", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("L", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public System.Nullable<bool> M {
                get {
                    XElement xel = this.GetElement(XName.Get("M", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("M", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Reads and writes the child named S; as with every letter, a false value and a
            /// missing element give different results.
            /// </summary>
            public System.Nullable<bool> S {
                get {
                    XElement xel = this.GetElement(XName.Get("S", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("S", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The element name is matched in full and in upper case, so only a child named exactly
            /// NSA is read or written.
            /// </summary>
            public System.Nullable<bool> NSA {
                get {
                    XElement xel = this.GetElement(XName.Get("NSA", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("NSA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The total is kept as text, so a value such as 1234.56 is neither rounded nor
            /// reformatted here, and any adding up of parts is left to callers.
            /// </summary>
            public string TotalPostageAddPartsTotals {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalPostageAddPartsTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Correct, Lowest and Neither are three separate children, so the code allows any mix
            /// of true, false and absent among them.
            /// </summary>
            public System.Nullable<bool> Correct {
                get {
                    XElement xel = this.GetElement(XName.Get("Correct", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("Correct", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Setting Lowest to true does not set Correct or Neither to false; each of the three
            /// must be written on its own.
            /// </summary>
            public System.Nullable<bool> Lowest {
                get {
                    XElement xel = this.GetElement(XName.Get("Lowest", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("Lowest", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A null result means only that no Neither child exists, not that Correct or Lowest is
            /// true.
            /// </summary>
            public System.Nullable<bool> Neither {
                get {
                    XElement xel = this.GetElement(XName.Get("Neither", ""));
                    if ((xel == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("Neither", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The piece count is a string, so a value such as 1,000 is stored with its comma and
            /// is never checked to be a whole number.
            /// </summary>
            public string PiecesPostageAffixed {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PiecesPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PiecesPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The cost is stored as text and is not checked against PiecesPostageAffixed or
            /// PostageAffixed; any product or match between them is the caller's to work out.
            /// </summary>
            public string CostPostageAffixed {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CostPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("CostPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Like the other amounts, PostageAffixed is not parsed as a decimal, so its currency
            /// formatting passes through unchanged.
            /// </summary>
            public string PostageAffixed {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The fee total is a string, so a read returns exactly what was written, with no sum
            /// worked out from other fields.
            /// </summary>
            public string TotalFeeLine3 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalFeeLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("TotalFeeLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Its own element, separate from TotalFeeLine3; writing one line's total leaves the
            /// other's text as it was.
            /// </summary>
            public string TotalFeeLine4 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalFeeLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("TotalFeeLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as xs:string, so a permit number such as 0042 keeps its leading zeros on a read
            /// and a write.
            /// </summary>
            public string PermitNoLine5 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitNoLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitNoLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The net amount is stored as text; no subtraction from other totals happens in this
            /// property.
            /// </summary>
            public string TotalNetPostageDueLine5 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalNetPostageDueLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("TotalNetPostageDueLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Unlike the flags, IncentiveClaimed uses xs:string, so text such as true is stored
            /// and returned as characters and is not parsed as a boolean.
            /// </summary>
            public string IncentiveClaimed {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IncentiveClaimed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("IncentiveClaimed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
