/*
 * Gives typed, property-style access to the child elements of a PSForm3605-R1 XML element inside a
 * statement request, and declares the attachment element type. Each property getter of
 * PSForm3605R1LocalType finds an unqualified child element by name with GetElement and converts
 * its text through XTypedServices.ParseValue using a built-in XML Schema datatype. Each setter
 * writes back through SetElement with the same name and datatype, so no value is cached and the
 * XElement tree stays the only store. The IXMetaData members give the LINQ to XSD runtime this
 * type's static element-to-type dictionary, content model, schema name and shared type manager.
 * AttachmentLocalType keeps its own static metadata and turns a raw XElement into its typed
 * wrapper through that same type manager.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    /// There are no comments for evlaVan.GenerateStatementRequest3605RType_201409+PSForm3605R1LocalType, Version=8.0.0.171, Culture=neutral, PublicKeyToken=null.
    /// </summary>
    public partial class GenerateStatementRequest3605RType_201409 {
        
        /// <summary>
        /// There are no comments for PSForm3605R1LocalType in schema.
        /// </summary>
        public partial class PSForm3605R1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// There are no comments for F in schema.
            /// </summary>
            public bool? F {
                // Reads child element F in the empty namespace. A missing element comes back as a
                // null bool? rather than false, so callers can tell "not present" apart from
                // "present and false".
                get {
                    global::System.Xml.Linq.XElement xe = GetElement(global::System.Xml.Linq.XName.Get("F", ""));
                    if ((xe == null)) {
                        // new Nullable<bool>() has HasValue false, which is the same as returning
                        // null. For example, on a form element with no F child, F.HasValue is
                        // false and F.GetValueOrDefault() is false.
                        return new global::System.Nullable<bool>();
                    }
                    // Reached only when F exists. Its text is parsed as xs:boolean, which accepts
                    // true, false, 1 and 0, so <F>1</F> reads as true and <F>false</F> reads as
                    // false.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                // Writes through the same XName and xs:boolean datatype that the getter uses. If
                // either the name or the datatype differed between getter and setter, a value set
                // here would not be read back as written.
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("F", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for G in schema.
            /// </summary>
            public bool? G {
                // Same pattern as F, for element G: null when G is absent, otherwise the
                // xs:boolean value of its text.
                get {
                    global::System.Xml.Linq.XElement xe = GetElement(global::System.Xml.Linq.XName.Get("G", ""));
                    if ((xe == null)) {
                        return new global::System.Nullable<bool>();
                    }
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                // Uses the name "G" and the boolean datatype exactly as the getter does, so
                // setting G to true and then reading G returns true.
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("G", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for H in schema.
            /// </summary>
            public bool? H {
                // Element H follows the F pattern. The explicit null check is what turns an absent
                // H into a null bool? instead of passing a missing element on to ParseValue.
                get {
                    global::System.Xml.Linq.XElement xe = GetElement(global::System.Xml.Linq.XName.Get("H", ""));
                    if ((xe == null)) {
                        return new global::System.Nullable<bool>();
                    }
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                // Setter for H. Like every setter in this class, it changes only the H child and
                // leaves the other flags as they are.
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("H", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for S in schema.
            /// </summary>
            public bool? S {
                // Element S is read the same way: absent gives null, and present text is parsed by
                // the xs:boolean rules.
                get {
                    global::System.Xml.Linq.XElement xe = GetElement(global::System.Xml.Linq.XName.Get("S", ""));
                    if ((xe == null)) {
                        return new global::System.Nullable<bool>();
                    }
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                // Writes S with the boolean datatype, so the text stored in the tree is in
                // xs:boolean form and the getter can parse it back.
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("S", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for TotalPostageAddPartsTotals in schema.
            /// </summary>
            public string TotalPostageAddPartsTotals {
                // Unlike the boolean properties, the string getters pass GetElement's result
                // straight to ParseValue with no null check. What a missing
                // TotalPostageAddPartsTotals element reads as is therefore left to ParseValue,
                // while present text comes back as an xs:string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Stores the total as text, not as a number. Any string, such as "12.50", goes
                // through only the xs:string datatype, so no numeric format or range is checked
                // here.
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Correct in schema.
            /// </summary>
            public bool? Correct {
                // Reads the Correct flag. Correct, Lowest and Neither are three separate elements,
                // each read on its own, and none of their getters looks at the other two.
                get {
                    global::System.Xml.Linq.XElement xe = GetElement(global::System.Xml.Linq.XName.Get("Correct", ""));
                    if ((xe == null)) {
                        return new global::System.Nullable<bool>();
                    }
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Setting Correct changes only the Correct element. Lowest and Neither keep
                    // whatever values they already had, so nothing here stops two of the three
                    // being true at once.
                    SetElement(global::System.Xml.Linq.XName.Get("Correct", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Lowest in schema.
            /// </summary>
            public bool? Lowest {
                // Lowest follows the nullable-boolean pattern: an absent element gives null, and
                // <Lowest>0</Lowest> gives false.
                get {
                    global::System.Xml.Linq.XElement xe = GetElement(global::System.Xml.Linq.XName.Get("Lowest", ""));
                    if ((xe == null)) {
                        return new global::System.Nullable<bool>();
                    }
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes Lowest independently of Correct and Neither, using the same name and
                    // datatype as its getter.
                    SetElement(global::System.Xml.Linq.XName.Get("Lowest", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Neither in schema.
            /// </summary>
            public bool? Neither {
                // Neither is read the same way. A form that carries none of the three flag
                // elements reports null for all three.
                get {
                    global::System.Xml.Linq.XElement xe = GetElement(global::System.Xml.Linq.XName.Get("Neither", ""));
                    if ((xe == null)) {
                        return new global::System.Nullable<bool>();
                    }
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Setter for Neither. It touches only the Neither element, so the caller must
                    // set or clear the sibling flags explicitly.
                    SetElement(global::System.Xml.Linq.XName.Get("Neither", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PiecesPostageAffixed in schema.
            /// </summary>
            public string PiecesPostageAffixed {
                // The piece count is held as a string rather than an integer. A value such as
                // "250" is returned as the text "250", and any conversion to a number is left to
                // the caller.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // No numeric check is made on write: the value passes only through the
                    // xs:string datatype before SetElement stores it.
                    SetElement(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for CostPostageAffixed in schema.
            /// </summary>
            public string CostPostageAffixed {
                // CostPostageAffixed is read as plain text under the same unchecked string pattern
                // as the other string getters.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("CostPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the cost text under the element name CostPostageAffixed, which must
                    // match the entry registered in BuildElementDictionary.
                    SetElement(global::System.Xml.Linq.XName.Get("CostPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PostageAffixed in schema.
            /// </summary>
            public string PostageAffixed {
                // PostageAffixed is a string element, distinct from the PiecesPostageAffixed and
                // CostPostageAffixed elements, and is read independently of them.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("PostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Changes only the PostageAffixed element. The related piece and cost elements
                    // are not recalculated or cleared.
                    SetElement(global::System.Xml.Linq.XName.Get("PostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for TotalFeeLine3 in schema.
            /// </summary>
            public string TotalFeeLine3 {
                // TotalFeeLine3 is returned as text. No arithmetic ties it to the other fee or
                // total properties in this class.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores whatever total text the caller supplies. Since no value here is
                    // derived from any other, the caller keeps the totals consistent.
                    SetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for TotalFeeLine4 in schema.
            /// </summary>
            public string TotalFeeLine4 {
                // TotalFeeLine4 follows the same string pattern as TotalFeeLine3 but uses its own
                // element name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes TotalFeeLine4 through the xs:string datatype, which keeps the text as
                    // given, for example "0.00".
                    SetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PostagePermitNo in schema.
            /// </summary>
            public string PostagePermitNo {
                // PostagePermitNo is kept as text, so leading zeros in a value such as "0042"
                // survive a read.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("PostagePermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Storing the permit number as a string keeps its characters exactly;
                    // converting it to a number would drop leading zeros.
                    SetElement(global::System.Xml.Linq.XName.Get("PostagePermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for TotalNetPostageDueLine5 in schema.
            /// </summary>
            public string TotalNetPostageDueLine5 {
                // TotalNetPostageDueLine5 is read as text. It is not computed from the fee lines
                // above; it holds only what was written into the element.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the net total as supplied. Nothing compares it with TotalFeeLine3 or
                    // TotalFeeLine4.
                    SetElement(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for IncentiveClaimed in schema.
            /// </summary>
            public string IncentiveClaimed {
                // IncentiveClaimed is typed as string, not bool?, so it can hold free text rather
                // than only xs:boolean values.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Because the datatype here is xs:string, a value such as "Yes" is stored as
                    // written instead of being rejected as a boolean.
                    SetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for TypeOfFee in schema.
            /// </summary>
            public string TypeOfFee {
                // TypeOfFee is read as plain text with no list of allowed values checked in this
                // class.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Any string is accepted for TypeOfFee. Limits on its values, if any, are not
                    // applied by this setter.
                    SetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PrintedName in schema.
            /// </summary>
            public string PrintedName {
                // PrintedName returns the element text. Under xs:string its whitespace is kept as
                // written.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("PrintedName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the name text into the PrintedName child of this form element.
                    SetElement(global::System.Xml.Linq.XName.Get("PrintedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for CertificationPhone in schema.
            /// </summary>
            public string CertificationPhone {
                // CertificationPhone is text, so formatting such as spaces or dashes is kept
                // exactly as stored.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // No phone-format check is made; the value is written through the xs:string
                    // datatype only.
                    SetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for StampJobID in schema.
            /// </summary>
            public string StampJobID {
                // StampJobID is one of four Stamp* string elements, each read and written
                // independently.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("StampJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes StampJobID without touching StampMailingGroupID, StampPSID or
                    // StampSite.
                    SetElement(global::System.Xml.Linq.XName.Get("StampJobID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for StampMailingGroupID in schema.
            /// </summary>
            public string StampMailingGroupID {
                // StampMailingGroupID is read as text under its own element name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Keeps the identifier as a string, so the characters of a value such as "007"
                    // are preserved.
                    SetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for StampPSID in schema.
            /// </summary>
            public string StampPSID {
                // StampPSID follows the same string pattern. Its element name must match the
                // "StampPSID" entry in the dictionary.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("StampPSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes StampPSID as xs:string text.
                    SetElement(global::System.Xml.Linq.XName.Get("StampPSID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for StampSite in schema.
            /// </summary>
            public string StampSite {
                // StampSite is the last of the Stamp* elements and is read the same way as the
                // others.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("StampSite", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Changes only the StampSite element.
                    SetElement(global::System.Xml.Linq.XName.Get("StampSite", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterUSPSDate in schema.
            /// </summary>
            public string FooterUSPSDate {
                // FooterUSPSDate is typed as a string, not a date, so its text is returned without
                // any date parsing or validation.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Because the datatype is xs:string, any date text format is accepted and
                    // stored as given.
                    SetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterFacsimile in schema.
            /// </summary>
            public string FooterFacsimile {
                // FooterFacsimile is one of five Footer* string elements read by this class.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the FooterFacsimile text without affecting the other footer elements.
                    SetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterInfoCenter in schema.
            /// </summary>
            public string FooterInfoCenter {
                // FooterInfoCenter returns the element text under the same unchecked string
                // pattern.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stored under the element name FooterInfoCenter, which has a matching string
                    // entry in BuildElementDictionary.
                    SetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterRight in schema.
            /// </summary>
            public string FooterRight {
                // FooterRight is read as text like the other footer elements.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes FooterRight through xs:string.
                    SetElement(global::System.Xml.Linq.XName.Get("FooterRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterInroSmall in schema.
            /// </summary>
            public string FooterInroSmall {
                // The element name FooterInroSmall is used exactly as spelled. The getter, the
                // setter and the dictionary entry must all keep this spelling to refer to the same
                // element.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes FooterInroSmall using the same spelling as the getter; a different
                    // spelling would create a separate element that the getter never reads.
                    SetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Hidden from debugger variable views. Since this is an explicit IXMetaData
            /// implementation, it can be reached only through that interface, not as a public
            /// member of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the single static dictionary filled by BuildElementDictionary. Every
                    // instance shares it, so it maps element names to CLR types for the whole type
                    // rather than per object.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Gives the runtime the schema-level name of this element type, which differs from the
            /// CLR class name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name contains a hyphen, "PSForm3605-R1", and has no namespace,
                    // matching the unqualified names used for the child elements.
                    return global::System.Xml.Linq.XName.Get("PSForm3605-R1", "");
                }
            }
            
            /// <summary>
            /// Tells the runtime where this type comes from in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment marks this as a type that is not the root of a whole schema
                    // document, so it is used as part of an enclosing statement request.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Exposes the type manager the runtime uses to map schema names to typed classes for
            /// this element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The same LinqToXsdTypeManager.Instance singleton is passed by
                    // AttachmentLocalType's conversion operator, so both types resolve elements
                    // through one registry.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Overrides the base Clone so that copying a form element produces a typed wrapper
            /// instead of a bare XElement.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // CloneXTypedElement builds the copy from this instance. The declared return type
                // is the base XTypedElement, so callers cast it back to PSForm3605R1LocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// There are no comments for Describe for use by LINQ to XML.
            /// </summary>
            private static void BuildElementDictionary() {
                // Fills the static dictionary and must run once per type: Dictionary.Add throws
                // ArgumentException on a repeated key, so running it twice on the same dictionary,
                // or listing a name twice, fails. Each key is an unqualified XName.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeValue", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitCRID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentTelephone", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentCRID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForInfo1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostOfficeLine1", ""), typeof(string));
                // Boolean elements are registered as typeof(bool), not bool?. The nullable form
                // appears only in property signatures such as F, whose missing-element case the
                // getter handles itself.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitImprint", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metered", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrecanceledStamps", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IrregularParcels", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parcels", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelsOrMachinableParcels", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));
                // MixedClass and SingleClass are separate boolean entries, so both can be present
                // on the same element.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MixedClass", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SingleClass", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagingBasedOnPieceCount", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagingBasedOnWeight", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagingBasedOnBoth", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HFPUNoOfPieces", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SSFTransaction", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FlatTrays", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Other", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeliveryConfirmation", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SignatureConfirmation", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailTopRight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationTopRight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine2", ""), typeof(string));
                // The single-letter elements A through E map to typeof(bool), the same as F, G, H
                // and S below.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("E", ""), typeof(bool));
                // The entries F through S match the bool? properties above in name and type.
                // Renaming one of these elements means changing both this entry and that
                // property's XName strings.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("G", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("H", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S", ""), typeof(bool));
                // From here the entries follow the properties above in the same order and with
                // matching types: for example, TotalPostageAddPartsTotals maps to string and
                // Correct maps to bool, just as their getters parse them.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Neither", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageAffixed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalFeeLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalFeeLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostagePermitNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampPSID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampSite", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterRight", ""), typeof(string));
                // The last entry repeats the FooterInroSmall spelling used by its property.
                // Because keys are compared exactly, a one-letter difference would make the
                // dictionary and the property refer to two different elements.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), typeof(string));
            }
            
            /// <summary>
            /// There are no comments for GetContentModel for use by LINQ to XML.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the static content model shared by every instance; the method creates no
                // per-object model.
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for AttachmentLocalType, Version=8.0.0.171, Culture=neutral, PublicKeyToken=null.
        /// </summary>
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// There are no comments for Describe for use by LINQ to XML.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// There are no comments for GetContentModel for use by LINQ to XML.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// There are no comments for AttachmentLocalType in schema.
            /// </summary>
            public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps an existing XElement as an AttachmentLocalType through the shared type
                // manager. Because the operator is explicit, callers must write a cast such as
                // (AttachmentLocalType)element.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }
    }
}
#pragma warning restore 1591
