/*
 * Gives typed read and write access, through the LINQ to XSD XTypedElement base, to the child
 * elements of an XML element named PSForm3602-R1, nested inside
 * GenerateStatementRequest3602RType_201307. Each property is bound to one unqualified child
 * element by a literal name. Its getter parses that element's text with the built-in XSD string or
 * boolean datatype, and its setter writes through base.SetElement with the same datatype, so reads
 * and writes convert values the same way. The explicit IXMetaData members give the LINQ to XSD
 * runtime the element name, schema origin, a static element-to-type dictionary shared by all
 * instances, and the process-wide type manager. Clone builds a deep copy typed as this nested
 * class.
 */
namespace evlaVan {
    /// <summary>
    /// There are no comments for GenerateStatementRequest3602RType_201307 in the schema.
    /// </summary>
    public partial class GenerateStatementRequest3602RType_201307 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for PSForm3602R1LocalType in the schema.
        /// </summary>
        public partial class PSForm3602R1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// There are no comments for Element ReferenceNumber in the schema.
            /// </summary>
            public string ReferenceNumber {
                // Looks up the child element named ReferenceNumber in the empty namespace, because
                // XName.Get is given "" as the namespace. XML names are case-sensitive, so a child
                // spelled referenceNumber, or one carrying a namespace, is not matched by this
                // property.
                get {
                    // Parses with the xs:string datatype, which applies no numeric or format check
                    // and keeps whitespace. The text " R-001 " therefore comes back with its
                    // spaces, and any characters the element holds are accepted.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ReferenceNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // The setter uses the same literal element name and datatype as the getter, so a
                // value that is written reads back unchanged through this property.
                set {
                    // If the element name changes, it must change in both the getter and the
                    // setter. If only one of them changes, the property writes one element and
                    // reads another.
                    base.SetElement(global::System.Xml.Linq.XName.Get("ReferenceNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element MailerDepartmentOrJobNo in the schema.
            /// </summary>
            public string MailerDepartmentOrJobNo {
                // The element name includes the trailing "No" exactly as written here, so the XML
                // must use MailerDepartmentOrJobNo character for character.
                get {
                    // The value is kept as xs:string rather than as a number. An identifier such
                    // as 0042 keeps its leading zeros and is never converted or range-checked on
                    // read.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the caller's string unchanged as the element text, with the same
                    // xs:string datatype the getter parses with.
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element DescriptionMail in the schema.
            /// </summary>
            public string DescriptionMail {
                // Reads DescriptionMail as free text, since xs:string puts no limit on length or
                // content here. Any length rule has to be applied by the caller.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DescriptionMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the description under the DescriptionMail element with no namespace,
                    // matching how the getter finds it.
                    base.SetElement(global::System.Xml.Linq.XName.Get("DescriptionMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element EntryPoint in the schema.
            /// </summary>
            public string EntryPoint {
                // EntryPoint is mapped as plain text and not as a typed value. Whatever the
                // element contains is returned as the string seen in the XML.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("EntryPoint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes EntryPoint with the string datatype, so the value must already be in
                    // the exact text form the document should carry.
                    base.SetElement(global::System.Xml.Linq.XName.Get("EntryPoint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element A in the schema.
            /// </summary>
            public bool A {
                // Parses with the xs:boolean datatype, whose lexical forms are true, false, 1 and
                // 0. Element text "1" reads as true and "0" as false. The return type is a
                // non-nullable bool, so this getter never yields null.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("A", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                // Assigning a bool replaces the element's text with the boolean datatype's form of
                // the new value. A value that was first written as 1 is therefore not kept in that
                // spelling after a set.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("A", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element B in the schema.
            /// </summary>
            public bool B {
                // B reads its own child element, B, independently of A and every other flag. Each
                // single-letter flag is bound only to the element with that exact uppercase name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("B", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes B as an xs:boolean value. Nothing in this class ties B to the other
                    // flags, so any mix of flags can be set at once.
                    base.SetElement(global::System.Xml.Linq.XName.Get("B", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element C in the schema.
            /// </summary>
            public bool C {
                // Reads the child element C as xs:boolean. A lowercase c element would not match,
                // because the name lookup is case-sensitive.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("C", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Sets C with the boolean datatype and leaves every other flag element
                    // untouched.
                    base.SetElement(global::System.Xml.Linq.XName.Get("C", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element D in the schema.
            /// </summary>
            public bool D {
                // Reads the element D with the same boolean parsing as the other single-letter
                // flags. Text "true" or "1" gives true.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("D", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes D. As with the other setters, only the element named D in the empty
                    // namespace is affected.
                    base.SetElement(global::System.Xml.Linq.XName.Get("D", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element E in the schema.
            /// </summary>
            public bool E {
                // E is parsed as xs:boolean, so text outside the four boolean forms, such as
                // "yes", is not a valid value for this getter.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("E", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Stores E through the boolean datatype, so the written text is always a valid
                    // boolean form.
                    base.SetElement(global::System.Xml.Linq.XName.Get("E", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element F in the schema.
            /// </summary>
            public bool F {
                // Reads the flag element F. It shares the parsing rules of A through E.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("F", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes F without checking or changing any related flag.
                    base.SetElement(global::System.Xml.Linq.XName.Get("F", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element G in the schema.
            /// </summary>
            public bool G {
                // Reads the G flag from its own element, named G.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("G", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Sets the G element as an xs:boolean value.
                    base.SetElement(global::System.Xml.Linq.XName.Get("G", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element H in the schema.
            /// </summary>
            public bool H {
                // Reads the flag H. The single-letter flags here run A through H and then L, M and
                // S, each with its own element name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("H", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes H with the boolean datatype.
                    base.SetElement(global::System.Xml.Linq.XName.Get("H", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element L in the schema.
            /// </summary>
            public bool L {
                // Reads the element L as xs:boolean. Its name has no connection to the position of
                // the flags, and only the literal name "L" counts.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("L", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Sets L. The new value replaces any earlier text in that element.
                    base.SetElement(global::System.Xml.Linq.XName.Get("L", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element M in the schema.
            /// </summary>
            public bool M {
                // Reads the M flag element with boolean parsing.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("M", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes M through the same datatype the getter uses, so the value
                    // round-trips.
                    base.SetElement(global::System.Xml.Linq.XName.Get("M", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element S in the schema.
            /// </summary>
            public bool S {
                // Reads the S flag. It is the last single-letter flag and follows the same rules
                // as the rest.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("S", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes S as xs:boolean.
                    base.SetElement(global::System.Xml.Linq.XName.Get("S", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element NSA in the schema.
            /// </summary>
            public bool NSA {
                // NSA is a three-letter element name matched exactly and parsed as xs:boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("NSA", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Stores NSA with the boolean datatype, independently of the single-letter
                    // flags.
                    base.SetElement(global::System.Xml.Linq.XName.Get("NSA", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element LettersizeOrFlatMailpiece in the schema.
            /// </summary>
            public bool LettersizeOrFlatMailpiece {
                // Reads LettersizeOrFlatMailpiece as one boolean, the same as the other flags. The
                // lowercase "size" is part of the required element name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes the LettersizeOrFlatMailpiece flag with the boolean datatype.
                    base.SetElement(global::System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element TotalPostageAddPartsTotals in the schema.
            /// </summary>
            public string TotalPostageAddPartsTotals {
                // The total is typed as a string, not a decimal. Text such as 1,234.50 is returned
                // exactly as written, and no arithmetic or rounding happens in this class.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The caller must format the total before setting it, because the string is
                    // stored verbatim and no number formatting is applied here.
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element Correct in the schema.
            /// </summary>
            public bool Correct {
                // Correct is read as a boolean from its own element and is not linked to Lowest or
                // Neither.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Correct", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Setting Correct does not clear Lowest or Neither. This class does not stop
                    // more than one of the three from being true.
                    base.SetElement(global::System.Xml.Linq.XName.Get("Correct", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element Lowest in the schema.
            /// </summary>
            public bool Lowest {
                // Reads the Lowest flag element as xs:boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Lowest", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes Lowest separately from Correct and Neither.
                    base.SetElement(global::System.Xml.Linq.XName.Get("Lowest", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element Neither in the schema.
            /// </summary>
            public bool Neither {
                // Reads Neither as its own boolean element. Its value is stored, not worked out
                // from Correct or Lowest.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Neither", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes Neither without looking at the other two related flags.
                    base.SetElement(global::System.Xml.Linq.XName.Get("Neither", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element PiecesPostageAffixed in the schema.
            /// </summary>
            public string PiecesPostageAffixed {
                // The piece count is kept as text, so "250" is returned as a string and must be
                // parsed by the caller if it is used as a number.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the piece count string unchanged, with no check that it is numeric or
                    // non-negative.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element CostPostageAffixed in the schema.
            /// </summary>
            public string CostPostageAffixed {
                // The cost is a string. Currency symbols, separators or decimals in the element
                // come back as they are.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CostPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores CostPostageAffixed verbatim. This class does not check it against
                    // PiecesPostageAffixed.
                    base.SetElement(global::System.Xml.Linq.XName.Get("CostPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element PostageAffixed in the schema.
            /// </summary>
            public string PostageAffixed {
                // Reads PostageAffixed as text, separate from the piece-count and cost elements.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes PostageAffixed unchanged. Any relation to the other affixed-postage
                    // values is left to the caller.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element TotalFeeLine3 in the schema.
            /// </summary>
            public string TotalFeeLine3 {
                // The "Line3" suffix is part of the element name, so the XML must use
                // TotalFeeLine3 exactly. The value is read as text.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes TotalFeeLine3 as a plain string, with no numeric conversion.
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element TotalFeeLine4 in the schema.
            /// </summary>
            public string TotalFeeLine4 {
                // Reads TotalFeeLine4 as text from its own element, independent of TotalFeeLine3.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores TotalFeeLine4 verbatim. This class does not sum or check it against
                    // the other line totals.
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element PermitNoLine5 in the schema.
            /// </summary>
            public string PermitNoLine5 {
                // Reads the permit number as a string, so leading zeros and letters are kept.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitNoLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes PermitNoLine5. It shares the "Line5" suffix with
                    // TotalNetPostageDueLine5 but is a separate element.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitNoLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element TotalNetPostageDueLine5 in the schema.
            /// </summary>
            public string TotalNetPostageDueLine5 {
                // Reads the net postage due as text. This class does not compute it from the fee
                // lines.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores TotalNetPostageDueLine5 exactly as given. It must be kept consistent
                    // with the other totals by the caller.
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element IncentiveClaimed in the schema.
            /// </summary>
            public string IncentiveClaimed {
                // IncentiveClaimed is typed as a string, not a boolean, so its text is returned
                // without any true/false interpretation.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes IncentiveClaimed as free text.
                    base.SetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element TypeOfFee in the schema.
            /// </summary>
            public string TypeOfFee {
                // Reads TypeOfFee as free text. No list of allowed values is enforced here.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores TypeOfFee unchanged.
                    base.SetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element PrintedName in the schema.
            /// </summary>
            public string PrintedName {
                // Reads PrintedName as a string, keeping whitespace because xs:string preserves
                // it.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PrintedName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes PrintedName verbatim into its element.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PrintedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element CertificationPhone in the schema.
            /// </summary>
            public string CertificationPhone {
                // The phone value is a string, so formatting such as dashes or parentheses is kept
                // as written.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores CertificationPhone with no format check.
                    base.SetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element StampJobID in the schema.
            /// </summary>
            public string StampJobID {
                // Reads StampJobID as text. The "ID" suffix is uppercase in the element name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes StampJobID as a string.
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampJobID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element StampMailingGroupID in the schema.
            /// </summary>
            public string StampMailingGroupID {
                // Reads StampMailingGroupID as text from its own element.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores StampMailingGroupID unchanged.
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element StampPSID in the schema.
            /// </summary>
            public string StampPSID {
                // Reads StampPSID. The element name is exactly StampPSID, in the empty namespace.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampPSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes StampPSID as a plain string.
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampPSID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element StampSite in the schema.
            /// </summary>
            public string StampSite {
                // Reads StampSite as free text.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampSite", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores StampSite verbatim.
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampSite", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element FooterUSPSDate in the schema.
            /// </summary>
            public string FooterUSPSDate {
                // FooterUSPSDate is typed as xs:string, not a date type. The date text is returned
                // in whatever format the element holds and is not parsed or checked.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The caller must format the date string before setting it, because no date
                    // conversion is applied.
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element FooterFacsimile in the schema.
            /// </summary>
            public string FooterFacsimile {
                // Reads the FooterFacsimile text unchanged.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes FooterFacsimile as a string.
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element FooterInfoCenter in the schema.
            /// </summary>
            public string FooterInfoCenter {
                // Reads FooterInfoCenter as free text.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores FooterInfoCenter unchanged.
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element FooterRight in the schema.
            /// </summary>
            public string FooterRight {
                // Reads FooterRight as text from the element of that name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes FooterRight verbatim.
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Element FooterInroSmall in the schema.
            /// </summary>
            public string FooterInroSmall {
                // The element name is spelled FooterInroSmall, and the lookup must use exactly
                // that spelling to find it.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes FooterInroSmall using the same literal name as the getter, so both
                    // stay bound to one element.
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Hidden from debugger variable windows. Because it is an explicit interface
            /// implementation, it can only be reached through an IXMetaData reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns a static dictionary, which every instance of this nested type
                    // shares. Changing its contents would change the element-to-type mapping for
                    // all of them.
                    return GenerateStatementRequest3602RType_201307.PSForm3602R1LocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Also explicit and hidden from the debugger. It gives the runtime the XML element
            /// name this type is bound to.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The element name contains a hyphen, PSForm3602-R1, which the class name
                    // leaves out because C# identifiers cannot contain '-'. The namespace is
                    // empty, matching the unqualified child names.
                    return global::System.Xml.Linq.XName.Get("PSForm3602-R1", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Reports the type as coming from a schema fragment. It is nested in its
                    // parent type rather than being a top-level schema element.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // Returns the single shared LinqToXsdTypeManager instance, so every instance
                    // of this type uses one type manager.
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates a deep-copy of the current XTypedElement/XTypedList object.
            /// </summary>
            /// <returns>A deep-copy of the current XTypedElement/XTypedList object</returns>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The generic argument makes the copy the same nested type. Its result is returned
                // as XTypedElement, so callers cast it back to PSForm3602R1LocalType to use these
                // properties.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201307.PSForm3602R1LocalType>(this);
            }
        }
    }
}
