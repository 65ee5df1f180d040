/*
 * Wraps parts of a statement-request XML document as typed .NET objects on top of the LINQ to XSD
 * runtime (Xml.Schema.Linq). The nested classes follow the XML nesting: an attachment holds footer
 * info and a Parts element, Parts holds repeated Part children, and each Part exposes many
 * repeated child lists. Properties do not keep copies of values. Scalar ones read and write a
 * single child element, and list ones create, on first use, a list bound to a child element name.
 * Each class also reports metadata through IXMetaData: a static map from child names to CLR types,
 * its own element name, its origin and the shared LinqToXsdTypeManager.Instance.
 */
namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3602RType_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Text of the single Info2 child element, which has no namespace because the
                /// second argument of XName.Get is empty.
                /// </summary>
                public string Info2 {
                    get {
                        // Finds the Info2 child of this wrapper's element and converts its text
                        // with the built-in xs:string datatype, so the value comes from the XML on
                        // every read and is never cached in a field.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Info2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes the value into the Info2 child through the base class, using the
                        // same xs:string datatype as the getter so that a read after a write
                        // converts the text the same way.
                        base.SetElement(System.Xml.Linq.XName.Get("Info2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Gives the runtime the static map from child element names to CLR types that
                /// BuildElementDictionary fills; the attribute hides it from debugger views.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Element name that this wrapper stands for, FooterInfo, with no namespace; it
                /// must match the tag the schema uses for the wrapper to be recognised.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>
                /// Marks this type as a fragment of the schema rather than a whole document.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Every wrapper in this document returns the same LinqToXsdTypeManager.Instance,
                /// so conversions from XElement to typed wrappers all go through one registry.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Deep copy made by the runtime helper from this wrapper, used instead of a
                /// memberwise clone so the copy does not share XML with the source.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Registers five child names, all mapped to string, so the runtime treats each of
                /// them as plain text content; the dictionary has to exist before this runs, or Add
                /// would throw a NullReferenceException.
                /// </summary>
                private static void BuildElementDictionary() {
                    // Dictionary.Add throws on a repeated key, so registering one name twice would
                    // make type initialization fail the first time the class is used.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Facsimile", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Info2", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the static content model that describes the expected children, which the
                /// runtime consults when it handles child elements.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Cache for the live list of Part children; it stays null until the Part getter
                /// first runs.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Xml.Schema.Linq.XTypedList<PartLocalType> PartField;
                
                /// <summary>
                /// Static map from child names to CLR types that every instance shares. The static
                /// constructor creates it, and it is read only through
                /// IXMetaData.LocalElementsDictionary.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// Static description of the children, built once in the static constructor as a
                /// sequence of Part elements.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Lets callers write (PartsLocalType)element. The shared type manager builds the
                /// typed wrapper around the given XElement instead of creating a new element.
                /// </summary>
                public static explicit operator PartsLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Order matters: the dictionary is created first, then filled, then the content
                /// model is built; reversing the first two steps would make BuildElementDictionary
                /// dereference null.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // The content model is a sequence that names only Part, which tells the
                    // runtime that Part is the only child this element expects.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Part", ""))});
                }
                
                /// <summary>
                /// Creates an empty wrapper. All state lives in the underlying element and in the
                /// list field that is filled on demand.
                /// </summary>
                public PartsLocalType() {
                    ;
                }
                
                /// <summary>
                /// Live list of Part children. Adding, removing or replacing items goes through the
                /// list bound to this element instead of a detached copy.
                /// </summary>
                public System.Collections.Generic.IList<PartLocalType> Part {
                    get {
                        // Lazy creation: the first read binds a new XTypedList to this element and
                        // the Part name, and later reads return that same list object.
                        if ((this.PartField == null)) {
                            this.PartField = new Xml.Schema.Linq.XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Part", ""));
                        }
                        return PartField;
                    }
                    set {
                        // Assigning null only drops the cached list object; the next read of Part
                        // creates a fresh list bound to the same element name.
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            // With no cached list yet, Initialize builds one bound to this element
                            // and loads it from the supplied items.
                            if ((this.PartField == null)) {
                                this.PartField = Xml.Schema.Linq.XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Part", ""));
                            }
                            else {
                                // With a cached list, SetList replaces its contents with the
                                // supplied items, so references that callers already hold to the
                                // list stay valid.
                                Xml.Schema.Linq.XTypedServices.SetList(this.PartField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Gives the runtime this class's child map, which holds the single entry Part
                /// mapped to PartLocalType.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Element name this wrapper stands for, Parts, with no namespace.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                /// <summary>
                /// Like FooterInfo, this type is reported as a schema fragment.
                /// </summary>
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
                /// Deep copy made through the runtime helper, so the clone's Part list refers to
                /// copied XML and not to the original.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Maps Part to PartLocalType, so the runtime wraps Part children as that nested
                /// class rather than as plain elements.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Part", ""), typeof(PartLocalType));
                }
                
                /// <summary>
                /// Returns the static sequence model built in the static constructor.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Cache for the Code values. It is a simple list of strings because Code
                    /// children hold text rather than nested elements.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Each of these list fields starts as null and is filled by the matching
                    /// property's getter or setter, each one bound to the child element name in
                    /// that property.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesLess3OzLocalType> EntriesLess3OzField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesLess3OzNonLocalType> EntriesLess3OzNonField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesLess3OzWithLocalType> EntriesLess3OzWithField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWithField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesOver3OzLocalType> EntriesOver3OzField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesOver3OzNonLocalType> EntriesOver3OzNonField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesOver3OzWithLocalType> EntriesOver3OzWithField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWithField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<RpnTableLocalType> RpnTableField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<ParcelsLocalType> ParcelsField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<PalletFeeLocalType> PalletFeeField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<CartonLocalType> CartonField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<MarketMailLocalType> MarketMailField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<ExtraServicesLocalType> ExtraServicesField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<SubTotalLocalType> SubTotalField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<OptionLocalType> OptionField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// Static child map for Part, created and filled in the static constructor and
                    /// shared by every instance.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Converts an XElement to a PartLocalType through the shared type manager, in
                    /// the same way as the Parts cast.
                    /// </summary>
                    public static explicit operator PartLocalType(System.Xml.Linq.XElement xe) {
                        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// The dictionary must be assigned before BuildElementDictionary is called,
                    /// because that method adds to it directly.
                    /// </summary>
                    static PartLocalType() {
                        localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        BuildElementDictionary();
                    }
                    
                    /// <summary>
                    /// Empty constructor; every property reads from and writes to the underlying
                    /// element, or to lists bound to it.
                    /// </summary>
                    public PartLocalType() {
                        ;
                    }
                    
                    /// <summary>
                    /// Repeated Code children as strings. Each item is converted with the built-in
                    /// xs:string datatype when it is read or written.
                    /// </summary>
                    public System.Collections.Generic.IList<string> Code {
                        get {
                            if ((this.CodeField == null)) {
                                // First access creates a simple list bound to this element, the
                                // Code name and the string datatype; later reads reuse it.
                                this.CodeField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Code", ""));
                            }
                            return CodeField;
                        }
                        set {
                            // Null clears only the cached list. A later read rebinds a new list to
                            // the Code children.
                            if ((value == null)) {
                                this.CodeField = null;
                            }
                            else {
                                if ((this.CodeField == null)) {
                                    // First assignment builds the list from the given values by
                                    // using the same datatype and element name as the getter.
                                    this.CodeField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Code", ""));
                                }
                                else {
                                    // Later assignments replace the contents of the existing list
                                    // instead of swapping in a new object.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.CodeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeated EntriesLess3Oz children as typed wrappers. This property uses the
                    /// same lazy get and replace-on-set pattern as Part, keyed by its own element
                    /// name.
                    /// </summary>
                    public System.Collections.Generic.IList<EntriesLess3OzLocalType> EntriesLess3Oz {
                        get {
                            if ((this.EntriesLess3OzField == null)) {
                                // The element name passed here decides which children the list
                                // sees; it has to match the schema's child name exactly, with no
                                // namespace.
                                this.EntriesLess3OzField = new Xml.Schema.Linq.XTypedList<EntriesLess3OzLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3Oz", ""));
                            }
                            return EntriesLess3OzField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzField == null)) {
                                    this.EntriesLess3OzField = Xml.Schema.Linq.XTypedList<EntriesLess3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3Oz", ""));
                                }
                                else {
                                    // Replaces the items in the list that already exists, so a
                                    // list that a caller fetched earlier shows the new contents.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeated EntriesLess3OzNon children. Null, first-set and later-set cases
                    /// work as in EntriesLess3Oz.
                    /// </summary>
                    public System.Collections.Generic.IList<EntriesLess3OzNonLocalType> EntriesLess3OzNon {
                        get {
                            if ((this.EntriesLess3OzNonField == null)) {
                                this.EntriesLess3OzNonField = new Xml.Schema.Linq.XTypedList<EntriesLess3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""));
                            }
                            return EntriesLess3OzNonField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzNonField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonField == null)) {
                                    this.EntriesLess3OzNonField = Xml.Schema.Linq.XTypedList<EntriesLess3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeated EntriesLess3OzWith children, bound by name to this element in the
                    /// same lazy way.
                    /// </summary>
                    public System.Collections.Generic.IList<EntriesLess3OzWithLocalType> EntriesLess3OzWith {
                        get {
                            if ((this.EntriesLess3OzWithField == null)) {
                                this.EntriesLess3OzWithField = new Xml.Schema.Linq.XTypedList<EntriesLess3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                            }
                            return EntriesLess3OzWithField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzWithField == null)) {
                                    this.EntriesLess3OzWithField = Xml.Schema.Linq.XTypedList<EntriesLess3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeated EntriesLess3OzNonWith children. Assigning null drops the cached
                    /// list, and the next read rebuilds it from the XML.
                    /// </summary>
                    public System.Collections.Generic.IList<EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWith {
                        get {
                            if ((this.EntriesLess3OzNonWithField == null)) {
                                this.EntriesLess3OzNonWithField = new Xml.Schema.Linq.XTypedList<EntriesLess3OzNonWithLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", ""));
                            }
                            return EntriesLess3OzNonWithField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzNonWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonWithField == null)) {
                                    this.EntriesLess3OzNonWithField = Xml.Schema.Linq.XTypedList<EntriesLess3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeated EntriesOver3Oz children, wrapped as EntriesOver3OzLocalType through
                    /// the shared type manager.
                    /// </summary>
                    public System.Collections.Generic.IList<EntriesOver3OzLocalType> EntriesOver3Oz {
                        get {
                            if ((this.EntriesOver3OzField == null)) {
                                this.EntriesOver3OzField = new Xml.Schema.Linq.XTypedList<EntriesOver3OzLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesOver3Oz", ""));
                            }
                            return EntriesOver3OzField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzField == null)) {
                                    this.EntriesOver3OzField = Xml.Schema.Linq.XTypedList<EntriesOver3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesOver3Oz", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeated EntriesOver3OzNon children. The first read creates the list and
                    /// later reads return the same object.
                    /// </summary>
                    public System.Collections.Generic.IList<EntriesOver3OzNonLocalType> EntriesOver3OzNon {
                        get {
                            if ((this.EntriesOver3OzNonField == null)) {
                                this.EntriesOver3OzNonField = new Xml.Schema.Linq.XTypedList<EntriesOver3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""));
                            }
                            return EntriesOver3OzNonField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzNonField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzNonField == null)) {
                                    this.EntriesOver3OzNonField = Xml.Schema.Linq.XTypedList<EntriesOver3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeated EntriesOver3OzWith children. Setting a non-null value either
                    /// initializes the list or replaces the contents of the existing one.
                    /// </summary>
                    public System.Collections.Generic.IList<EntriesOver3OzWithLocalType> EntriesOver3OzWith {
                        get {
                            if ((this.EntriesOver3OzWithField == null)) {
                                this.EntriesOver3OzWithField = new Xml.Schema.Linq.XTypedList<EntriesOver3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""));
                            }
                            return EntriesOver3OzWithField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzWithField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzWithField == null)) {
                                    this.EntriesOver3OzWithField = Xml.Schema.Linq.XTypedList<EntriesOver3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzWithField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
