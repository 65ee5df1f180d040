/*
 * Wraps parts of an XML statement request as typed objects over LINQ to XML elements: the
 * FooterInfo element, a Parts element holding repeated Part children, and each Part's repeated
 * Code and mail-entry children. Each property reads and writes child elements by unqualified name,
 * either as single strings or through list wrappers. FooterInfoLocalType and PartsLocalType also
 * implement IXMetaData, reporting their element name, a per-type name-to-CLR-type dictionary, a
 * content model and the shared LinqToXsdTypeManager.Instance. The static constructors of
 * PartsLocalType and PartLocalType create and fill their dictionaries once, before any instance is
 * used. List properties build their wrapper on first access and cache it in a private field, so
 * later reads and assignments reuse that wrapper until the property is set to null.
 */
namespace evlaVan {
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3602NType_2012 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Maps to the child element named Info1 in the empty namespace, converting through
                /// the built-in xs:string datatype in both directions.
                /// </summary>
                public string Info1 {
                    get {
                        // Nothing is cached: each read looks up the current Info1 child with
                        // GetElement and passes it to ParseValue with the xs:string datatype, so
                        // edits made straight to the XML show up on the next read.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Info1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes through SetElement under the same name and datatype the getter
                        // uses, so a value set here reads back through the same conversion.
                        this.SetElement(System.Xml.Linq.XName.Get("Info1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Same pattern as Info1 but bound to the Info2 child; the two properties use
                /// different names, so setting one never changes the other.
                /// </summary>
                public string Info2 {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Info2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("Info2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Explicit interface member hidden from the debugger; it returns the static
                /// dictionary that BuildElementDictionary fills, so it describes the FooterInfo
                /// type as a whole, not one instance.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Names this type's element FooterInfo in the empty namespace, consistent with the
                /// unqualified child names used by Info1 and Info2.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>
                /// Reports SchemaOrigin.Fragment, the same origin PartsLocalType reports for its
                /// own element.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Hands out the single LinqToXsdTypeManager.Instance, the same manager the
                /// explicit conversions and list wrappers in this document receive.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Passes this instance to CloneXTypedElement with the concrete FooterInfoLocalType
                /// type argument, so the object behind the XTypedElement return type is a
                /// FooterInfoLocalType.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType.FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Registers four child names, each mapped to string: Date, Version, Info1 and
                /// Info2. Dictionary.Add throws on a key that is already present, so this must run
                /// only once for a given dictionary.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Info2", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the static contentModel of FooterInfoLocalType; the instance adds
                /// nothing, so every FooterInfo instance reports the same model object.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return GenerateStatementRequest3602NType_2012.AttachmentLocalType.FooterInfoLocalType.contentModel;
                }
            }
            
            [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="")]
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Cached wrapper behind Part; it is null until Part is first read or assigned, and
                /// null again after Part is set to null.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType> PartField;
                
                /// <summary>
                /// Static map from child element name to CLR type, created in the static
                /// constructor and filled by BuildElementDictionary.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// Static sequence model with a single named entry for Part, assigned in the static
                /// constructor after the dictionary is built.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps an existing XElement as a PartsLocalType through ToXTypedElement with the
                /// shared type manager; because the operator is explicit, callers must write the
                /// cast, e.g. (PartsLocalType)element.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Runs once, before the first instance or static member use. The dictionary must
                /// be created first, because BuildElementDictionary calls Add on it; with the two
                /// steps swapped, Add would hit a null reference and the type initializer would
                /// fail.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // The model is a sequence with exactly one named entry, Part, the same name
                    // used by the Part list wrapper and by BuildElementDictionary; renaming it in
                    // one place and not the others would make them disagree.
                    GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Part", ""))});
                }
                
                /// <summary>
                /// Does no work; the element starts with no Part children until some are added
                /// through Part.
                /// </summary>
                public PartsLocalType() {
                }
                
                /// <summary>
                /// Exposes the Part children as a list of PartLocalType. Example: the first read
                /// builds an XTypedList bound to this element and the name Part, and a second read
                /// returns that same object, so Add calls made through either reference go to the
                /// same wrapper.
                /// </summary>
                public System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType> Part {
                    get {
                        // The null check is the only guard; once built, the wrapper is reused on
                        // every later read.
                        if ((this.PartField == null)) {
                            // The wrapper gets this element as its owner, the shared type manager
                            // and the Part name, which together tie it to this element's Part
                            // children.
                            this.PartField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    set {
                        // Assigning null only clears the cached wrapper; the next read of Part
                        // builds a new one, so a reference taken before the null assignment is not
                        // the object later reads return.
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            // With no wrapper cached yet, Initialize builds one from value for the
                            // Part name and caches it.
                            if ((this.PartField == null)) {
                                this.PartField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Part", ""));
                            }
                            else {
                                // With a wrapper already cached, the value goes to SetList on that
                                // wrapper instead, so the cached object stays the same and
                                // references from earlier reads of Part stay current.
                                Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType>(this.PartField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Returns the static dictionary built by the static constructor, shared by every
                /// PartsLocalType instance.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Names this type's element Parts in the empty namespace.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                /// <summary>
                /// Reports SchemaOrigin.Fragment, matching FooterInfoLocalType.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Uses the same LinqToXsdTypeManager.Instance that the Part wrapper and the
                /// XElement conversion receive.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Clones through CloneXTypedElement with PartsLocalType as the type argument, so
                /// the result is a PartsLocalType behind the XTypedElement return type.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    // Maps the single child name Part to the nested PartLocalType class, rather
                    // than to string as every FooterInfo entry is.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Part", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType));
                }
                
                /// <summary>
                /// Returns the static model set in the static constructor; that constructor runs
                /// before this member can be reached, so the field is already assigned here.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.contentModel;
                }
                
                [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="")]
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Cached XSimpleList for the repeated Code values; it stays null until Code is
                    /// first read or assigned.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Cached wrapper for the EntriesLess3Oz children; it is null until the
                    /// property first touches it and after the property is set to null, and the
                    /// same rule holds for each entry-list field that follows.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType> EntriesLess3OzField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType> EntriesLess3OzWithField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType> EntriesLess3OzNonField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWithField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType> EntriesOver3OzNonField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType> EntriesOver3OzField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType> EntriesOver3OzWithField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWithField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType> MarketMailField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType> RpnTableField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServicesField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType> SubTotalField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> OptionField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// Static map from child name to CLR type for PartLocalType, created and filled
                    /// in the static constructor.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Wraps an existing XElement as a PartLocalType through ToXTypedElement with
                    /// the shared type manager; the cast must be written explicitly.
                    /// </summary>
                    public static explicit operator GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType(System.Xml.Linq.XElement xe) {
                        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Creates the dictionary before BuildElementDictionary runs, for the same
                    /// reason as in PartsLocalType: Add on a null dictionary would make the type
                    /// initializer fail.
                    /// </summary>
                    static PartLocalType() {
                        localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        BuildElementDictionary();
                    }
                    
                    /// <summary>
                    /// Does no work; every list starts empty and its wrapper is built on first
                    /// access.
                    /// </summary>
                    public PartLocalType() {
                    }
                    
                    /// <summary>
                    /// Code holds plain strings, not typed elements, so it uses XSimpleList with
                    /// the xs:string datatype and takes no type manager, unlike the entry lists
                    /// below.
                    /// </summary>
                    public System.Collections.Generic.IList<string> Code {
                        get {
                            // First read builds the wrapper for this element and the Code name;
                            // later reads return that same cached wrapper.
                            if ((this.CodeField == null)) {
                                this.CodeField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Code", ""));
                            }
                            return this.CodeField;
                        }
                        set {
                            // Null only drops the cached wrapper; the next read of Code builds a
                            // new one.
                            if ((value == null)) {
                                this.CodeField = null;
                            }
                            else {
                                if ((this.CodeField == null)) {
                                    // Initialize receives the xs:string datatype along with value,
                                    // the same datatype the getter's wrapper is built with.
                                    this.CodeField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Code", ""));
                                }
                                else {
                                    // With a wrapper cached, value goes to SetList on it, so
                                    // references from earlier reads of Code stay current.
                                    Xml.Schema.Linq.XTypedServices.SetList<string>(this.CodeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list of EntriesLess3OzLocalType bound to children named
                    /// EntriesLess3Oz; the name passed to the wrapper must match the element name
                    /// exactly, or the list is tied to different children.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType> EntriesLess3Oz {
                        get {
                            if ((this.EntriesLess3OzField == null)) {
                                this.EntriesLess3OzField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3Oz", ""));
                            }
                            return this.EntriesLess3OzField;
                        }
                        set {
                            // Setter follows the same three cases as Part: null clears the cache,
                            // no cache means Initialize, an existing cache means SetList.
                            if ((value == null)) {
                                this.EntriesLess3OzField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzField == null)) {
                                    this.EntriesLess3OzField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3Oz", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(this.EntriesLess3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy wrapper pattern, bound to EntriesLess3OzWith and typed as
                    /// EntriesLess3OzWithLocalType; it is separate from EntriesLess3Oz, so filling
                    /// one list leaves the other unchanged.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType> EntriesLess3OzWith {
                        get {
                            if ((this.EntriesLess3OzWithField == null)) {
                                this.EntriesLess3OzWithField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                            }
                            return this.EntriesLess3OzWithField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzWithField == null)) {
                                    // Initialize is used only when no wrapper is cached; it builds
                                    // the wrapper from value for the EntriesLess3OzWith name.
                                    this.EntriesLess3OzWithField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(this.EntriesLess3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list bound to EntriesLess3OzNon children, with its own cached field,
                    /// separate from the other entry lists.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType> EntriesLess3OzNon {
                        get {
                            if ((this.EntriesLess3OzNonField == null)) {
                                this.EntriesLess3OzNonField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""));
                            }
                            return this.EntriesLess3OzNonField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzNonField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonField == null)) {
                                    // First non-null assignment builds the wrapper from value;
                                    // later non-null assignments go through SetList on the cached
                                    // one.
                                    this.EntriesLess3OzNonField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(this.EntriesLess3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list bound to EntriesLess3OzNonWith, following the same get and set
                    /// rules as the other entry lists.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWith {
                        get {
                            if ((this.EntriesLess3OzNonWithField == null)) {
                                this.EntriesLess3OzNonWithField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", ""));
                            }
                            return this.EntriesLess3OzNonWithField;
                        }
                        set {
                            if ((value == null)) {
                                // Clearing to null does not reach the other entry lists; each
                                // property owns its own cached field.
                                this.EntriesLess3OzNonWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonWithField == null)) {
                                    this.EntriesLess3OzNonWithField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType>(this.EntriesLess3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list bound to EntriesOver3OzNon children; properties are declared in a
                    /// different order from their backing fields, which has no effect here because
                    /// each property refers to its field by name.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType> EntriesOver3OzNon {
                        get {
                            if ((this.EntriesOver3OzNonField == null)) {
                                this.EntriesOver3OzNonField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""));
                            }
                            return this.EntriesOver3OzNonField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzNonField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzNonField == null)) {
                                    // As with the other lists, the element name given to
                                    // Initialize is the same one the getter uses, so a list set
                                    // here is the list read back.
                                    this.EntriesOver3OzNonField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(this.EntriesOver3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list bound to EntriesOver3Oz, with its own EntriesOver3OzField cache.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType> EntriesOver3Oz {
                        get {
                            if ((this.EntriesOver3OzField == null)) {
                                this.EntriesOver3OzField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesOver3Oz", ""));
                            }
                            return this.EntriesOver3OzField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzField == null)) {
                                    this.EntriesOver3OzField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesOver3Oz", ""));
                                }
                                else {
                                    // With a wrapper cached, SetList updates it, so the object
                                    // returned earlier by EntriesOver3Oz stays current.
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(this.EntriesOver3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list bound to EntriesOver3OzWith children, built lazily like the other
                    /// entry lists.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType> EntriesOver3OzWith {
                        get {
                            if ((this.EntriesOver3OzWithField == null)) {
                                this.EntriesOver3OzWithField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""));
                            }
                            return this.EntriesOver3OzWithField;
                        }
                        set {
                            if ((value == null)) {
                                // Null assignment empties only the cached field; the next read
                                // builds a new wrapper for EntriesOver3OzWith.
                                this.EntriesOver3OzWithField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzWithField == null)) {
                                    this.EntriesOver3OzWithField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""));
                                }
                                else {
                                    // With a wrapper cached, value goes to SetList on it, so any
                                    // reference obtained earlier from EntriesOver3OzWith stays the
                                    // current wrapper.
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(this.EntriesOver3OzWithField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
