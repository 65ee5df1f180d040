/*
 * Wraps six XML element shapes as typed objects on the LINQ to XSD runtime. Each shape holds only
 * a repeating EntryItemPackage child, which it exposes as a live list of EntryItemPackageType.
 * Each class's static constructor fills two per-class statics: a map from child element name to
 * CLR type, and a sequence content model. The library reads both through the explicit IXMetaData
 * members when it types or orders children. The six classes match member for member except for the
 * element name SchemaName reports, and all use the one LinqToXsdTypeManager instance for type
 * lookups.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3602NType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Typed wrapper for the element named EntriesLess3Oz. Its data lives in the
                    /// underlying XML, and the EntryItemPackage list is a cached view over that
                    /// element's children.
                    /// </summary>
                    public class EntriesLess3OzLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Backing field for the list view. It stays null until the getter first
                        /// runs or a non-null value is assigned, so a fresh instance allocates no
                        /// list.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList < EntryItemPackageType > EntryItemPackageField;

                        /// <summary>
                        /// Shared by every instance of this class. It maps each allowed child
                        /// element name to the type its content is wrapped as, and after the static
                        /// constructor it holds exactly one entry.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Runs once per class, before the first instance or static access. The
                        /// dictionary must exist before BuildElementDictionary adds to it;
                        /// otherwise Add would hit a null field and type initialization would fail.
                        /// </summary>
                        static EntriesLess3OzLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Builds the content model as a sequence with one named particle,
                            // EntryItemPackage. GetContentModel hands this same object to the
                            // library for every instance of the class.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        // Element: EntryItemPackage
                        public System.Collections.Generic.IList <EntryItemPackageType> EntryItemPackage {
                            // Creates the list lazily on first read, so this getter never returns
                            // null. On a fresh instance the first get builds the list, and every
                            // later get returns that same object until the setter replaces or
                            // clears it.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Binds the list to this element and the child name
                                    // EntryItemPackage. Changes made through the list therefore
                                    // target this element's children of that name, and the shared
                                    // type manager decides how each child is wrapped.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList < EntryItemPackageType >(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Handles three cases. Null clears the cached list, a first non-null
                            // assignment builds a new bound list from the given items, and any
                            // later assignment refills the existing list.
                            set {
                                if ((value == null)) {
                                    // Drops only the cached reference; nothing else is touched
                                    // here. The next get constructs a fresh list bound to the same
                                    // element and child name.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Taken when nothing is cached yet, for example when the
                                        // setter runs before any get. The new list is built from
                                        // the items in value and then kept as the cache.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Keeps the existing list object and replaces its contents
                                        // with the items in value. For example, with three
                                        // packages cached and a two-item list assigned, the same
                                        // list object now holds two. Code holding the old
                                        // reference sees the new contents, since the object is
                                        // never swapped.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Explicit interface members are invisible on the class's public surface
                        /// and hidden from debugger views. The library reaches them through an
                        /// IXMetaData reference.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns the shared static map itself, not a new dictionary, so a
                                // change to it would affect every instance of this class.
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports the name this class uses for its own element. This value
                                // is the only thing that differs among the six classes here.
                                return XName.Get("EntriesLess3Oz", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Reports Fragment as the type origin; every class here returns
                                // the same value.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Returns the single shared type manager. The list constructor,
                                // the setter and the cast all pass this same instance, so child
                                // typing agrees across every entry point.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Wraps an existing XElement as this type, for example
                        /// (EntriesLess3OzLocalType)element. The work is delegated to
                        /// ToXTypedElement with the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Assigned only in the static constructor and read only by
                        /// GetContentModel. It describes the allowed child sequence for every
                        /// instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Has an empty body, so setup is left to the base class. The list field
                        /// stays null until first accessed.
                        /// </summary>
                        public EntriesLess3OzLocalType() {
                        }
                        
                        /// <summary>
                        /// Returns a new wrapper from the library's clone helper, typed as this
                        /// exact class, so the result can be cast back to EntriesLess3OzLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<EntriesLess3OzLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called once, from the static constructor. A second call would throw,
                        /// because Dictionary.Add rejects a key that is already present.
                        /// </summary>
                        static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Cannot return null once an instance exists, because the static
                            // constructor assigns contentModel before any instance is created.
                            return EntriesLess3OzLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Same shape as EntriesLess3OzLocalType, but reports EntriesLess3OzWith as its
                    /// element name. Its static map and content model are separate objects from the
                    /// first class's.
                    /// </summary>
                    public class EntriesLess3OzWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList < EntryItemPackageType > EntryItemPackageField;

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// These statics are independent of the other classes' statics. Touching
                        /// this class initializes only its own map and model.
                        /// </summary>
                        static EntriesLess3OzWithLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        // Element: EntryItemPackage
                        public System.Collections.Generic.IList <EntryItemPackageType> EntryItemPackage {
                            // Reading EntryItemPackage twice on one instance yields the same list
                            // object both times. Only the first read allocates it.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList < EntryItemPackageType >(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // An empty list and null behave differently. An empty list goes
                            // through Initialize or SetList and leaves a cached list with no
                            // items, while null leaves no cached list at all.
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
                        /// Lookup table the library uses to type children. For this class it holds
                        /// one pair: EntryItemPackage mapped to EntryItemPackageType.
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
                                // This element name is what separates this class from
                                // EntriesLess3OzLocalType; the remaining members are the same.
                                return XName.Get("EntriesLess3OzWith", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType(XElement xe) {
                            // Differs from the other casts only in the type argument, so the
                            // wrapper returned is an EntriesLess3OzWithLocalType.
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public EntriesLess3OzWithLocalType() {
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Passes this class as the type argument, so the clone has the same
                            // type as the original.
                            return XTypedServices.CloneXTypedElement<EntriesLess3OzWithLocalType>(this);
                        }
                        
                        static void BuildElementDictionary() {
                            // Registers the only allowed child. Adding another child type would
                            // require an entry here and a matching particle in the static
                            // constructor's content model, kept in step.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return EntriesLess3OzWithLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Typed wrapper for the element named EntriesLess3OzNon, again holding only a
                    /// repeating EntryItemPackage child.
                    /// </summary>
                    public class EntriesLess3OzNonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList < EntryItemPackageType > EntryItemPackageField;

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Creates the map first, then fills it, then builds the content model. The
                        /// content model does not read the map, so only the first two steps depend
                        /// on their order.
                        /// </summary>
                        static EntriesLess3OzNonLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // The sequence names one particle, so EntryItemPackage is the only
                            // child this model describes.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        // Element: EntryItemPackage
                        public System.Collections.Generic.IList <EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Runs only while the field is null: on the first read, or on
                                    // the first read after null was assigned.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList < EntryItemPackageType >(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // After null is assigned, the getter's null check succeeds again
                                // and a new list object is built. References taken before that
                                // point keep pointing at the old list.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Reached only when a list is already cached, so the
                                        // cached object's identity is preserved while its items
                                        // change.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns the same dictionary instance for every object of this
                                // class.
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Element name reported for this class. Paired with the identical
                                // child model, it is the only way to tell this wrapper from its
                                // siblings.
                                return XName.Get("EntriesLess3OzNon", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType(XElement xe) {
                            // Wraps the given element as EntriesLess3OzNonLocalType through the
                            // shared type manager.
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public EntriesLess3OzNonLocalType() {
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Clone helper typed to this class; the returned XTypedElement is an
                            // EntriesLess3OzNonLocalType.
                            return XTypedServices.CloneXTypedElement<EntriesLess3OzNonLocalType>(this);
                        }
                        
                        static void BuildElementDictionary() {
                            // Single registration, made once during static construction.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return EntriesLess3OzNonLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Typed wrapper for the element named EntriesLess3OzNonWith, with the same
                    /// single repeating EntryItemPackage child as its siblings.
                    /// </summary>
                    public class EntriesLess3OzNonWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList < EntryItemPackageType > EntryItemPackageField;

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Same three-step static setup as the other classes. The dictionary is
                        /// created before BuildElementDictionary so that its Add call has a target.
                        /// </summary>
                        static EntriesLess3OzNonWithLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        // Element: EntryItemPackage
                        public System.Collections.Generic.IList <EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Creates the list lazily, bound to this element, the shared
                                    // type manager and the EntryItemPackage name. The reference is
                                    // cached so later reads reuse it.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList < EntryItemPackageType >(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Example: assigning a two-item list before any read takes the
                            // Initialize branch. Assigning a three-item list afterwards takes the
                            // SetList branch on the same object, which then holds three items.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Refills in place rather than creating a new list, so the
                                        // field keeps its current object.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Hands the library this class's static child-type map, which
                                // holds one entry.
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Returns EntriesLess3OzNonWith as the element name reported to
                                // the library.
                                return XName.Get("EntriesLess3OzNonWith", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType(XElement xe) {
                            // Explicit conversion from XElement, resolved through ToXTypedElement
                            // with this class as the type argument.
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Empty constructor; the EntryItemPackage list is not created until the
                        /// property is first read or set.
                        /// </summary>
                        public EntriesLess3OzNonWithLocalType() {
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<EntriesLess3OzNonWithLocalType>(this);
                        }
                        
                        static void BuildElementDictionary() {
                            // Runs once per class; a repeated call would throw on the duplicate
                            // key.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the content model assigned in this class's static
                            // constructor.
                            return EntriesLess3OzNonWithLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Typed wrapper for the element named EntriesOver3OzNon, holding only a
                    /// repeating EntryItemPackage child.
                    /// </summary>
                    public class EntriesOver3OzNonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList < EntryItemPackageType > EntryItemPackageField;

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Initializes this class's own statics on first use. The dictionary must
                        /// be assigned before BuildElementDictionary runs, or that call fails on a
                        /// null field.
                        /// </summary>
                        static EntriesOver3OzNonLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        // Element: EntryItemPackage
                        public System.Collections.Generic.IList <EntryItemPackageType> EntryItemPackage {
                            get {
                                // Executes once per cached lifetime of the list. After a null
                                // assignment it executes again and builds a new list over the same
                                // child name.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList < EntryItemPackageType >(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null is the only value that removes the cached list. Every
                                // non-null value, empty or not, leaves a list cached after the
                                // setter returns.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First-assignment path: builds a bound list from the
                                        // supplied items and caches it.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Same static map for all instances of this class; it is never
                                // replaced after the static constructor.
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Element name for this class, the single point of difference from
                                // the other wrappers here.
                                return XName.Get("EntriesOver3OzNon", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType(XElement xe) {
                            // Wraps an XElement as EntriesOver3OzNonLocalType using the shared
                            // type manager.
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public EntriesOver3OzNonLocalType() {
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Produces a clone of this class's type through the library helper.
                            return XTypedServices.CloneXTypedElement<EntriesOver3OzNonLocalType>(this);
                        }
                        
                        static void BuildElementDictionary() {
                            // Adds the one child mapping this class has: EntryItemPackage to
                            // EntryItemPackageType.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Always returns the object built in the static constructor; it is
                            // never rebuilt per instance.
                            return EntriesOver3OzNonLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Typed wrapper for the element named EntriesOver3Oz, the last of the six
                    /// wrappers, with the same single repeating EntryItemPackage child.
                    /// </summary>
                    public class EntriesOver3OzLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList < EntryItemPackageType > EntryItemPackageField;

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Sets up this class's own map and sequence model once, in the same order
                        /// as the other five classes.
                        /// </summary>
                        static EntriesOver3OzLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        // Element: EntryItemPackage
                        public System.Collections.Generic.IList <EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazy creation on first read. For example, a new instance
                                // followed by two reads allocates exactly one list.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList < EntryItemPackageType >(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Clearing here affects only this wrapper's cache. Other classes'
                                // caches and the static metadata are untouched.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces the cached list's items with those in value
                                        // while keeping the list object: three cached items and a
                                        // one-item assignment leave one item in the same list.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns this class's static child map, holding the single
                                // EntryItemPackage entry.
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports EntriesOver3Oz as the element name for this class.
                                return XName.Get("EntriesOver3Oz", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType(XElement xe) {
                            // Explicit conversion from XElement that yields an
                            // EntriesOver3OzLocalType wrapper via the shared type manager.
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public EntriesOver3OzLocalType() {
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Clone helper with this class as the type argument, so the copy keeps
                            // this type.
                            return XTypedServices.CloneXTypedElement<EntriesOver3OzLocalType>(this);
                        }
                        
                        static void BuildElementDictionary() {
                            // Called only from the static constructor, where the dictionary
                            // already exists.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the sequence model built once in the static constructor,
                            // shared by every instance.
                            return EntriesOver3OzLocalType.contentModel;
                        }
                    }
                }
            }
        }
    }
}
