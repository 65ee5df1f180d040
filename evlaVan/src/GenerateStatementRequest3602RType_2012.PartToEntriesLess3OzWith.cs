/*
 * Gives typed, LINQ to XSD style access to the XML 'Part' element nested under Parts, Attachment
 * and the 3602R statement request, along with three of its child element types. Each repeating
 * child is exposed as an IList that is created on first read and stays tied to the owning element,
 * so edits made through the list land in the XML tree. Static dictionaries map each child XName to
 * the CLR type used to wrap it. The IXMetaData members report the schema name, origin, type
 * manager and content model that the library needs to convert, validate and clone these wrappers.
 * Each nested type follows the same pattern around a single repeated EntryItemPackage child.
 */
namespace evlaVan {
    using System;
    using System.Xml.Linq;
    
    
    public partial class GenerateStatementRequest3602RType_2012 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                ///Represents local element 'Part'.
                ///</summary>
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Repeating 'RpnTable' children of this Part, in the empty namespace. Reading
                    /// the property never returns null: the first read builds the list, later reads
                    /// reuse the cached field.
                    /// </summary>
                    public System.Collections.Generic.IList<RpnTableLocalType> RpnTable {
                        get {
                            // Lazy creation. The list is bound to this element, the shared type
                            // manager and the child name, so it acts as a view over matching child
                            // elements rather than a detached copy.
                            if ((this.RpnTableField == null)) {
                                this.RpnTableField = new Xml.Schema.Linq.XTypedList<RpnTableLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("RpnTable", ""));
                            }
                            return this.RpnTableField;
                        }
                        set {
                            // Assigning null only drops the cached list wrapper. The next get
                            // builds a fresh one over whatever RpnTable elements the tree still
                            // holds.
                            if ((value == null)) {
                                this.RpnTableField = null;
                            }
                            else {
                                // With no cached list yet, Initialize builds one from the supplied
                                // items. For example, assigning a three-item list to a fresh Part
                                // goes down this branch with those three items.
                                if ((this.RpnTableField == null)) {
                                    this.RpnTableField = Xml.Schema.Linq.XTypedList<RpnTableLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RpnTable", ""));
                                }
                                else {
                                    // A list already exists, so SetList brings its contents in
                                    // line with value instead of replacing the wrapper. References
                                    // handed out by earlier gets therefore stay bound to this
                                    // element.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.RpnTableField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy-list and setter pattern as RpnTable, keyed on the 'MarketMail'
                    /// child name. The XName here must match the dictionary entry so that typed
                    /// lookup and list binding agree.
                    /// </summary>
                    public System.Collections.Generic.IList<MarketMailLocalType> MarketMail {
                        get {
                            if ((this.MarketMailField == null)) {
                                this.MarketMailField = new Xml.Schema.Linq.XTypedList<MarketMailLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("MarketMail", ""));
                            }
                            return this.MarketMailField;
                        }
                        set {
                            if ((value == null)) {
                                this.MarketMailField = null;
                            }
                            else {
                                if ((this.MarketMailField == null)) {
                                    this.MarketMailField = Xml.Schema.Linq.XTypedList<MarketMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MarketMail", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.MarketMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy-list pattern, for the 'ExtraServices' children. Null clears the
                    /// cache. A non-null value either initializes the list or is merged into it
                    /// through SetList.
                    /// </summary>
                    public System.Collections.Generic.IList<ExtraServicesLocalType> ExtraServices {
                        get {
                            if ((this.ExtraServicesField == null)) {
                                this.ExtraServicesField = new Xml.Schema.Linq.XTypedList<ExtraServicesLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        set {
                            if ((value == null)) {
                                this.ExtraServicesField = null;
                            }
                            else {
                                if ((this.ExtraServicesField == null)) {
                                    this.ExtraServicesField = Xml.Schema.Linq.XTypedList<ExtraServicesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ExtraServices", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.ExtraServicesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the 'SubTotal' children, created on first read and reused
                    /// afterwards.
                    /// </summary>
                    public System.Collections.Generic.IList<SubTotalLocalType> SubTotal {
                        get {
                            if ((this.SubTotalField == null)) {
                                this.SubTotalField = new Xml.Schema.Linq.XTypedList<SubTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        set {
                            if ((value == null)) {
                                this.SubTotalField = null;
                            }
                            else {
                                if ((this.SubTotalField == null)) {
                                    this.SubTotalField = Xml.Schema.Linq.XTypedList<SubTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SubTotal", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.SubTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the 'Option' children, following the same get and set rules
                    /// as the properties above.
                    /// </summary>
                    public System.Collections.Generic.IList<OptionLocalType> Option {
                        get {
                            if ((this.OptionField == null)) {
                                this.OptionField = new Xml.Schema.Linq.XTypedList<OptionLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        set {
                            if ((value == null)) {
                                this.OptionField = null;
                            }
                            else {
                                if ((this.OptionField == null)) {
                                    this.OptionField = Xml.Schema.Linq.XTypedList<OptionLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Option", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.OptionField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the 'PartTotal' children. It is the last of the list
                    /// properties in this part of the class, matching the last dictionary entry.
                    /// </summary>
                    public System.Collections.Generic.IList<PartTotalLocalType> PartTotal {
                        get {
                            if ((this.PartTotalField == null)) {
                                this.PartTotalField = new Xml.Schema.Linq.XTypedList<PartTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        set {
                            if ((value == null)) {
                                this.PartTotalField = null;
                            }
                            else {
                                if ((this.PartTotalField == null)) {
                                    this.PartTotalField = Xml.Schema.Linq.XTypedList<PartTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PartTotal", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PartTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Explicit IXMetaData implementation, so it is reachable only through the
                    /// interface. It hands the library the static name-to-type map that
                    /// BuildElementDictionary fills.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// The element name this type wraps. The second argument is the empty string,
                    /// so 'Part' is matched with no namespace, like every child name in this class.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            return XName.Get("Part", "");
                        }
                    }
                    
                    /// <summary>
                    /// Reports the type as coming from an element declaration, the same origin each
                    /// nested type here reports.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return Xml.Schema.Linq.SchemaOrigin.Element;
                        }
                    }
                    
                    /// <summary>
                    /// Every type in this class returns the same LinqToXsdTypeManager.Instance, so
                    /// conversions and lists created through any of them share one type registry.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Deep copy through XTypedServices.CloneXTypedElement, returned as the base
                    /// XTypedElement type. Callers need a cast back to PartLocalType.
                    /// </summary>
                    public override Xml.Schema.Linq.XTypedElement Clone() {
                        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Fills the static name-to-type map with 15 entries, one for each child
                    /// element a Part may hold. Dictionary.Add throws on a duplicate key, so this
                    /// must run exactly once against an empty dictionary that already exists.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        // 'Code' is the only child mapped to a plain CLR type, String, rather than
                        // to a generated wrapper class.
                        localElementDictionary.Add(XName.Get("Code", ""), typeof(String));
                        // The eight Entries* names pair each element name with the nested wrapper
                        // type of the same name. The nested classes that follow define the first
                        // three of those types.
                        localElementDictionary.Add(XName.Get("EntriesLess3Oz", ""), typeof(EntriesLess3OzLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzNon", ""), typeof(EntriesLess3OzNonLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzWith", ""), typeof(EntriesLess3OzWithLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzNonWith", ""), typeof(EntriesLess3OzNonWithLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3Oz", ""), typeof(EntriesOver3OzLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3OzNon", ""), typeof(EntriesOver3OzNonLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3OzWith", ""), typeof(EntriesOver3OzWithLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3OzNonWith", ""), typeof(EntriesOver3OzNonWithLocalType));
                        // From here on, the names match the list properties above, in the same
                        // order, RpnTable through PartTotal.
                        localElementDictionary.Add(XName.Get("RpnTable", ""), typeof(RpnTableLocalType));
                        localElementDictionary.Add(XName.Get("MarketMail", ""), typeof(MarketMailLocalType));
                        localElementDictionary.Add(XName.Get("ExtraServices", ""), typeof(ExtraServicesLocalType));
                        localElementDictionary.Add(XName.Get("SubTotal", ""), typeof(SubTotalLocalType));
                        localElementDictionary.Add(XName.Get("Option", ""), typeof(OptionLocalType));
                        localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(PartTotalLocalType));
                    }
                    
                    /// <summary>
                    /// Returns the library's default content model rather than a per-type sequence
                    /// like the nested types build, so no explicit child order is described for
                    /// Part here.
                    /// </summary>
                    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return Xml.Schema.Linq.ContentModelEntity.Default;
                    }
                    
                    /// <summary>
                    ///Represents local element 'EntriesLess3Oz'.
                    ///</summary>
                    public class EntriesLess3OzLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Backing list for EntryItemPackage. It stays null until first read or
                        /// assignment, and is hidden from debugger variable views like the other
                        /// plumbing fields.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Name-to-type map shared by all instances of this type. It is built once
                        /// in the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence content model describing the expected child order. It is built
                        /// once and returned by GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an existing XElement as this typed class through the shared type
                        /// manager, so the result works directly on that element's data.
                        /// </summary>
                        public static explicit operator EntriesLess3OzLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLess3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The order here matters. The dictionary must exist before
                        /// BuildElementDictionary calls Add on it, or the static initialization
                        /// would fail on a null reference.
                        /// </summary>
                        static EntriesLess3OzLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // A sequence with one named entry, EntryItemPackage, which is the only
                            // child this element type describes.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an empty instance. Its list field stays null until the property
                        /// is first used.
                        /// </summary>
                        public EntriesLess3OzLocalType() {
                        }
                        
                        /// <summary>
                        /// The repeated 'EntryItemPackage' children. The first read creates a list
                        /// bound to this element. Later reads return the same object.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null discards the cached wrapper only. A following get builds a
                                // new list over the EntryItemPackage elements that are currently
                                // present.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // First assignment path. Initialize builds the list from
                                    // value, for example two packages giving a list of count two
                                    // bound to this element.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // A list already exists, so its contents are replaced
                                        // through SetList and earlier references to it keep
                                        // working.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Interface-only accessor exposing the single-entry EntryItemPackage map
                        /// to the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Matches 'EntriesLess3Oz' in the empty namespace, the same name Part's
                        /// dictionary maps to this type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return XName.Get("EntriesLess3Oz", "");
                            }
                        }
                        
                        /// <summary>
                        /// Marks the type as coming from a local element declaration.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Element;
                            }
                        }
                        
                        /// <summary>
                        /// Same shared type manager instance used throughout this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Deep copy typed as EntriesLess3OzLocalType, returned as the base type.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EntriesLess3OzLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the one child mapping. Because Add rejects duplicates, a second
                        /// call would throw.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the sequence built in the static constructor, not the default
                        /// model that Part uses.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///Represents local element 'EntriesLess3OzNon'.
                    ///</summary>
                    public class EntriesLess3OzNonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily created list backing EntryItemPackage for the 'EntriesLess3OzNon'
                        /// element.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Per-type static map, kept separate from the other Entries types even
                        /// though its single entry is the same.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Typed view over an existing XElement through the shared type manager.
                        /// </summary>
                        public static explicit operator EntriesLess3OzNonLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLess3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Builds the dictionary first, then fills it, then builds the content
                        /// model, the same order required as in EntriesLess3OzLocalType.
                        /// </summary>
                        static EntriesLess3OzNonLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Single-entry sequence naming EntryItemPackage as the only expected
                            // child.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public EntriesLess3OzNonLocalType() {
                        }
                        
                        /// <summary>
                        /// Same lazy-list and three-way setter as the EntriesLess3Oz type: null
                        /// clears the cache, a first value initializes the list, and a later value
                        /// goes through SetList.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Gives the library the type's static name-to-type map through IXMetaData
                        /// only.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Differs from its sibling only in this schema name, so conversion
                                // and validation tell the two element kinds apart by name alone.
                                return XName.Get("EntriesLess3OzNon", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Element;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Deep copy through the library, typed as EntriesLess3OzNonLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EntriesLess3OzNonLocalType>(this);
                        }
                        
                        /// <summary>
                        /// One Add call. It must run once, after the dictionary has been created.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the cached single-child sequence model.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///Represents local element 'EntriesLess3OzWith'.
                    ///</summary>
                    public partial class EntriesLess3OzWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily created list backing EntryItemPackage for the
                        /// 'EntriesLess3OzWith' element. Unlike the two types above, this class is
                        /// partial.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map filled during static construction by this type's own
                        /// BuildElementDictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Content model cached once per type, holding the same single-entry
                        /// sequence as the sibling types.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an XElement to this wrapper through
                        /// LinqToXsdTypeManager.Instance, so the result works on the given
                        /// element's data.
                        /// </summary>
                        public static explicit operator EntriesLess3OzWithLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLess3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Creating the dictionary before BuildElementDictionary runs is required,
                        /// because that call adds to it.
                        /// </summary>
                        static EntriesLess3OzWithLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Sequence with a single named EntryItemPackage entry, the only child
                            // described for this element.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public EntriesLess3OzWithLocalType() {
                        }
                        
                        /// <summary>
                        /// EntryItemPackage children of 'EntriesLess3OzWith'. The first get creates
                        /// a list bound to this element. Later gets return the cached one.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First non-null assignment builds the list from value
                                        // through Initialize.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments replace the contents of the existing
                                        // list, so references taken earlier stay bound to this
                                        // element.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Interface-only access to this type's name-to-type map.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Schema name 'EntriesLess3OzWith' in the empty namespace,
                                // matching the entry in Part's dictionary.
                                return XName.Get("EntriesLess3OzWith", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Reports an element-declaration origin, like its sibling types.
                                return Xml.Schema.Linq.SchemaOrigin.Element;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Shared type manager, the same instance every wrapper in this
                                // class returns.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                    }
                }
            }
        }
    }
}
