/*
 * Gives typed read-write views over an XML request tree through the LINQ to XSD runtime. The root
 * wraps HeaderInfo, FooterInfo, Mailer and Statements. Statements holds a list of Statement
 * elements, each Statement has an Entries list of EntryItem elements, and each EntryItem has a
 * PresortLevel child. Every class fills a static map from child names to CLR types and caches a
 * sequence content model in its static constructor, then hands both to the runtime through its
 * IXMetaData members. Properties read and write the underlying XML instead of fields, and every
 * class shares LinqToXsdTypeManager.Instance.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// There are no comments for GenerateStatementRequest3605CType_201401 in the schema.
    /// </summary>
    public class GenerateStatementRequest3605CType_201401 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance of the root type and filled once by the static constructor with
        /// the four child names and their nested types. The runtime reads it through
        /// IXMetaData.LocalElementsDictionary. DebuggerBrowsable(Never) only hides it from debugger
        /// variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        // Cache of content model.
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicitly cast into GenerateStatementRequest3605CType_201401.
        /// </summary>
        public static explicit operator GenerateStatementRequest3605CType_201401(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this typed view using the shared type manager, so the
            // typed properties then act on that element's children. Typical use is
            // (GenerateStatementRequest3605CType_201401)XElement.Parse(text) after loading a
            // request document.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605CType_201401>(xe, LinqToXsdTypeManager.Instance);
        }
        
        // Static constructor for GenerateStatementRequest3605CType_201401.
        static GenerateStatementRequest3605CType_201401() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. With the two lines swapped, the static constructor would
            // throw a NullReferenceException, surfacing as a TypeInitializationException that
            // leaves the type unusable for the rest of the process.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // A static constructor runs at most once per type, so this map is built a single time
            // and then shared. Any change to the set of children must be made both here and in the
            // content model below.
            BuildElementDictionary();
            // Caches the sequence HeaderInfo, FooterInfo, Mailer, Statements in that order, and
            // GetContentModel returns this one object for every instance. The names here, in
            // BuildElementDictionary and in the property accessors must be spelled alike, since
            // each is matched by exact XName.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderInfo", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfo", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Mailer", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Statements", ""))});
        }
        
        /// <summary>
        /// Default constructor for GenerateStatementRequest3605CType_201401.
        /// </summary>
        public GenerateStatementRequest3605CType_201401() {
        }
        
        /// <summary>
        /// There are no comments for HeaderInfo in the schema.
        /// </summary>
        public HeaderInfoLocalType HeaderInfo {
            get {
                // Fetches the HeaderInfo child and casts it to HeaderInfoLocalType. Keep this cast
                // and the dictionary entry for HeaderInfo on the same type, since the map is what
                // tells the runtime which class stands for that child.
                return ((HeaderInfoLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""))));
            }
            set {
                // Writes the typed object as the HeaderInfo child through SetElement. HeaderInfo
                // is the first of the four names in the cached sequence.
                this.SetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for FooterInfo in the schema.
        /// </summary>
        public FooterInfoLocalType FooterInfo {
            get {
                // Same pattern as HeaderInfo: the child named FooterInfo is read and cast to
                // FooterInfoLocalType, the type registered for that name in
                // BuildElementDictionary.
                return ((FooterInfoLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""))));
            }
            set {
                // Writes the FooterInfo child through SetElement. It is second in the cached
                // sequence, between HeaderInfo and Mailer.
                this.SetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Mailer in the schema.
        /// </summary>
        public MailerLocalType Mailer {
            get {
                // Reads the Mailer child as MailerLocalType, whose six string properties carry the
                // mailer fields.
                return ((MailerLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("Mailer", ""))));
            }
            set {
                // Writes the Mailer child, third in the sequence after HeaderInfo and FooterInfo.
                this.SetElement(global::System.Xml.Linq.XName.Get("Mailer", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Statements in the schema.
        /// </summary>
        public StatementsLocalType Statements {
            get {
                // Reads the Statements wrapper as StatementsLocalType. Individual Statement
                // elements are reached through the wrapper's Statement list, not from this class
                // directly.
                return ((StatementsLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("Statements", ""))));
            }
            set {
                // Writes the Statements wrapper, last in the cached sequence. To add statements to
                // an existing wrapper, work through its Statement list instead of assigning a new
                // wrapper here.
                this.SetElement(global::System.Xml.Linq.XName.Get("Statements", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is visible only through an IXMetaData reference. It
        /// returns the shared static Dictionary itself, so any change a caller makes to it affects
        /// every instance of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Returns the fixed XName the runtime treats as this type's schema name, spelled the
            // same as the class name.
            get {
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequest3605CType_201401", "");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment. Every class in this tree returns this same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance the explicit cast uses, so lookups made
        /// through the metadata and through the cast go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone this object instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Asks XTypedServices for a clone typed as this class. The signature returns the base
            // XTypedElement, so callers cast the result back to
            // GenerateStatementRequest3605CType_201401 before using its properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605CType_201401>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may appear only once; adding a second HeaderInfo entry
        /// would make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mailer", ""), typeof(MailerLocalType));
            // Statements maps to the wrapper type, not to the Statement item type. The items are
            // registered in StatementsLocalType's own map.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Statements", ""), typeof(StatementsLocalType));
        }
        
        /// <summary>
        /// Returns the content model cached by the static constructor; no new object is built per
        /// call or per instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for GenerateStatementRequest3605CType_201401/HeaderInfo complex type in the schema.
        /// </summary>
        public class HeaderInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Belongs to HeaderInfoLocalType alone. Inside this nested class the name
            /// localElementDictionary resolves to this field and hides the root's field of the same
            /// name, so each type keeps its own map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            // Cache of content model.
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Explicitly cast into GenerateStatementRequest3605CType_201401/HeaderInfo.
            /// </summary>
            public static explicit operator HeaderInfoLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps an XElement holding HeaderInfo content as this type, such as the
                // HeaderInfo child of a parsed request, using the same shared type manager as the
                // root.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            // Static constructor for HeaderInfoLocalType.
            static HeaderInfoLocalType() {
                // Created before BuildElementDictionary fills it, for the same reason as in the
                // root: Add on a null field would fail type initialization.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Sequence of HeaderMailingDate, then ControlNo. This is the order the runtime is
                // given for this type's children.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ControlNo", ""))});
            }
            
            /// <summary>
            /// Default constructor for HeaderInfoLocalType.
            /// </summary>
            public HeaderInfoLocalType() {
            }
            
            /// <summary>
            /// There are no comments for HeaderInfo/HeaderMailingDate in the schema.
            /// </summary>
            public string HeaderMailingDate {
                get {
                    // Reads HeaderMailingDate through the built-in xs:string datatype, so the text
                    // comes back as a string and is not parsed or checked as a date. Callers
                    // needing a DateTime must convert it themselves.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the value with the same xs:string datatype the getter uses. Whatever
                    // string is given, such as a formatted date, is kept as text with no format
                    // check here.
                    this.SetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for HeaderInfo/ControlNo in the schema.
            /// </summary>
            public string ControlNo {
                get {
                    // ControlNo is read as xs:string. Because nothing converts it to a number, a
                    // value such as "007" keeps its leading zeros.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes ControlNo as xs:string text under the ControlNo name, the second
                    // child in this type's sequence.
                    this.SetElement(global::System.Xml.Linq.XName.Get("ControlNo", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Returns this type's own static map, shared by all HeaderInfo instances and listing
            /// two string children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name for this local type is HeaderInfo, the same name the root
                    // uses for the child element.
                    return global::System.Xml.Linq.XName.Get("HeaderInfo", "");
                }
            }
            
            /// <summary>
            /// This member and the other IXMetaData members in this class are hidden from debugger
            /// windows, can be reached only through the interface, and return only static or
            /// constant data.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone this object instance.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone typed as HeaderInfoLocalType but declared as XTypedElement, so
                // cast it back before use.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
            }
            
            /// <summary>
            /// Maps both HeaderInfo children to string, matching the ParseValue&lt;string&gt; calls
            /// in the two properties. A duplicate name here would throw during type initialization.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the two-entry sequence cached in the static constructor.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for GenerateStatementRequest3605CType_201401/FooterInfo complex type in the schema.
        /// </summary>
        public class FooterInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Static map for FooterInfoLocalType only, hiding the outer field of the same name. It
            /// is filled once with three string children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            // Cache of content model.
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Explicitly cast into GenerateStatementRequest3605CType_201401/FooterInfo.
            /// </summary>
            public static explicit operator FooterInfoLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps an XElement with FooterInfo content as this type through the shared
                // manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            // Static constructor for FooterInfoLocalType.
            static FooterInfoLocalType() {
                // Must come before BuildElementDictionary, whose Add calls need a non-null
                // dictionary.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Sequence TotalPostage, Version, Info1 in that order, matching the three entries
                // in BuildElementDictionary.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalPostage", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info1", ""))});
            }
            
            /// <summary>
            /// Default constructor for FooterInfoLocalType.
            /// </summary>
            public FooterInfoLocalType() {
            }
            
            /// <summary>
            /// There are no comments for FooterInfo/TotalPostage in the schema.
            /// </summary>
            public string TotalPostage {
                get {
                    // TotalPostage is read as xs:string text. Nothing here sums the Postage values
                    // of the statements, so it holds whatever was last set or parsed; "12.50"
                    // comes back as the string "12.50".
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TotalPostage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Setting TotalPostage writes only this element. It is not recomputed when
                    // statements change, so callers keep it in step with the statement postage
                    // values themselves.
                    this.SetElement(global::System.Xml.Linq.XName.Get("TotalPostage", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterInfo/Version in the schema.
            /// </summary>
            public string Version {
                get {
                    // Version is read as plain xs:string text, with no format or range check.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes Version as xs:string text, second in the FooterInfo sequence.
                    this.SetElement(global::System.Xml.Linq.XName.Get("Version", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterInfo/Info1 in the schema.
            /// </summary>
            public string Info1 {
                get {
                    // Info1 is read as xs:string text, with the same accessor pattern as the other
                    // FooterInfo members.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Info1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes Info1, last in the FooterInfo sequence.
                    this.SetElement(global::System.Xml.Linq.XName.Get("Info1", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Hands out the shared static map, so editing it changes lookups for every FooterInfo
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // FooterInfo is the schema name, matching the child name the root uses.
                    return global::System.Xml.Linq.XName.Get("FooterInfo", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the same singleton manager as every other type in this tree.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone this object instance.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone declared as XTypedElement, so callers cast it to
                // FooterInfoLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
            }
            
            /// <summary>
            /// Registers the three footer children as string. Add throws on a repeated name, so
            /// each name appears once.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPostage", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the three-entry sequence cached once for the type.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for GenerateStatementRequest3605CType_201401/Mailer complex type in the schema.
        /// </summary>
        public class MailerLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Static map for MailerLocalType alone, built once with six string children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            // Cache of content model.
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Explicitly cast into GenerateStatementRequest3605CType_201401/Mailer.
            /// </summary>
            public static explicit operator MailerLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps an XElement with Mailer content as this type through the shared manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MailerLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            // Static constructor for MailerLocalType.
            static MailerLocalType() {
                // Created first so that BuildElementDictionary has a dictionary to add to.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Six-entry sequence Address, Phone, PostOffice, MailingDate, PermitNumber,
                // SequenceNumber, matching the six Add calls in BuildElementDictionary and the six
                // properties below.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Address", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Phone", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostOffice", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitNumber", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SequenceNumber", ""))});
            }
            
            /// <summary>
            /// Default constructor for MailerLocalType.
            /// </summary>
            public MailerLocalType() {
            }
            
            /// <summary>
            /// There are no comments for Mailer/Address in the schema.
            /// </summary>
            public string Address {
                get {
                    // Address is one xs:string value; this class does not split it into lines or
                    // parts.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Address", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the whole Address string as the text of the Address child.
                    this.SetElement(global::System.Xml.Linq.XName.Get("Address", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Mailer/Phone in the schema.
            /// </summary>
            public string Phone {
                get {
                    // Phone is kept as text, so characters such as dashes, spaces or parentheses
                    // in the number are preserved.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Phone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes Phone as xs:string text with no pattern check.
                    this.SetElement(global::System.Xml.Linq.XName.Get("Phone", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Mailer/PostOffice in the schema.
            /// </summary>
            public string PostOffice {
                get {
                    // PostOffice is read as xs:string text.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostOffice", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes PostOffice, third in the Mailer sequence.
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostOffice", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Mailer/MailingDate in the schema.
            /// </summary>
            public string MailingDate {
                get {
                    // MailingDate is read as xs:string, not as a date. It is separate from
                    // HeaderInfo.HeaderMailingDate, and nothing here keeps the two equal.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writing MailingDate leaves HeaderInfo.HeaderMailingDate untouched; callers
                    // that want both to match set both.
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingDate", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Mailer/PermitNumber in the schema.
            /// </summary>
            public string PermitNumber {
                get {
                    // PermitNumber is text, so leading zeros survive and no numeric range applies.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PermitNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes PermitNumber as xs:string text.
                    this.SetElement(global::System.Xml.Linq.XName.Get("PermitNumber", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for Mailer/SequenceNumber in the schema.
            /// </summary>
            public string SequenceNumber {
                get {
                    // SequenceNumber is a string here and is not linked by this code to any
                    // Statement's SequenceNo.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("SequenceNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes SequenceNumber, last in the Mailer sequence.
                    this.SetElement(global::System.Xml.Linq.XName.Get("SequenceNumber", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Returns the shared six-entry map for all Mailer instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Mailer is the schema name, matching the child name the root uses.
                    return global::System.Xml.Linq.XName.Get("Mailer", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone this object instance.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone declared as XTypedElement, so callers cast it to
                // MailerLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MailerLocalType>(this);
            }
            
            /// <summary>
            /// Registers all six Mailer children as string. Add throws ArgumentException on a
            /// repeat, so each name appears once.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Phone", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostOffice", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitNumber", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SequenceNumber", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the cached six-entry sequence.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for GenerateStatementRequest3605CType_201401/Statements complex type in the schema.
        /// </summary>
        public class StatementsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the list view over the Statement children. It is null until
            /// the Statement getter first runs, and again after the setter is given null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<StatementLocalType> StatementField;
            
            /// <summary>
            /// Static map for StatementsLocalType, holding a single entry for the Statement item
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            // Cache of content model.
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Explicitly cast into GenerateStatementRequest3605CType_201401/Statements.
            /// </summary>
            public static explicit operator StatementsLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps an XElement with Statements content as this type through the shared
                // manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatementsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            // Static constructor for StatementsLocalType.
            static StatementsLocalType() {
                // Created before BuildElementDictionary so its Add call has a target.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // One-entry sequence naming Statement. Repeated Statement children are handled
                // through the list property, not by naming the child more than once here.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Statement", ""))});
            }
            
            /// <summary>
            /// Default constructor for StatementsLocalType.
            /// </summary>
            public StatementsLocalType() {
            }
            
            /// <summary>
            /// There are no comments for Statements/Statement in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<StatementLocalType> Statement {
                get {
                    // The first read creates the list view bound to this element, the shared
                    // manager and the Statement name. Later reads return that same object, so two
                    // reads give the same reference.
                    if ((this.StatementField == null)) {
                        this.StatementField = new global::Xml.Schema.Linq.XTypedList<StatementLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Statement", ""));
                    }
                    return this.StatementField;
                }
                set {
                    // Assigning null drops only the cached list object. This setter makes no call
                    // on the XML children, so the next read builds a fresh view over whatever
                    // Statement children the element still has.
                    if ((value == null)) {
                        this.StatementField = null;
                    }
                    else {
                        if ((this.StatementField == null)) {
                            // With no cached list yet, Initialize builds the view from the given
                            // items and caches it for later reads.
                            this.StatementField = global::Xml.Schema.Linq.XTypedList<StatementLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Statement", ""));
                        }
                        else {
                            // With a cached list, SetList puts the given items into it and the
                            // same list object stays cached. Assigning a two-item list after
                            // reading a five-item one keeps the old reference, now reflecting the
                            // new items.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.StatementField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared one-entry map for all Statements instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Statements is the schema name, matching the child name the root uses.
                    return global::System.Xml.Linq.XName.Get("Statements", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the same singleton manager the Statement list is built with.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone this object instance.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone declared as XTypedElement, so callers cast it to
                // StatementsLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatementsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Statement maps to the nested StatementLocalType. The Statements name itself is
                // registered in the root's map, not here.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Statement", ""), typeof(StatementLocalType));
            }
            
            /// <summary>
            /// Returns the one-entry sequence cached for this type.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// There are no comments for GenerateStatementRequest3605CType_201401/Statements/Statement complex type in the schema.
            /// </summary>
            public class StatementLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Static map for StatementLocalType, built once with eight string children and the
                /// Entries type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                // Cache of content model.
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Explicitly cast into GenerateStatementRequest3605CType_201401/Statements/Statement.
                /// </summary>
                public static explicit operator StatementLocalType(global::System.Xml.Linq.XElement xe) {
                    // Wraps a single Statement XElement as this type, for example one item taken
                    // from a parsed Statements element.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatementLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                // Static constructor for StatementLocalType.
                static StatementLocalType() {
                    // Created first, since BuildElementDictionary adds nine entries to it.
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // Nine-entry sequence ending with Entries. SequenceDecription is spelled as it
                    // appears in the XML, and changing it here alone would stop it matching the
                    // property and the dictionary entry.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SequenceDecription", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SequenceNo", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PoZipOfEntry", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PieceWeight", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOfContainers", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOfPieces", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalWeight", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Postage", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Entries", ""))});
                }
                
                /// <summary>
                /// Default constructor for StatementLocalType.
                /// </summary>
                public StatementLocalType() {
                }
                
                /// <summary>
                /// There are no comments for Statements/Statement/SequenceDecription in the schema.
                /// </summary>
                public string SequenceDecription {
                    get {
                        // SequenceDecription is read by that exact name as xs:string. The
                        // accessor, the dictionary and the content model all use the same
                        // spelling.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("SequenceDecription", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes SequenceDecription under the same spelling as the getter.
                        this.SetElement(global::System.Xml.Linq.XName.Get("SequenceDecription", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Statements/Statement/SequenceNo in the schema.
                /// </summary>
                public string SequenceNo {
                    get {
                        // SequenceNo is read as xs:string, so values such as "0001" keep their
                        // leading zeros.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("SequenceNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes SequenceNo as text, second in the Statement sequence.
                        this.SetElement(global::System.Xml.Linq.XName.Get("SequenceNo", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Statements/Statement/PoZipOfEntry in the schema.
                /// </summary>
                public string PoZipOfEntry {
                    get {
                        // PoZipOfEntry is text, so leading zeros and any hyphen in the code are
                        // preserved.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PoZipOfEntry", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes PoZipOfEntry as xs:string text with no pattern check.
                        this.SetElement(global::System.Xml.Linq.XName.Get("PoZipOfEntry", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Statements/Statement/PieceWeight in the schema.
                /// </summary>
                public string PieceWeight {
                    get {
                        // PieceWeight is read as a string; no unit conversion or numeric parse
                        // happens here.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PieceWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes PieceWeight as text, and TotalWeight is not updated by this
                        // setter.
                        this.SetElement(global::System.Xml.Linq.XName.Get("PieceWeight", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Statements/Statement/NumberOfContainers in the schema.
                /// </summary>
                public string NumberOfContainers {
                    get {
                        // NumberOfContainers is read as xs:string and is not checked as an
                        // integer.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("NumberOfContainers", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes NumberOfContainers as text.
                        this.SetElement(global::System.Xml.Linq.XName.Get("NumberOfContainers", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Statements/Statement/NumberOfPieces in the schema.
                /// </summary>
                public string NumberOfPieces {
                    get {
                        // NumberOfPieces is read as xs:string text.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("NumberOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes NumberOfPieces as text; no other property changes with it.
                        this.SetElement(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Statements/Statement/TotalWeight in the schema.
                /// </summary>
                public string TotalWeight {
                    get {
                        // TotalWeight is stored text, not derived. Setting NumberOfPieces to "10"
                        // and PieceWeight to "2" leaves TotalWeight as it was, because no accessor
                        // here reads one value to compute another.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TotalWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes TotalWeight exactly as given, so callers keep it consistent with
                        // the piece values themselves.
                        this.SetElement(global::System.Xml.Linq.XName.Get("TotalWeight", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Statements/Statement/Postage in the schema.
                /// </summary>
                public string Postage {
                    get {
                        // Postage is read as xs:string text.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Postage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Setting Postage here does not update FooterInfo.TotalPostage on the
                        // root.
                        this.SetElement(global::System.Xml.Linq.XName.Get("Postage", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Statements/Statement/Entries in the schema.
                /// </summary>
                public EntriesLocalType Entries {
                    get {
                        // Reads the Entries child as EntriesLocalType, whose EntryItem list holds
                        // the per-entry lines of this statement.
                        return ((EntriesLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("Entries", ""))));
                    }
                    set {
                        // Writes the Entries child, last in the Statement sequence.
                        this.SetElement(global::System.Xml.Linq.XName.Get("Entries", ""), value);
                    }
                }
                
                /// <summary>
                /// There are no comments for ClientReferenceID attribute in the schema.
                /// </summary>
                public string ClientReferenceID {
                    get {
                        // ClientReferenceID is an attribute of the Statement element, read with
                        // Attribute instead of GetElement. For that reason it appears in neither
                        // BuildElementDictionary nor the content model.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("ClientReferenceID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // SetAttribute writes the value as an xs:string attribute on this
                        // Statement element.
                        this.SetAttribute(global::System.Xml.Linq.XName.Get("ClientReferenceID", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Returns the shared nine-entry map for all Statement instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Statement is the schema name, matching the item name the Statements list
                        // is bound to.
                        return global::System.Xml.Linq.XName.Get("Statement", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Clone this object instance.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Returns a clone declared as XTypedElement, so callers cast it to
                    // StatementLocalType.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatementLocalType>(this);
                }
                
                /// <summary>
                /// Registers eight string children and Entries as EntriesLocalType; the
                /// ClientReferenceID attribute is not registered here.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SequenceDecription", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SequenceNo", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PoZipOfEntry", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PieceWeight", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOfContainers", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalWeight", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Postage", ""), typeof(string));
                    // Entries maps to the nested EntriesLocalType, matching the cast in the
                    // Entries getter.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Entries", ""), typeof(EntriesLocalType));
                }
                
                /// <summary>
                /// Returns the nine-entry sequence cached for this type.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                /// <summary>
                /// There are no comments for GenerateStatementRequest3605CType_201401/Statements/Statement/Entries complex type in the schema.
                /// </summary>
                public class EntriesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Per-instance cache for the list view over EntryItem children, null until
                    /// first read or after the setter is given null.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntryItemLocalType> EntryItemField;
                    
                    /// <summary>
                    /// Static map for EntriesLocalType with one entry for the EntryItem type.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    // Cache of content model.
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                    
                    /// <summary>
                    /// Explicitly cast into GenerateStatementRequest3605CType_201401/Statements/Statement/Entries.
                    /// </summary>
                    public static explicit operator EntriesLocalType(global::System.Xml.Linq.XElement xe) {
                        // Wraps an XElement with Entries content as this type through the shared
                        // manager.
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    // Static constructor for EntriesLocalType.
                    static EntriesLocalType() {
                        // Created before BuildElementDictionary so its Add call has a target.
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                        // One-entry sequence naming EntryItem; repeats are handled through the
                        // list property.
                        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItem", ""))});
                    }
                    
                    /// <summary>
                    /// Default constructor for EntriesLocalType.
                    /// </summary>
                    public EntriesLocalType() {
                    }
                    
                    /// <summary>
                    /// There are no comments for Statements/Statement/Entries/EntryItem in the schema.
                    /// </summary>
                    public global::System.Collections.Generic.IList<EntryItemLocalType> EntryItem {
                        get {
                            // Builds the list view on first read, bound to this element and the
                            // EntryItem name, and returns the cached view on later reads.
                            if ((this.EntryItemField == null)) {
                                this.EntryItemField = new global::Xml.Schema.Linq.XTypedList<EntryItemLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItem", ""));
                            }
                            return this.EntryItemField;
                        }
                        set {
                            if ((value == null)) {
                                // Clearing to null drops only the cached view and makes no call on
                                // the XML, so existing EntryItem children are not touched by this
                                // setter.
                                this.EntryItemField = null;
                            }
                            else {
                                if ((this.EntryItemField == null)) {
                                    // With no cached view, Initialize builds one from the given
                                    // items and caches it.
                                    this.EntryItemField = global::Xml.Schema.Linq.XTypedList<EntryItemLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItem", ""));
                                }
                                else {
                                    // With a cached view, SetList puts the given items into it and
                                    // the same view object stays cached.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Returns the shared one-entry map for all Entries instances.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            // Entries is the schema name, matching the child name Statement uses.
                            return global::System.Xml.Linq.XName.Get("Entries", "");
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Clone this object instance.
                    /// </summary>
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        // Returns a clone declared as XTypedElement, so callers cast it to
                        // EntriesLocalType.
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EntriesLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Registers EntryItem as EntryItemLocalType, the item type of the EntryItem
                    /// list.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItem", ""), typeof(EntryItemLocalType));
                    }
                    
                    /// <summary>
                    /// Returns the one-entry sequence cached for this type.
                    /// </summary>
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                    
                    /// <summary>
                    /// There are no comments for GenerateStatementRequest3605CType_201401/Statements/Statement/Entries/EntryItem complex type in the schema.
                    /// </summary>
                    public class EntryItemLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Static map for EntryItemLocalType, built once with three string children
                        /// and the PresortLevel type.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        // Cache of content model.
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicitly cast into GenerateStatementRequest3605CType_201401/Statements/Statement/Entries/EntryItem.
                        /// </summary>
                        public static explicit operator EntryItemLocalType(global::System.Xml.Linq.XElement xe) {
                            // Wraps a single EntryItem XElement as this type through the shared
                            // manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntryItemLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        // Static constructor for EntryItemLocalType.
                        static EntryItemLocalType() {
                            // Created first, since BuildElementDictionary adds four entries to it.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // Four-entry sequence EntryDisc, PresortLevel, NumberOfPiecesLbs,
                            // Total. PresortLevel is the only complex child among them.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryDisc", "")),
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PresortLevel", "")),
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOfPiecesLbs", "")),
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", ""))});
                        }
                        
                        /// <summary>
                        /// Default constructor for EntryItemLocalType.
                        /// </summary>
                        public EntryItemLocalType() {
                        }
                        
                        /// <summary>
                        /// There are no comments for Statements/Statement/Entries/EntryItem/EntryDisc in the schema.
                        /// </summary>
                        public string EntryDisc {
                            get {
                                // EntryDisc is spelled and read exactly by that name as xs:string
                                // text.
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("EntryDisc", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes EntryDisc, first in the EntryItem sequence.
                                this.SetElement(global::System.Xml.Linq.XName.Get("EntryDisc", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// There are no comments for Statements/Statement/Entries/EntryItem/PresortLevel in the schema.
                        /// </summary>
                        public PresortLevelLocalType PresortLevel {
                            get {
                                // Reads the PresortLevel child as PresortLevelLocalType, the type
                                // registered for that name in BuildElementDictionary.
                                return ((PresortLevelLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("PresortLevel", ""))));
                            }
                            set {
                                // Writes the PresortLevel child, which holds a Description and
                                // Value pair.
                                this.SetElement(global::System.Xml.Linq.XName.Get("PresortLevel", ""), value);
                            }
                        }
                        
                        /// <summary>
                        /// There are no comments for Statements/Statement/Entries/EntryItem/NumberOfPiecesLbs in the schema.
                        /// </summary>
                        public string NumberOfPiecesLbs {
                            get {
                                // NumberOfPiecesLbs is read as xs:string text and is not parsed as
                                // a number.
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("NumberOfPiecesLbs", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes NumberOfPiecesLbs as text; Total does not change with it.
                                this.SetElement(global::System.Xml.Linq.XName.Get("NumberOfPiecesLbs", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// There are no comments for Statements/Statement/Entries/EntryItem/Total in the schema.
                        /// </summary>
                        public string Total {
                            get {
                                // Total is read as stored text. It is not computed from
                                // NumberOfPiecesLbs or PresortLevel, so it holds whatever was last
                                // set or parsed.
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes Total exactly as given, last in the EntryItem sequence.
                                this.SetElement(global::System.Xml.Linq.XName.Get("Total", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Returns the shared four-entry map for all EntryItem instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // EntryItem is the schema name, matching the item name the Entries
                                // list is bound to.
                                return global::System.Xml.Linq.XName.Get("EntryItem", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Clone this object instance.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Returns a clone declared as XTypedElement, so callers cast it to
                            // EntryItemLocalType.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EntryItemLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Registers the four EntryItem children. Add throws on a repeated name, so
                        /// each name appears once.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryDisc", ""), typeof(string));
                            // PresortLevel maps to the nested PresortLevelLocalType, matching the
                            // cast in the PresortLevel getter.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PresortLevel", ""), typeof(PresortLevelLocalType));
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOfPiecesLbs", ""), typeof(string));
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the four-entry sequence cached for this type.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// There are no comments for GenerateStatementRequest3605CType_201401/Statements/Statement/Entries/EntryItem/PresortLevel complex type in the schema.
                        /// </summary>
                        public class PresortLevelLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                            
                            /// <summary>
                            /// Static map for PresortLevelLocalType, the innermost type, built once
                            /// with two string children.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                            
                            // Cache of content model.
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            /// Explicitly cast into GenerateStatementRequest3605CType_201401/Statements/Statement/Entries/EntryItem/PresortLevel.
                            /// </summary>
                            public static explicit operator PresortLevelLocalType(global::System.Xml.Linq.XElement xe) {
                                // Wraps an XElement with PresortLevel content as this type through
                                // the shared manager.
                                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PresortLevelLocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            // Static constructor for PresortLevelLocalType.
                            static PresortLevelLocalType() {
                                // Created before BuildElementDictionary so the two Add calls have
                                // a target.
                                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                                BuildElementDictionary();
                                // Two-entry sequence, Description then Value.
                                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Value", ""))});
                            }
                            
                            /// <summary>
                            /// Default constructor for PresortLevelLocalType.
                            /// </summary>
                            public PresortLevelLocalType() {
                            }
                            
                            /// <summary>
                            /// There are no comments for Statements/Statement/Entries/EntryItem/PresortLevel/Description in the schema.
                            /// </summary>
                            public string Description {
                                get {
                                    // Description is read as xs:string text.
                                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Description", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                set {
                                    // Writes Description, first in the PresortLevel sequence.
                                    this.SetElement(global::System.Xml.Linq.XName.Get("Description", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>
                            /// There are no comments for Statements/Statement/Entries/EntryItem/PresortLevel/Value in the schema.
                            /// </summary>
                            public string Value {
                                get {
                                    // Value is read as xs:string text, not as a number or code
                                    // list member.
                                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Value", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                set {
                                    // Writes Value exactly as given, with no check against
                                    // Description.
                                    this.SetElement(global::System.Xml.Linq.XName.Get("Value", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>
                            /// Returns the shared two-entry map for all PresortLevel instances.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                                get {
                                    return localElementDictionary;
                                }
                            }
                            
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                                get {
                                    // PresortLevel is the schema name, matching the child name
                                    // EntryItem uses.
                                    return global::System.Xml.Linq.XName.Get("PresortLevel", "");
                                }
                            }
                            
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                                get {
                                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                                get {
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            /// Clone this object instance.
                            /// </summary>
                            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                                // Returns a clone declared as XTypedElement, so callers cast it to
                                // PresortLevelLocalType.
                                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PresortLevelLocalType>(this);
                            }
                            
                            /// <summary>
                            /// Registers Description and Value as string, matching the two
                            /// ParseValue&lt;string&gt; getters.
                            /// </summary>
                            private static void BuildElementDictionary() {
                                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", ""), typeof(string));
                                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Value", ""), typeof(string));
                            }
                            
                            /// <summary>
                            /// Returns the two-entry sequence cached for this type.
                            /// </summary>
                            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                                return contentModel;
                            }
                        }
                    }
                }
            }
        }
    }
}
