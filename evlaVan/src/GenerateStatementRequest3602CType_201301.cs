/*
 * Maps a nested XML request onto a tree of LINQ to XSD typed wrappers, so callers read and write
 * its parts through properties instead of raw XElement calls. The root holds HeaderInfo,
 * FooterInfo, Mailer and Statements children. Statements holds a repeating Statement list; each
 * Statement holds an Entries element with a repeating EntryItem list, and each EntryItem holds a
 * PresortLevel. Every class builds a static child-name-to-type dictionary and a sequence content
 * model once, in its static constructor, and exposes both through IXMetaData together with
 * LinqToXsdTypeManager.Instance. Single children go through GetElement and SetElement, simple
 * values pass through a built-in XML Schema datatype, and repeated children are reached through
 * lazily created XTypedList wrappers.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// Typed view of the request root. Its four children are all nested wrapper types rather than
    /// strings, so reaching a leaf value means walking the properties, for example
    /// request.Statements.Statement[0].Entries.EntryItem[0].PresortLevel.Value. Every element name
    /// in this class and the nested ones is built with XName.Get(name, ""), so they all sit in no
    /// namespace.
    /// </summary>
    public class GenerateStatementRequest3602CType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance: maps each child XName to the CLR type used for it.
        /// BuildElementDictionary fills it once, and IXMetaData.LocalElementsDictionary returns
        /// this same object, so any change made through that property affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model for the four children, built once in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type by passing it to XTypedServices.ToXTypedElement
        /// with the shared type manager. A typical use is a cast of a parsed element, such as
        /// (GenerateStatementRequest3602CType_201301)XElement.Parse(text). Because the operator is
        /// explicit, the cast must be written out.
        /// </summary>
        public static explicit operator GenerateStatementRequest3602CType_201301(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602CType_201301>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs at most once, before the first instance is created or a static member is used. The
        /// dictionary must exist before BuildElementDictionary runs, because that method calls Add
        /// on the field; in the other order Add would hit a null field and throw, and the exception
        /// would surface as a TypeInitializationException. The content model then names the four
        /// children in sequence order.
        /// </summary>
        static GenerateStatementRequest3602CType_201301() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderInfo", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInfo", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Mailer", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Statements", ""))});
        }
        
        /// <summary>
        /// Sets nothing itself. Children are added only when the properties below are assigned.
        /// </summary>
        public GenerateStatementRequest3602CType_201301() {
        }
        
        /// <summary>
        /// Reads the HeaderInfo child with GetElement and casts it to the nested wrapper. If
        /// GetElement yields null, the reference cast passes that null through, so callers should
        /// check the result before going deeper.
        /// </summary>
        public HeaderInfoLocalType HeaderInfo {
            get {
                return ((HeaderInfoLocalType)(base.GetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""))));
            }
            // Passes the wrapper to the SetElement overload that takes no datatype, because the
            // value is already an XTypedElement rather than a simple value.
            set {
                base.SetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
            }
        }
        
        /// <summary>
        /// Same pattern as HeaderInfo, for the second child in the sequence. The cast is a
        /// reference conversion, so an object of any other wrapper type would throw
        /// InvalidCastException instead of becoming null.
        /// </summary>
        public FooterInfoLocalType FooterInfo {
            get {
                return ((FooterInfoLocalType)(base.GetElement(System.Xml.Linq.XName.Get("FooterInfo", ""))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FooterInfo", ""), value);
            }
        }
        
        /// <summary>
        /// Third child in the sequence. It groups the string and boolean fields of MailerLocalType
        /// under one typed property.
        /// </summary>
        public MailerLocalType Mailer {
            get {
                return ((MailerLocalType)(base.GetElement(System.Xml.Linq.XName.Get("Mailer", ""))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Mailer", ""), value);
            }
        }
        
        /// <summary>
        /// Container for the repeated Statement list. If this property is null, reading
        /// request.Statements.Statement throws NullReferenceException, so a StatementsLocalType
        /// must be assigned here before statements can be added.
        /// </summary>
        public StatementsLocalType Statements {
            get {
                return ((StatementsLocalType)(base.GetElement(System.Xml.Linq.XName.Get("Statements", ""))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Statements", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members like this one cannot be reached through the class's own
        /// public surface and are hidden from the debugger. This one returns the static dictionary,
        /// so the library can look up which CLR type belongs to a child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the type name itself as the schema name. The nested classes instead return their
        /// element names, for example HeaderInfo or Mailer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenerateStatementRequest3602CType_201301", "");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment. Every class in this file returns the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Hands the library the same shared LinqToXsdTypeManager instance that the conversion
        /// operator passes to ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement, with the generic argument set to this
        /// class, so the result is this type returned through its XTypedElement base. Callers cast
        /// it back to use the typed properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602CType_201301>(this);
        }
        
        /// <summary>
        /// Registers the four children, each mapped to its nested wrapper type and none to a simple
        /// type. Keys must be unique: Dictionary.Add throws ArgumentException on a duplicate XName,
        /// which would break the static constructor and every later use of the type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Mailer", ""), typeof(MailerLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Statements", ""), typeof(StatementsLocalType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. All instances share that one
        /// entity object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Typed view of HeaderInfo: two string children, HeaderMailingDate and ControlNo, in that
        /// order. Its SchemaName matches the key the root registers for this type.
        /// </summary>
        public class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// The nested class keeps its own static dictionary. It is separate from the root's
            /// field of the same name, which it hides inside this class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Two-entry sequence model: HeaderMailingDate, then ControlNo.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts a raw HeaderInfo XElement, for example one taken from a parent element's
            /// Element call, into this wrapper, using the shared type manager.
            /// </summary>
            public static explicit operator HeaderInfoLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same three-step start-up as the root: create the dictionary, fill it, then build the
            /// sequence. Filling depends on creation having happened first.
            /// </summary>
            static HeaderInfoLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderMailingDate", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ControlNo", ""))});
            }
            
            public HeaderInfoLocalType() {
            }
            
            /// <summary>
            /// Typed as xs:string, so the getter does no date parsing. The element's text comes
            /// back as a string, and the setter writes whatever string the caller passes, in any
            /// date format.
            /// </summary>
            public string HeaderMailingDate {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Read and written as xs:string. The built-in datatype is looked up through
            /// GetBuiltInSimpleType on every get and set rather than cached in a field.
            /// </summary>
            public string ControlNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ControlNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("ControlNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Element name HeaderInfo, the same XName the root uses for its HeaderInfo property
            /// and dictionary key.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("HeaderInfo", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as HeaderInfoLocalType through the same helper the root uses, typed to this
            /// nested class.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
            }
            
            /// <summary>
            /// Both children map to typeof(string). The same two names appear in the content model
            /// and in the property accessors, so renaming a child means changing all three places.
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
        /// Typed view of FooterInfo: four string children, TotalPostage, Date, Version and Info1,
        /// in that order.
        /// </summary>
        public class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Footer-specific dictionary with four string entries. It does not share storage with
            /// the other classes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator FooterInfoLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates and fills the dictionary first, then lists the four footer children in
            /// sequence order.
            /// </summary>
            static FooterInfoLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostage", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Date", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info1", ""))});
            }
            
            public FooterInfoLocalType() {
            }

            /// <summary>
            /// The postage total is kept as text, with no decimal parsing or rounding. For example,
            /// "12.50" is stored and returned as the string "12.50", and any arithmetic or
            /// formatting is up to the caller.
            /// </summary>
            public string TotalPostage {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPostage", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPostage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A string rather than xs:date. Like HeaderMailingDate, it accepts any text the caller
            /// writes, and this accessor performs no date validation.
            /// </summary>
            public string Date {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Date", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Date", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Version travels as plain xs:string text, both read and written.
            /// </summary>
            public string Version {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth and last footer child, handled as a string like the other three.
            /// </summary>
            public string Info1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Info1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Info1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Element name FooterInfo, matching the root's key for this type.
                    return System.Xml.Linq.XName.Get("FooterInfo", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
            }
            
            /// <summary>
            /// Four entries, all typeof(string), in the same order as the content model.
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
        /// Typed view of Mailer: six string children followed by two boolean flags, eight children
        /// in all.
        /// </summary>
        public class MailerLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Mailer dictionary, which is the only one here that maps some children to
            /// typeof(bool).
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator MailerLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MailerLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Eight-entry sequence: the six text children come first, and the two
            /// AttachedPostageStatement flags come last.
            /// </summary>
            static MailerLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Address", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Phone", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostOffice", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingDate", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitNumber", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SequenceNumber", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AttachedPostageStatement3602R", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AttachedPostageStatement3602N", ""))});
            }
            
            public MailerLocalType() {
            }
            
            /// <summary>
            /// Address is a single string element. Any multi-line or structured address has to be
            /// flattened into that one text value by the caller.
            /// </summary>
            public string Address {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Address", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Address", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Phone is kept as a string, so separators and leading zeros such as "0123" stay as
            /// written.
            /// </summary>
            public string Phone {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Phone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Phone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Read and written with the xs:string datatype, like the other text children of
            /// Mailer.
            /// </summary>
            public string PostOffice {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PostOffice", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PostOffice", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailingDate is text as well, separate from HeaderInfo.HeaderMailingDate. Neither
            /// accessor reads or updates the other.
            /// </summary>
            public string MailingDate {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailingDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("MailingDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PermitNumber is a string, so leading zeros survive a round trip.
            /// </summary>
            public string PermitNumber {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitNumber", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PermitNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// SequenceNumber is a string, with no numeric parsing or range check in this accessor.
            /// </summary>
            public string SequenceNumber {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("SequenceNumber", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("SequenceNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Read through the xs:boolean datatype into a bool. That datatype's lexical forms are
            /// true, false, 1 and 0, so an element holding "1" reads as true and one holding "0"
            /// reads as false.
            /// </summary>
            public bool AttachedPostageStatement3602R {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("AttachedPostageStatement3602R", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                // Written through the same xs:boolean datatype, passing the bool value to
                // SetElement.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("AttachedPostageStatement3602R", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Second flag, handled exactly like AttachedPostageStatement3602R. The two flags are
            /// separate elements, and this class does not link their values.
            /// </summary>
            public bool AttachedPostageStatement3602N {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("AttachedPostageStatement3602N", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("AttachedPostageStatement3602N", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Element name Mailer, matching the root's key for this type.
                    return System.Xml.Linq.XName.Get("Mailer", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MailerLocalType>(this);
            }
            
            /// <summary>
            /// The first six entries map to typeof(string) and the last two to typeof(bool),
            /// matching the property types declared above.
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
        /// Typed view of Statements. Its only child name is Statement, which it exposes as a list
        /// so that several Statement elements can appear under one Statements element.
        /// </summary>
        public class StatementsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cached list wrapper over the Statement children. Unlike the static
            /// metadata fields, it belongs to each object. It is null until the property is first
            /// read or assigned a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<StatementLocalType> StatementField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator StatementsLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatementsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Single-entry sequence naming Statement, built after the dictionary as in every other
            /// class here.
            /// </summary>
            static StatementsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Statement", ""))});
            }
            
            public StatementsLocalType() {
            }
            
            /// <summary>
            /// List view of the Statement children. Callers usually read it once and then use IList
            /// members such as Add, Count and the indexer on the returned object.
            /// </summary>
            public System.Collections.Generic.IList<StatementLocalType> Statement {
                get {
                    // The first read creates an XTypedList bound to this element, the shared type
                    // manager and the Statement name. Later reads return the same cached object,
                    // so two reads give references to one list.
                    if ((this.StatementField == null)) {
                        this.StatementField = new Xml.Schema.Linq.XTypedList<StatementLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Statement", ""));
                    }
                    return this.StatementField;
                }
                set {
                    // A null assignment only clears the cached wrapper field. The next read
                    // creates a fresh wrapper for this element.
                    if ((value == null)) {
                        this.StatementField = null;
                    }
                    else {
                        // With no cached wrapper yet, XTypedList.Initialize builds one from this
                        // element, the type manager, the given items and the Statement name, and
                        // that wrapper is cached.
                        if ((this.StatementField == null)) {
                            this.StatementField = Xml.Schema.Linq.XTypedList<StatementLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Statement", ""));
                        }
                        else {
                            // With a wrapper already cached, the new items go to
                            // XTypedServices.SetList. The field keeps pointing at the same wrapper
                            // object, so references taken earlier stay the list that the property
                            // returns.
                            Xml.Schema.Linq.XTypedServices.SetList<StatementLocalType>(this.StatementField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Element name Statements, matching the root's key for this type.
                    return System.Xml.Linq.XName.Get("Statements", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatementsLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child, mapped to the nested StatementLocalType declared inside
            /// this class.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Statement", ""), typeof(StatementLocalType));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// Typed view of one Statement: eight string children, then an Entries child. It also
            /// carries a ClientReferenceID attribute, which is not part of the element sequence.
            /// </summary>
            public class StatementLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                public static explicit operator StatementLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatementLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Nine-entry sequence ending with Entries. ClientReferenceID is left out because
                /// it is read and written as an attribute, not as a child element.
                /// </summary>
                static StatementLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SequenceDecription", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SequenceNo", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PoZipOfEntry", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PieceWeight", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfContainers", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfPieces", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalWeight", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Postage", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Entries", ""))});
                }
                
                public StatementLocalType() {
                }
                
                /// <summary>
                /// First child in the sequence, read and written as xs:string under exactly the
                /// name shown.
                /// </summary>
                public string SequenceDecription {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("SequenceDecription", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("SequenceDecription", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// SequenceNo is a string, so values like "007" keep their leading zeros.
                /// </summary>
                public string SequenceNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("SequenceNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("SequenceNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Kept as a string, so leading zeros survive: "01234" is stored and returned as
                /// "01234", where a numeric type would turn it into 1234.
                /// </summary>
                public string PoZipOfEntry {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PoZipOfEntry", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("PoZipOfEntry", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// PieceWeight is text, with no unit conversion or numeric parsing in this
                /// accessor.
                /// </summary>
                public string PieceWeight {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PieceWeight", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("PieceWeight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// A count stored as a string. Nothing here checks that it is a whole number or
                /// non-negative.
                /// </summary>
                public string NumberOfContainers {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NumberOfContainers", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("NumberOfContainers", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// NumberOfPieces is a string as well, and is not linked to NumberOfContainers by
                /// this class.
                /// </summary>
                public string NumberOfPieces {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NumberOfPieces", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("NumberOfPieces", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// TotalWeight is not computed from PieceWeight and NumberOfPieces. A caller who
                /// needs 0.5 × 200 = 100 must work out "100" and assign it here.
                /// </summary>
                public string TotalWeight {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalWeight", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("TotalWeight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Postage is a string, and this class keeps no link between it and
                /// FooterInfo.TotalPostage.
                /// </summary>
                public string Postage {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Postage", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Postage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Single Entries child holding the EntryItem list. If this property is null, an
                /// EntriesLocalType must be assigned before items can be added through
                /// Entries.EntryItem.
                /// </summary>
                public EntriesLocalType Entries {
                    get {
                        return ((EntriesLocalType)(base.GetElement(System.Xml.Linq.XName.Get("Entries", ""))));
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("Entries", ""), value);
                    }
                }

                /// <summary>
                /// Stored as an attribute on the Statement element through Attribute and
                /// SetAttribute, not as a child element. For that reason it appears in neither the
                /// element dictionary nor the content model.
                /// </summary>
                public string ClientReferenceID {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("ClientReferenceID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetAttribute(System.Xml.Linq.XName.Get("ClientReferenceID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Element name Statement, the same XName the Statement list property
                        // passes to its XTypedList.
                        return System.Xml.Linq.XName.Get("Statement", "");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatementLocalType>(this);
                }
                
                /// <summary>
                /// Eight entries map to typeof(string) and one, Entries, maps to the nested
                /// EntriesLocalType. The attribute is not registered here.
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
                /// Typed view of Entries: a wrapper whose only child name is EntryItem, exposed as
                /// a list in the same way Statements wraps Statement.
                /// </summary>
                public class EntriesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Per-instance cached wrapper over the EntryItem children. It is null until
                    /// first use, and each Entries object has its own.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntryItemLocalType> EntryItemField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static Xml.Schema.Linq.ContentModelEntity contentModel;

                    public static explicit operator EntriesLocalType(System.Xml.Linq.XElement xe) {
                        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Single-entry sequence naming EntryItem, built once after the dictionary is
                    /// filled.
                    /// </summary>
                    static EntriesLocalType() {
                        localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        BuildElementDictionary();
                        contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItem", ""))});
                    }
                    
                    public EntriesLocalType() {
                    }
                    
                    /// <summary>
                    /// List view of the EntryItem children. Items added through the returned IList
                    /// belong to this Entries element.
                    /// </summary>
                    public System.Collections.Generic.IList<EntryItemLocalType> EntryItem {
                        get {
                            // Lazy creation: the first read binds a new XTypedList to this element
                            // under the EntryItem name, and every later read returns that cached
                            // object.
                            if ((this.EntryItemField == null)) {
                                this.EntryItemField = new Xml.Schema.Linq.XTypedList<EntryItemLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItem", ""));
                            }
                            return this.EntryItemField;
                        }
                        set {
                            // Null drops the cached wrapper; a non-null list is either turned into
                            // a new wrapper with Initialize or handed to SetList when a wrapper
                            // already exists.
                            if ((value == null)) {
                                this.EntryItemField = null;
                            }
                            else {
                                if ((this.EntryItemField == null)) {
                                    this.EntryItemField = Xml.Schema.Linq.XTypedList<EntryItemLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItem", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<EntryItemLocalType>(this.EntryItemField, value);
                                }
                            }
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            // Element name Entries, matching the key StatementLocalType registers
                            // for this type.
                            return System.Xml.Linq.XName.Get("Entries", "");
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    public override Xml.Schema.Linq.XTypedElement Clone() {
                        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EntriesLocalType>(this);
                    }
                    
                    private static void BuildElementDictionary() {
                        // The only entry: EntryItem mapped to the nested EntryItemLocalType.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItem", ""), typeof(EntryItemLocalType));
                    }

                    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                    
                    /// <summary>
                    /// Typed view of one EntryItem: EntryDisc, a nested PresortLevel,
                    /// NumberOfPiecesLbs and Total, in that order.
                    /// </summary>
                    public class EntryItemLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator EntryItemLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntryItemLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Four-entry sequence with PresortLevel second. It is the only complex
                        /// child among the four.
                        /// </summary>
                        static EntryItemLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryDisc", "")),
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PresortLevel", "")),
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfPiecesLbs", "")),
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", ""))});
                        }
                        
                        public EntryItemLocalType() {
                        }
                        
                        /// <summary>
                        /// EntryDisc is plain xs:string text.
                        /// </summary>
                        public string EntryDisc {
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EntryDisc", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(System.Xml.Linq.XName.Get("EntryDisc", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Complex child, read by a cast of GetElement's result and written through
                        /// the SetElement overload without a datatype, like the root's properties.
                        /// </summary>
                        public PresortLevelLocalType PresortLevel {
                            get {
                                return ((PresortLevelLocalType)(base.GetElement(System.Xml.Linq.XName.Get("PresortLevel", ""))));
                            }
                            set {
                                base.SetElement(System.Xml.Linq.XName.Get("PresortLevel", ""), value);
                            }
                        }
                        
                        /// <summary>
                        /// NumberOfPiecesLbs is a single string value, so this class does not parse
                        /// or split it.
                        /// </summary>
                        public string NumberOfPiecesLbs {
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NumberOfPiecesLbs", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(System.Xml.Linq.XName.Get("NumberOfPiecesLbs", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }

                        /// <summary>
                        /// Total is text, not a sum: it is not derived from NumberOfPiecesLbs or
                        /// any other field of this item.
                        /// </summary>
                        public string Total {
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Total", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(System.Xml.Linq.XName.Get("Total", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("EntryItem", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EntryItemLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Three string entries plus PresortLevel, which maps to the nested
                        /// PresortLevelLocalType.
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
                        /// Typed view of PresortLevel: a Description string and a Value string. It
                        /// is the deepest type in the tree and declares no nested types of its own.
                        /// </summary>
                        public class PresortLevelLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                            
                            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                            
                            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            public static explicit operator PresortLevelLocalType(System.Xml.Linq.XElement xe) {
                                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PresortLevelLocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Two-entry sequence, Description then Value, built after the
                            /// dictionary like every other class here.
                            /// </summary>
                            static PresortLevelLocalType() {
                                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                                BuildElementDictionary();
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "")),
                                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Value", ""))});
                            }
                            
                            public PresortLevelLocalType() {
                            }
                            
                            /// <summary>
                            /// Description is read and written as xs:string.
                            /// </summary>
                            public string Description {
                                get {
                                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Description", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                set {
                                    base.SetElement(System.Xml.Linq.XName.Get("Description", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>
                            /// Value is also xs:string, so text such as "5" stays the string "5"
                            /// rather than becoming a number.
                            /// </summary>
                            public string Value {
                                get {
                                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Value", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                set {
                                    base.SetElement(System.Xml.Linq.XName.Get("Value", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                                get {
                                    return localElementDictionary;
                                }
                            }
                            
                            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                                get {
                                    // Element name PresortLevel, matching the key
                                    // EntryItemLocalType registers for this type.
                                    return System.Xml.Linq.XName.Get("PresortLevel", "");
                                }
                            }
                            
                            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                                get {
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }

                            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                                get {
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            /// Clones as PresortLevelLocalType through the shared XTypedServices
                            /// helper.
                            /// </summary>
                            public override Xml.Schema.Linq.XTypedElement Clone() {
                                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PresortLevelLocalType>(this);
                            }
                            
                            /// <summary>
                            /// Both entries are typeof(string), in the same order as the content
                            /// model.
                            /// </summary>
                            private static void BuildElementDictionary() {
                                localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", ""), typeof(string));
                                localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", ""), typeof(string));
                            }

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
