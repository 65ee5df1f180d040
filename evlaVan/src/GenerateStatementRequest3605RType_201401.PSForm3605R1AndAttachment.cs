/*
 * Wraps the XML of one PSForm3605-R1 statement fragment and one Attachment element as typed
 * objects for LINQ to XSD. Each property getter looks up an unqualified child element by its exact
 * name and parses its text with a built-in XML Schema datatype, and each setter writes the value
 * back through the base SetElement with the same datatype. Boolean fields come back as nullable,
 * so a missing element reads as null rather than false. The IXMetaData members give the library a
 * map from child names to CLR types, the schema name, the origin and the type manager it uses to
 * turn child elements into typed values. AttachmentLocalType's static constructor builds its map
 * and its ordered content model once, before any instance or cast can use them.
 */
namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3605RType_201401 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public partial class PSForm3605R1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Maps the optional child element G to a nullable bool, so callers can tell an absent
            /// element (null) apart from an explicit false.
            /// </summary>
            public global::System.Nullable<bool> G {
                get {
                    // The empty namespace passed to XName.Get means only an unqualified child
                    // named G is matched. A G element carrying any namespace is not found and the
                    // getter returns null.
                    global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("G", ""));
                    // Absence is handled here, before any parsing, so the parse step below only
                    // ever runs on an element that exists.
                    if ((element == null)) {
                        return null;
                    }
                    // Parsing uses the XML Schema boolean datatype, whose lexical forms are true,
                    // false, 1 and 0. For example, <G>1</G> yields true and <G>false</G> yields
                    // false, both wrapped in a non-null Nullable.
                    return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Passes the same boolean datatype the getter parses with, so a value written
                    // here reads back through G in the same lexical form.
                    base.SetElement(global::System.Xml.Linq.XName.Get("G", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same pattern as G for the unqualified child H: null when missing, otherwise the
            /// xs:boolean value of its text.
            /// </summary>
            public global::System.Nullable<bool> H {
                get {
                    // The lookup key must match the name registered for H in
                    // BuildElementDictionary exactly, including case.
                    global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("H", ""));
                    if ((element == null)) {
                        return null;
                    }
                    // A text such as yes is not an xs:boolean lexical form, so parsing it is left
                    // to the library's handling of invalid values.
                    return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("H", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Nullable flag for the unqualified child S, read and written with the xs:boolean
            /// datatype like G and H.
            /// </summary>
            public global::System.Nullable<bool> S {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("S", ""));
                    if ((element == null)) {
                        return null;
                    }
                    // Only a present element reaches this parse; the null return above covers the
                    // missing case.
                    return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("S", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as a string, so the element text is returned as it stands; the string datatype
            /// does no numeric check, and no amount is rounded or summed here.
            /// </summary>
            public string TotalPostageAddPartsTotals {
                get {
                    // Unlike the boolean getters, this one has no explicit null check. The lookup
                    // result goes straight to ParseValue, so the case of a missing element is left
                    // to the library.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stored with the string datatype, so any text the caller supplies is written
                    // without numeric formatting.
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Correct, Lowest and Neither are three independent nullable flags, each backed by its
            /// own element. Nothing in this class stops more than one of them from being true at
            /// the same time.
            /// </summary>
            public global::System.Nullable<bool> Correct {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("Correct", ""));
                    if ((element == null)) {
                        return null;
                    }
                    // Parsed as xs:boolean in the same way as G, so 1 and true both give true.
                    return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Correct", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Second of the three independent flags; it is read and written exactly like Correct.
            /// </summary>
            public global::System.Nullable<bool> Lowest {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("Lowest", ""));
                    if ((element == null)) {
                        return null;
                    }
                    // Returns a non-null value only when the Lowest element exists and its text
                    // parses as xs:boolean.
                    return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Lowest", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Third independent flag. A missing Neither element reads as null, not as false.
            /// </summary>
            public global::System.Nullable<bool> Neither {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("Neither", ""));
                    if ((element == null)) {
                        return null;
                    }
                    return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Neither", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The piece count is held as a string, so a value such as 1,000 or a blank is passed
            /// through without being parsed as an integer.
            /// </summary>
            public string PiecesPostageAffixed {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Setting this property writes or replaces only the PiecesPostageAffixed child
                    // and leaves the other children untouched.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A cost kept as text. Arithmetic on it requires the caller to parse it, and the
            /// format is whatever the XML holds.
            /// </summary>
            public string CostPostageAffixed {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CostPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CostPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Separate from CostPostageAffixed and PiecesPostageAffixed; each of the three is its
            /// own element and its own string.
            /// </summary>
            public string PostageAffixed {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Line total kept as a string, read and written under the unqualified name
            /// TotalFeeLine3.
            /// </summary>
            public string TotalFeeLine3 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same as TotalFeeLine3 but bound to the TotalFeeLine4 element; the two values are not
            /// related by any code here.
            /// </summary>
            public string TotalFeeLine4 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A permit number held as text, so leading zeros survive the round trip because no
            /// numeric conversion happens.
            /// </summary>
            public string PostagePermitNo {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostagePermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostagePermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Net postage due is stored as text and is not computed from the other totals in this
            /// class; callers supply it already worked out.
            /// </summary>
            public string TotalNetPostageDueLine5 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// String-valued element read and written by its exact unqualified name.
            /// </summary>
            public string IncentiveClaimed {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Free text with the string datatype; this class applies no list of allowed values.
            /// </summary>
            public string TypeOfFee {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Name text passed through as a plain string for the PrintedName element.
            /// </summary>
            public string PrintedName {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PrintedName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PrintedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Phone number kept as text, so separators and leading zeros stay as written.
            /// </summary>
            public string CertificationPhone {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampJobID, StampMailingGroupID, StampPSID and StampSite are four separate string
            /// elements with the same accessor pattern.
            /// </summary>
            public string StampJobID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampJobID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// String element, unqualified, handled like StampJobID.
            /// </summary>
            public string StampMailingGroupID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The name is used exactly as StampPSID in both the getter, the setter and the
            /// dictionary entry.
            /// </summary>
            public string StampPSID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampPSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampPSID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the four Stamp string elements.
            /// </summary>
            public string StampSite {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampSite", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampSite", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Despite the name, this is read with the string datatype, so no date parsing or
            /// validation takes place.
            /// </summary>
            public string FooterUSPSDate {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Footer text element handled as a plain string.
            /// </summary>
            public string FooterFacsimile {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Footer text element handled as a plain string under the name FooterInfoCenter.
            /// </summary>
            public string FooterInfoCenter {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Footer text element handled as a plain string under the name FooterRight.
            /// </summary>
            public string FooterRight {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The element name is FooterInroSmall exactly as spelled. Changing the spelling here
            /// without also changing the dictionary entry would make the getter stop finding an
            /// element that the map still lists.
            /// </summary>
            public string FooterInroSmall {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Explicit IXMetaData implementation that hands the library the name-to-type map
            /// filled by BuildElementDictionary. It is hidden from the debugger so the map does not
            /// clutter the watch window.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Returns the schema name PSForm3605-R1 with its hyphen, which differs from the CLR
            /// class name; the hyphen must stay, because this is the name the XML uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("PSForm3605-R1", "");
                }
            }

            /// <summary>
            /// Reports the type as a schema fragment origin, the value the library reads through
            /// TypeOrigin.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Points the library at the shared evlaVan.LinqToXsdTypeManager instance, the same
            /// manager the Attachment cast uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            ///Initializes a new instance of the PSForm3605R1LocalType class from another PSForm3605R1LocalType instance
            ///</summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Delegates to the library's generic clone helper, typed to this nested class, so
                // the result can be cast back to PSForm3605R1LocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3605RType_201401.PSForm3605R1LocalType>(this);
            }

            /// <summary>
            ///Builds the set of possible child elements of the PSForm3605R1LocalType class
            ///</summary>
            private static void BuildElementDictionary() {
                // Each Add pairs an unqualified element name with the CLR type its value maps to.
                // Dictionary.Add throws on a duplicate key, so every name in this list must be
                // unique, or the type initializer fails.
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
                // Entries typed bool mark checkbox-style elements; their values are read as
                // xs:boolean, as the G, H and S properties do.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitImprint", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metered", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrecanceledStamps", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IrregularParcels", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelsOrMachinableParcels", ""), typeof(bool));
                // Date and count fields such as this one are typed string in the map, matching the
                // string accessors rather than DateTime or int.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));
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
                // The single-letter names A through F are registered with type bool, in the same
                // way as G, H and S below.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("F", ""), typeof(bool));
                // G, H and S are registered as bool here, which agrees with the nullable bool
                // properties declared above; the two must stay in step if either changes.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("G", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("H", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S", ""), typeof(bool));
                // From here to the end, the entries line up one to one with the properties
                // declared above, in the same order and with the same types.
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
                // Last entry. A new element added to this class needs both an accessor and an
                // entry here, with the same exact name.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), typeof(string));
            }

            /// <summary>
            ///Gets a type-sensitive enumerator of the contents of the expanded name collection
            ///</summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the content model shared by every instance of the type; no new model is
                // built per call.
                return contentModel;
            }
        }
        
        /// <summary>
        ///A class representing an anonymous type.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToClass", "0.0.0.3")]
        [global::System.SerializableAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// One map shared by all AttachmentLocalType instances. It is created and filled once
            /// in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Shared content model describing the allowed order of child elements, also built once
            /// in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// The runtime runs this before the first instance is created or any static member is
            /// used, so the explicit cast and the constructor always see a ready map and content
            /// model.
            /// </summary>
            static AttachmentLocalType() {
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method adds entries to it; in the reverse order the Add calls would hit a null
                // reference.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Fills the map right after it is created and before the content model is built,
                // so both are ready when the static constructor finishes.
                BuildElementDictionary();
                // A sequence model, so the children are expected in this order: HeaderInfo,
                // FooterInfo, Parts, LastTable, then UserNotes. Reordering the array changes the
                // order the library expects.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderInfo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parts", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LastTable", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UserNotes", ""))});
            }

            /// <summary>
            /// Explicit cast that turns a plain XElement into the typed Attachment wrapper, for
            /// example (AttachmentLocalType)someElement.
            /// </summary>
            public static explicit operator AttachmentLocalType(global::System.Xml.Linq.XElement xe) {
                // Resolves the wrapper through the shared type manager, the same instance that
                // PSForm3605R1LocalType reports as its TypeManager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3605RType_201401.AttachmentLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates an instance with no children set. By the time it runs, the static
            /// constructor has already built the map and the content model.
            /// </summary>
            public AttachmentLocalType() {
            }
        }
    }
}
