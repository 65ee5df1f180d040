/*
 * Maps a statement-request XML document onto a tree of typed wrappers built on LINQ to XSD, so
 * callers read and write child elements as properties instead of walking XElement nodes by hand.
 * The root holds four parts, and only Statements repeats: it holds a list of Statement, each
 * Statement holds Entries with a list of EntryItem, and each EntryItem holds one PresortLevel.
 * Every type keeps two pieces of static state shared by all its instances: a
 * child-name-to-CLR-type dictionary, filled once by its static constructor, and a sequence content
 * model giving its children's schema order. Data comes in through the explicit XElement
 * conversions and is edited through property setters, which pass each value to the library with
 * the built-in XML Schema datatype used to format or parse it. Every element and attribute name
 * used here is in the empty namespace.
 */
namespace evlaVan
{
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Root wrapper for the request element. It stores no instance fields of its own: every
    /// property reads or writes the underlying XML through the XTypedElement base, so two wrappers
    /// over the same element see each other's changes. The IXMetaData members are implemented
    /// explicitly, so they are reachable only through the interface, which is how the library asks
    /// each type for its child map, content model, schema name and type manager.
    /// </summary>
    public class GenerateStatementRequest3602CType_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Child-element name to CLR type map, shared by every instance because it is static. It
        /// starts empty and is filled exactly once by BuildElementDictionary from the static
        /// constructor. Static field initializers run in textual order before the static
        /// constructor body, so this dictionary already exists when the constructor adds to it.
        /// Nothing else writes to it after type initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Schema order of the four children as a sequence: HeaderInfo, FooterInfo, Mailer,
        /// Statements. The library reaches this object through GetContentModel, so it is the place
        /// to look when child order in the XML matters. Each name is a plain XName in the empty
        /// namespace, so a child carrying any namespace would not match these entries. When a child
        /// is added or renamed, this list and BuildElementDictionary must be changed together: one
        /// records order, the other records the CLR type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderInfo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInfo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Mailer", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Statements", ""))});
        
        /// <summary>
        /// Entry point for parsing: wraps an existing XElement, such as one loaded with
        /// XElement.Load, as this typed class by handing it to the library together with the shared
        /// type manager instance. Because the operator is explicit, callers must write a cast, for
        /// example (GenerateStatementRequest3602CType_201307)element. The wrapper works over the
        /// given element rather than a detached snapshot of it, so later edits through properties
        /// act on that element's tree.
        /// </summary>
        public static explicit operator GenerateStatementRequest3602CType_201307(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602CType_201307>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before the first use of this type. If BuildElementDictionary
        /// ever tried to add a name twice, Dictionary.Add would throw ArgumentException, the
        /// runtime would rethrow it as TypeInitializationException, and the type would stay
        /// unusable for the rest of the process.
        /// </summary>
        static GenerateStatementRequest3602CType_201307() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Builds an empty wrapper for composing a new request in code; children appear only when
        /// their setters are called.
        /// </summary>
        public GenerateStatementRequest3602CType_201307() {
        }
        
        /// <summary>
        /// Typed accessor for the HeaderInfo child. The getter takes whatever GetElement returns
        /// for that name and applies a plain reference cast, so if the child were ever wrapped as a
        /// different type the cast would throw InvalidCastException rather than convert it. The
        /// setter passes the typed object to SetElement without a datatype argument, because this
        /// child is a complex element, not a simple value.
        /// </summary>
        public HeaderInfoLocalType HeaderInfo {
            get {
                // XName.Get returns atomized names, so calling it on every access yields the same
                // XName object each time rather than building a new key for each lookup.
                return ((HeaderInfoLocalType)(this.GetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
            }
        }
        
        /// <summary>
        /// FooterInfo is reached the same way as HeaderInfo, under the name FooterInfo; its content
        /// model places it second in the sequence.
        /// </summary>
        public FooterInfoLocalType FooterInfo {
            get {
                return ((FooterInfoLocalType)(this.GetElement(System.Xml.Linq.XName.Get("FooterInfo", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FooterInfo", ""), value);
            }
        }
        
        /// <summary>
        /// Mailer child, third in the sequence; its wrapper carries the six text fields and two
        /// boolean flags defined further down.
        /// </summary>
        public MailerLocalType Mailer {
            get {
                return ((MailerLocalType)(this.GetElement(System.Xml.Linq.XName.Get("Mailer", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Mailer", ""), value);
            }
        }
        
        /// <summary>
        /// Statements child, last in the sequence. It is the only part of the root that holds a
        /// repeating list; it wraps the Statement items.
        /// </summary>
        public StatementsLocalType Statements {
            get {
                return ((StatementsLocalType)(this.GetElement(System.Xml.Linq.XName.Get("Statements", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Statements", ""), value);
            }
        }
        
        /// <summary>
        /// Gives the library the shared static map, not a copy, so any mutation through this
        /// reference would affect every instance of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema name of this type as the class name itself in the empty namespace,
        /// while the nested types below report the element name they wrap.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenerateStatementRequest3602CType_201307", "");
            }
        }
        
        /// <summary>
        /// Every type in this tree reports the Fragment origin, which the library distinguishes
        /// from types that stand for a top-level schema element or document.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the shared LinqToXsdTypeManager.Instance, the same manager passed
        /// in by the explicit conversion, so typed children created under this element resolve
        /// through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is made by the library; the result is declared as the XTypedElement base type,
        /// so callers cast it back to this class to use the typed properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each entry pairs a child name with the wrapper
        /// type used for it; here all four children are complex, so every value is one of the
        /// nested local types rather than string or bool.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Mailer", ""), typeof(MailerLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Statements", ""), typeof(StatementsLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static field, so every instance reports the
        /// same child order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the HeaderInfo child: a sequence of two text elements, HeaderMailingDate then
        /// ControlNo. The nested class declares its own private static dictionary and content model
        /// under the same names as the outer class; inside this class those inner fields hide the
        /// outer ones, so its BuildElementDictionary fills only its own map.
        /// </summary>
        public class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Separate from the root's map: each nested type has its own static storage,
            /// initialized independently the first time that nested type is used.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            /// <summary>
            /// Two children in fixed order; a setter that creates HeaderMailingDate and ControlNo
            /// has this sequence available to place the two elements in that order.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderMailingDate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ControlNo", ""))});
            
            /// <summary>
            /// Wraps a HeaderInfo XElement on its own, for code that has the element outside a full
            /// request; the root's HeaderInfo getter gives a wrapper over the same kind of element.
            /// </summary>
            public static explicit operator HeaderInfoLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills this type's two-entry map once, on first use of HeaderInfoLocalType.
            /// </summary>
            static HeaderInfoLocalType() {
                BuildElementDictionary();
            }
            
            public HeaderInfoLocalType() {
            }
            
            /// <summary>
            /// HeaderMailingDate is carried as xs:string text, so no date format is checked or
            /// converted here; whatever text the caller sets is what ends up in the element. For
            /// example, setting "07/15" stores exactly that text.
            /// </summary>
            public string HeaderMailingDate {
                get {
                    // The getter hands the child element and the xs:string datatype to ParseValue,
                    // which converts the element's text to the requested CLR type, string in this
                    // case.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The setter passes the same xs:string datatype, so the value is formatted as
                    // schema string text when it is written under the HeaderMailingDate name.
                    this.SetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// ControlNo is kept as text rather than a number, so leading zeros such as "00123"
            /// survive reading and writing unchanged.
            /// </summary>
            public string ControlNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("ControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                // The schema name here is the element name HeaderInfo itself, since this type
                // exists only as the content of that element.
                get {
                    return System.Xml.Linq.XName.Get("HeaderInfo", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Delegates to the library like the root's Clone; the returned base type must be cast
            /// back to HeaderInfoLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Both entries map to string, matching the two text properties above; a child added to
            /// the content model also needs an entry here.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the FooterInfo child: four text elements in the order TotalPostage, Date, Version,
        /// Info1. Every property is a string, so amounts and dates pass through as raw text with no
        /// numeric or date parsing in this class.
        /// </summary>
        public class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            /// <summary>
            /// Declared sequence for the footer; the library reads it through GetContentModel, so
            /// insertion order follows this list rather than the order in which setters are called.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostage", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Date", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info1", ""))});
            
            /// <summary>
            /// Explicit conversion for a bare FooterInfo element, through the same shared type
            /// manager as every other wrapper in this tree.
            /// </summary>
            public static explicit operator FooterInfoLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs before the first use of FooterInfoLocalType and fills its four-entry map
            /// exactly once.
            /// </summary>
            static FooterInfoLocalType() {
                BuildElementDictionary();
            }
            
            public FooterInfoLocalType() {
            }
            
            /// <summary>
            /// TotalPostage is schema string text, so a value such as "12.50" is stored and
            /// returned exactly as given; any arithmetic on it has to parse it first.
            /// </summary>
            public string TotalPostage {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("TotalPostage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("TotalPostage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Date is also plain string text; the property name Date belongs to this type only and
            /// has no link to System.DateTime.
            /// </summary>
            public string Date {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Version is free text, kept as xs:string.
            /// </summary>
            public string Version {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Info1 is written and read as xs:string under the element name Info1 as it stands.
            /// </summary>
            public string Info1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Info1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Info1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports the element name FooterInfo as this type's schema name.
                    return System.Xml.Linq.XName.Get("FooterInfo", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Four string entries, one per footer child; the order of Add calls does not affect
            /// lookups, because order is kept by the content model.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostage", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the Mailer child: six text fields followed by two boolean flags, eight children in
        /// one fixed sequence. The boolean flags are the only non-string simple values in the whole
        /// tree, and they are the only places where the xs:boolean datatype is used instead of
        /// xs:string.
        /// </summary>
        public class MailerLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            /// <summary>
            /// Eight children in schema order; the two AttachedPostageStatement flags come last,
            /// after SequenceNumber.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Address", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Phone", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostOffice", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingDate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SequenceNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AttachedPostageStatement3602R", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AttachedPostageStatement3602N", ""))});
            
            /// <summary>
            /// Turns a Mailer XElement into this typed wrapper through the shared type manager.
            /// </summary>
            public static explicit operator MailerLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MailerLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the eight-entry map on first use of MailerLocalType.
            /// </summary>
            static MailerLocalType() {
                BuildElementDictionary();
            }
            
            public MailerLocalType() {
            }
            
            /// <summary>
            /// Address is a single xs:string element, so a multi-line address stays in one text
            /// value; no splitting into parts happens here.
            /// </summary>
            public string Address {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Address", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Address", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Phone is kept as text, so punctuation and leading zeros are stored as given.
            /// </summary>
            public string Phone {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Phone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Phone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PostOffice is read and written as schema string text.
            /// </summary>
            public string PostOffice {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PostOffice", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("PostOffice", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailingDate is text, like HeaderMailingDate on the header; the two are separate
            /// elements and nothing here keeps them in step.
            /// </summary>
            public string MailingDate {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("MailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PermitNumber is text rather than a number, so a value like "0042" keeps its leading
            /// zeros.
            /// </summary>
            public string PermitNumber {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PermitNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("PermitNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// SequenceNumber on the mailer is a separate element from SequenceNo on each
            /// Statement; both are plain text.
            /// </summary>
            public string SequenceNumber {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("SequenceNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("SequenceNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The flag is read through the xs:boolean datatype, whose lexical forms under XML
            /// Schema are true, false, 1 and 0. For example, a child whose text is 1 parses to
            /// true.
            /// </summary>
            public bool AttachedPostageStatement3602R {
                get {
                    // ParseValue<bool> gets the element plus the Boolean datatype, so the text is
                    // parsed by schema rules rather than by bool.Parse.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("AttachedPostageStatement3602R", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The setter passes the Boolean datatype, so the library formats the CLR value
                    // as schema boolean text when it writes the element.
                    this.SetElement(System.Xml.Linq.XName.Get("AttachedPostageStatement3602R", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same handling as the R flag, under the AttachedPostageStatement3602N name; the two
            /// flags are set independently and nothing here requires either one to be the opposite
            /// of the other.
            /// </summary>
            public bool AttachedPostageStatement3602N {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("AttachedPostageStatement3602N", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("AttachedPostageStatement3602N", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Schema name is the element name Mailer.
                    return System.Xml.Linq.XName.Get("Mailer", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Six string entries and two bool entries, in the same order as the content model; the
            /// CLR types here must match the types the properties ask ParseValue for.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Address", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Phone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PostOffice", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitNumber", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SequenceNumber", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AttachedPostageStatement3602R", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AttachedPostageStatement3602N", ""), typeof(bool));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the Statements child, whose only content is a repeating Statement element. Unlike
        /// the single-valued children elsewhere, it keeps one instance field, the cached list
        /// wrapper, so each StatementsLocalType object has its own list state alongside the shared
        /// static metadata.
        /// </summary>
        public class StatementsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list wrapper for the Statement children. It is null until the getter or
            /// setter first creates it, and the setter sets it back to null when given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<StatementLocalType> StatementField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            /// <summary>
            /// The sequence has one entry, Statement; how many Statement elements may appear is not
            /// recorded in this object, while the list property is what lets callers work with
            /// many.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Statement", ""))});
            
            /// <summary>
            /// Wraps a Statements XElement through the shared type manager; the list field starts
            /// null on the new wrapper and is built lazily.
            /// </summary>
            public static explicit operator StatementsLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatementsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Adds the single Statement entry to this type's own map on first use.
            /// </summary>
            static StatementsLocalType() {
                BuildElementDictionary();
            }
            
            public StatementsLocalType() {
            }
            
            /// <summary>
            /// Exposes the Statement children as an IList, so callers can add, remove and index
            /// items instead of calling SetElement for each one. The getter never returns null: on
            /// first access it creates an XTypedList bound to this element and the Statement name,
            /// and later calls return that same cached object.
            /// </summary>
            public System.Collections.Generic.IList<StatementLocalType> Statement {
                get {
                    if ((this.StatementField == null)) {
                        // The list is given this element, the shared type manager and the
                        // Statement name, which is how it knows which children it covers and which
                        // wrapper type to use for each one.
                        this.StatementField = new Xml.Schema.Linq.XTypedList<StatementLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Statement", ""));
                    }
                    return this.StatementField;
                }
                set {
                    // Assigning null only drops the cached wrapper; no library call is made in
                    // this branch, so the next get builds a fresh list bound to the same element
                    // and name.
                    if ((value == null)) {
                        this.StatementField = null;
                    }
                    else {
                        if ((this.StatementField == null)) {
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the supplied items. Example: assigning a three-item array here
                            // gives a list wrapper over three Statement items.
                            this.StatementField = Xml.Schema.Linq.XTypedList<StatementLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Statement", ""));
                        }
                        else {
                            // With a list already cached, SetList is given the existing wrapper
                            // and the new items, so callers still holding the old IList reference
                            // keep the same object rather than a replaced one.
                            Xml.Schema.Linq.XTypedServices.SetList(this.StatementField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Schema name is the element name Statements.
                    return System.Xml.Linq.XName.Get("Statements", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// One entry, mapping the Statement name to the nested StatementLocalType wrapper.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Statement", ""), typeof(StatementLocalType));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// Wraps one Statement element: eight text fields, a nested Entries child, and a
            /// ClientReferenceID attribute. The attribute appears in neither the content model nor
            /// the element map, because both list child elements only; it is reached through the
            /// base class's attribute accessors instead.
            /// </summary>
            public class StatementLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                
                /// <summary>
                /// Nine children in fixed order, from SequenceDecription through Postage, then
                /// Entries last; the name SequenceDecription must match the XML exactly as written
                /// here.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SequenceDecription", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SequenceNo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PoZipOfEntry", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PieceWeight", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfContainers", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfPieces", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalWeight", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Postage", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Entries", ""))});
                
                /// <summary>
                /// Wraps a single Statement XElement, for example one taken from a Statements
                /// element by a caller, through the shared type manager.
                /// </summary>
                public static explicit operator StatementLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatementLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Fills the nine-entry map once, before the first use of StatementLocalType.
                /// </summary>
                static StatementLocalType() {
                    BuildElementDictionary();
                }
                
                public StatementLocalType() {
                }
                
                /// <summary>
                /// Reads and writes the child named SequenceDecription, spelled exactly as in the
                /// content model and the map; a document using another spelling would not match
                /// this name.
                /// </summary>
                public string SequenceDecription {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("SequenceDecription", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("SequenceDecription", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// SequenceNo is plain text per statement.
                /// </summary>
                public string SequenceNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("SequenceNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("SequenceNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// PoZipOfEntry is text, so ZIP values with leading zeros such as "01234" are kept
                /// intact.
                /// </summary>
                public string PoZipOfEntry {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PoZipOfEntry", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("PoZipOfEntry", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// PieceWeight is stored as text; no unit or numeric check happens in this class.
                /// </summary>
                public string PieceWeight {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PieceWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("PieceWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// NumberOfContainers is a string, so a count such as "3" is text here and must be
                /// parsed by the caller before any arithmetic.
                /// </summary>
                public string NumberOfContainers {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("NumberOfContainers", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("NumberOfContainers", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// NumberOfPieces is also text, with the same caller-side parsing need.
                /// </summary>
                public string NumberOfPieces {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("NumberOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("NumberOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// TotalWeight is text; nothing here computes it from PieceWeight and
                /// NumberOfPieces, so keeping the three consistent is up to the caller.
                /// </summary>
                public string TotalWeight {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("TotalWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("TotalWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Postage per statement is text; nothing here sums it into the footer's
                /// TotalPostage.
                /// </summary>
                public string Postage {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Postage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("Postage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Typed accessor for the Entries child, which holds the EntryItem list; the getter
                /// applies a plain reference cast, like the root's complex children.
                /// </summary>
                public EntriesLocalType Entries {
                    get {
                        return ((EntriesLocalType)(this.GetElement(System.Xml.Linq.XName.Get("Entries", ""))));
                    }
                    set {
                        // Complex child, so no datatype is passed; the content model places a new
                        // Entries after Postage.
                        this.SetElement(System.Xml.Linq.XName.Get("Entries", ""), value);
                    }
                }
                
                /// <summary>
                /// ClientReferenceID is an XML attribute on the Statement element, read with
                /// Attribute and written with SetAttribute, so it never appears as a child element.
                /// </summary>
                public string ClientReferenceID {
                    get {
                        // ParseValue receives the XAttribute plus the xs:string datatype, the same
                        // parsing path the element properties use.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("ClientReferenceID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // SetAttribute gets the xs:string datatype so the value is written as
                        // schema string text.
                        this.SetAttribute(System.Xml.Linq.XName.Get("ClientReferenceID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Schema name is the element name Statement, the same name the parent's
                        // list uses for its items.
                        return System.Xml.Linq.XName.Get("Statement", "");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Nine element entries, eight of them string and Entries mapped to its own wrapper
                /// type; the attribute is left out on purpose, since this map covers child elements
                /// only.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("SequenceDecription", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("SequenceNo", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PoZipOfEntry", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PieceWeight", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfContainers", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfPieces", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalWeight", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Postage", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Entries", ""), typeof(EntriesLocalType));
                }
                
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                /// <summary>
                /// Wraps the Entries child of a Statement. Like StatementsLocalType it keeps one
                /// instance field, a lazily built list of EntryItem children, plus its own static
                /// map and content model.
                /// </summary>
                public class EntriesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// Cached list wrapper for EntryItem children; null until first use, and set
                    /// back to null when the setter receives null.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntryItemLocalType> EntryItemField;
                    
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    
                    /// <summary>
                    /// One entry, EntryItem, in the empty namespace.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItem", ""))});
                    
                    /// <summary>
                    /// Wraps an Entries XElement through the shared type manager; the list field
                    /// starts null.
                    /// </summary>
                    public static explicit operator EntriesLocalType(System.Xml.Linq.XElement xe) {
                        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Adds the single EntryItem entry to this type's map on first use.
                    /// </summary>
                    static EntriesLocalType() {
                        BuildElementDictionary();
                    }
                    
                    public EntriesLocalType() {
                    }
                    
                    /// <summary>
                    /// Works like the Statement list one level up: the getter creates and caches an
                    /// XTypedList over this element's EntryItem children and never returns null;
                    /// the setter drops the cache on null, initializes it on first assignment, and
                    /// otherwise refreshes the existing wrapper with SetList.
                    /// </summary>
                    public System.Collections.Generic.IList<EntryItemLocalType> EntryItem {
                        get {
                            if ((this.EntryItemField == null)) {
                                // Bound to this element and the EntryItem name, so it covers only
                                // EntryItem children of this Entries element, not those of other
                                // statements.
                                this.EntryItemField = new Xml.Schema.Linq.XTypedList<EntryItemLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItem", ""));
                            }
                            return this.EntryItemField;
                        }
                        set {
                            if ((value == null)) {
                                // Only the cached field is cleared here; no library call runs in
                                // this branch.
                                this.EntryItemField = null;
                            }
                            else {
                                if ((this.EntryItemField == null)) {
                                    // First assignment builds the wrapper from the supplied items.
                                    // Example: a caller assigning a two-item list gets a wrapper
                                    // over two EntryItem items.
                                    this.EntryItemField = Xml.Schema.Linq.XTypedList<EntryItemLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItem", ""));
                                }
                                else {
                                    // Later assignments keep the existing wrapper object and pass
                                    // the new items to SetList.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemField, value);
                                }
                            }
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            // Schema name is the element name Entries.
                            return System.Xml.Linq.XName.Get("Entries", "");
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    public override Xml.Schema.Linq.XTypedElement Clone() {
                        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                    }
                    
                    /// <summary>
                    /// Maps EntryItem to its nested wrapper type; that is how the list knows which
                    /// class to use for each item.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItem", ""), typeof(EntryItemLocalType));
                    }
                    
                    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                    
                    /// <summary>
                    /// Wraps one EntryItem: EntryDisc, a nested PresortLevel, NumberOfPiecesLbs and
                    /// Total, in that order. Three of the four children are text; PresortLevel is
                    /// complex, so it has its own wrapper.
                    /// </summary>
                    public class EntryItemLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        
                        /// <summary>
                        /// Four children in order: EntryDisc, PresortLevel, NumberOfPiecesLbs,
                        /// Total.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryDisc", "")),
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PresortLevel", "")),
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfPiecesLbs", "")),
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", ""))});
                        
                        /// <summary>
                        /// Wraps a single EntryItem XElement through the shared type manager.
                        /// </summary>
                        public static explicit operator EntryItemLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntryItemLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Fills this type's four-entry map on first use.
                        /// </summary>
                        static EntryItemLocalType() {
                            BuildElementDictionary();
                        }
                        
                        public EntryItemLocalType() {
                        }
                        
                        /// <summary>
                        /// EntryDisc is plain xs:string text under that exact element name.
                        /// </summary>
                        public string EntryDisc {
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("EntryDisc", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                this.SetElement(System.Xml.Linq.XName.Get("EntryDisc", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Typed accessor for the PresortLevel child; the result is reference-cast
                        /// to PresortLevelLocalType, so a description and value pair is reached in
                        /// two steps, for example item.PresortLevel.Value.
                        /// </summary>
                        public PresortLevelLocalType PresortLevel {
                            get {
                                return ((PresortLevelLocalType)(this.GetElement(System.Xml.Linq.XName.Get("PresortLevel", ""))));
                            }
                            set {
                                // Complex child, so SetElement gets no datatype; sequence order
                                // puts PresortLevel second, after EntryDisc.
                                this.SetElement(System.Xml.Linq.XName.Get("PresortLevel", ""), value);
                            }
                        }
                        
                        /// <summary>
                        /// NumberOfPiecesLbs is a single text value; no separate number or unit
                        /// fields are split out of it here.
                        /// </summary>
                        public string NumberOfPiecesLbs {
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("NumberOfPiecesLbs", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                this.SetElement(System.Xml.Linq.XName.Get("NumberOfPiecesLbs", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Total is text; nothing here checks it against the other fields of the
                        /// item.
                        /// </summary>
                        public string Total {
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                this.SetElement(System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Schema name is the element name EntryItem.
                                return System.Xml.Linq.XName.Get("EntryItem", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Three string entries plus PresortLevel mapped to its nested wrapper,
                        /// matching the properties above.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryDisc", ""), typeof(string));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("PresortLevel", ""), typeof(PresortLevelLocalType));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfPiecesLbs", ""), typeof(string));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// Wraps the PresortLevel child of an EntryItem: a Description text
                        /// followed by a Value text. It is the deepest type in the tree and holds
                        /// no list and no further nested type.
                        /// </summary>
                        public class PresortLevelLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                        {
                            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            
                            /// <summary>
                            /// Two children in order, Description then Value.
                            /// </summary>
                            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "")),
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Value", ""))});
                            
                            /// <summary>
                            /// Wraps a PresortLevel XElement through the shared type manager, like
                            /// every other conversion in the tree.
                            /// </summary>
                            public static explicit operator PresortLevelLocalType(System.Xml.Linq.XElement xe) {
                                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PresortLevelLocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Fills the two-entry map on first use of PresortLevelLocalType.
                            /// </summary>
                            static PresortLevelLocalType() {
                                BuildElementDictionary();
                            }
                            
                            public PresortLevelLocalType() {
                            }
                            
                            /// <summary>
                            /// Description is schema string text.
                            /// </summary>
                            public string Description {
                                get {
                                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Description", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                set {
                                    this.SetElement(System.Xml.Linq.XName.Get("Description", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>
                            /// Value is also text, not a number, so it is returned exactly as
                            /// stored, for example "5D" stays "5D".
                            /// </summary>
                            public string Value {
                                get {
                                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Value", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                set {
                                    this.SetElement(System.Xml.Linq.XName.Get("Value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                                get {
                                    return localElementDictionary;
                                }
                            }
                            
                            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                                get {
                                    // Schema name is the element name PresortLevel.
                                    return System.Xml.Linq.XName.Get("PresortLevel", "");
                                }
                            }
                            
                            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                                get {
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                                get {
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            public override Xml.Schema.Linq.XTypedElement Clone() {
                                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                            }
                            
                            /// <summary>
                            /// Both children map to string; this is the last map filled in the
                            /// tree, and like the others it is written only during type
                            /// initialization.
                            /// </summary>
                            private static void BuildElementDictionary() {
                                localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", ""), typeof(string));
                                localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", ""), typeof(string));
                            }
                            
                            /// <summary>
                            /// Returns this type's own two-entry sequence, not any outer type's,
                            /// because the inner static field hides the outer fields with the same
                            /// name.
                            /// </summary>
                            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                                return contentModel;
                            }
                        }
                    }
                }
            }
        }
    }
}
