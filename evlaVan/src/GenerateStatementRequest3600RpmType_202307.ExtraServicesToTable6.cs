#pragma warning disable 1591

namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3600RpmType_202307 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    public partial class ExtraServicesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Runs once for the type, before its first use. The dictionary must be
                        /// created before BuildElementDictionary runs, because that method calls
                        /// Add on the static field and would otherwise hit a null reference. The
                        /// content model is built last and names the same single child that the
                        /// dictionary maps.
                        /// </summary>
                        static ExtraServicesLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The sequence holds one named particle, EntryItemPackage. If another
                            // child element is ever supported, it needs an entry here and a
                            // matching Add in BuildElementDictionary, so the name map and the
                            // sequence describe the same children.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// A new instance has no cached list. EntryItemPackageField stays null
                        /// until the EntryItemPackage property is first read or set.
                        /// </summary>
                        public ExtraServicesLocalType() {
                        }
                        
                        /// <summary>
                        /// Exposes the EntryItemPackage children of this element as a typed list.
                        /// The list object is cached, so repeated reads return the same view
                        /// instead of building a new one each time.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazy creation: the first read binds a new XTypedList to this
                                // instance, the shared type manager and the EntryItemPackage name.
                                // Every later read skips this branch and returns the cached
                                // object.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Assigning null only clears the cached field. The next read then
                            // falls into the getter's null branch and builds a fresh view.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // With no cached view yet, Initialize builds one from the
                                    // given items and the setter returns at once, so SetList is
                                    // not reached on this path.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                        return;
                                    }
                                    // An existing view is kept and its contents are replaced with
                                    // the items in value. The field still points to the same list
                                    // object, so a reference taken from an earlier read stays the
                                    // one in use.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Explicit IXMetaData member, hidden from debugger views. It returns the
                        /// static dictionary itself, not a copy, so every ExtraServicesLocalType
                        /// instance shares it and any change to it affects all of them.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return ExtraServicesLocalType.localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The reported name is always ExtraServices, whatever the instance holds.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("ExtraServices", "");
                            }
                        }
                        
                        /// <summary>
                        /// This type always reports SchemaOrigin.Fragment as its origin.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the same singleton type manager that the EntryItemPackage getter
                        /// and setter pass to the list they create, so the metadata and the list
                        /// resolve types through one manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Delegates copying to XTypedServices.CloneXTypedElement. The result is
                        /// typed as the base XTypedElement, so callers must cast it back to
                        /// ExtraServicesLocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Adds exactly one mapping, from the EntryItemPackage name to
                        /// EntryItemPackageType. Dictionary.Add throws on a key that is already
                        /// present, so a second call on the same dictionary would fail. The static
                        /// constructor calls it only once.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            ExtraServicesLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static sequence built in the static constructor. It is the
                        /// same object for every instance.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return ExtraServicesLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the Table1 element. It follows the ExtraServicesLocalType
                    /// layout, with one repeated EntryItemPackage child, its own static dictionary
                    /// and content model, and Table1 as its reported name. It is not partial, so
                    /// all of its members are declared in this class body.
                    /// </summary>
                    public class Table1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached list view of the EntryItemPackage children. It is null until the
                        /// property is first read or set, and it goes back to null when null is
                        /// assigned.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type map shared by all Table1LocalType instances. Only
                        /// the static constructor fills it, through BuildElementDictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model with one EntryItemPackage particle. It is built
                        /// once in the static constructor, after the dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Turns an existing XElement into a Table1LocalType through
                        /// XTypedServices.ToXTypedElement and the shared type manager. The operator
                        /// is explicit, so callers must write the cast, as in
                        /// (Table1LocalType)element.
                        /// </summary>
                        public static explicit operator Table1LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table1LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same order as in the other wrappers: create the dictionary, fill it,
                        /// then build the content model. Swapping the first two steps would make
                        /// BuildElementDictionary call Add on a null field.
                        /// </summary>
                        static Table1LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public Table1LocalType() {
                        }
                        
                        /// <summary>
                        /// Typed list view of the EntryItemPackage children. The first read creates
                        /// and caches it, and later reads return that same cached object.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // There are three cases. Null resets the cache. A value with no cache
                            // yet goes through Initialize. A value with an existing cache goes
                            // through SetList. Example: set a two-item list before any read, and
                            // Initialize builds the view from those two items; then set a
                            // three-item list, and SetList refills the same view with three.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                        return;
                                    }
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Hands the library the static dictionary shared by every Table1LocalType
                        /// instance. The attribute hides the member from debugger views.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return Table1LocalType.localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Table1 is the only name this wrapper reports. Table2 through
                                // Table5 differ from it only in this name and in owning their own
                                // static fields.
                                return global::System.Xml.Linq.XName.Get("Table1", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment is reported as the origin, the same value every wrapper
                                // here returns.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // The same singleton that the explicit cast and the
                                // EntryItemPackage list use.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// The copy comes from XTypedServices.CloneXTypedElement and is returned as
                        /// XTypedElement, so a cast back to Table1LocalType is needed.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Registers the single child mapping. It runs only from the static
                        /// constructor, because a second Add with the same key would throw.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            Table1LocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static content model that the static constructor built
                            // once for the type.
                            return Table1LocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the Table2 element. It has the same shape as Table1LocalType and
                    /// its own separate statics, so the two types never share a dictionary or a
                    /// content model.
                    /// </summary>
                    public class Table2LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance cache of the EntryItemPackage list view. Null means no view
                        /// has been built yet.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Map from child name to CLR type, shared by all Table2LocalType instances
                        /// and filled once.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence model for Table2, built once after the dictionary is filled.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit conversion from a plain XElement, done by
                        /// XTypedServices.ToXTypedElement with the shared type manager.
                        /// </summary>
                        public static explicit operator Table2LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table2LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Creates the dictionary before BuildElementDictionary adds to it, then
                        /// builds the one-particle sequence.
                        /// </summary>
                        static Table2LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public Table2LocalType() {
                        }
                        
                        /// <summary>
                        /// The first read builds a list view tied to this instance and the
                        /// EntryItemPackage name, and later reads reuse it.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // A null value only drops the cached view. A non-null value either
                            // seeds a new view through Initialize or refills the cached one
                            // through SetList.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                        return;
                                    }
                                    // Reached only when a view already exists, so the cached list
                                    // object is kept and only its items change.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        /// The returned dictionary is the static one, not a per-instance copy.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return Table2LocalType.localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Table2 is the fixed name reported for this wrapper.
                                return global::System.Xml.Linq.XName.Get("Table2", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment is reported as the origin, the same as for the other
                                // wrappers here.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Returns the same singleton type manager used for the cast and
                                // the list.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// The copy is made by XTypedServices.CloneXTypedElement and returned as
                        /// the base type.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// One Add for the single child. It is called only from the static
                        /// constructor, since a repeated key would throw.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            Table2LocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static model shared by all Table2LocalType instances.
                            return Table2LocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the Table3 element, with the same members as Table1LocalType and
                    /// Table3 as its reported name.
                    /// </summary>
                    public class Table3LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached view. It is null until first use, and assigning null to
                        /// EntryItemPackage resets it.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map shared across Table3LocalType instances. It holds exactly one
                        /// entry once the static constructor finishes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static one-particle sequence model for Table3.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement as Table3LocalType through ToXTypedElement and the
                        /// shared type manager.
                        /// </summary>
                        public static explicit operator Table3LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table3LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The dictionary is created first, because BuildElementDictionary depends
                        /// on it existing. The content model is built afterwards.
                        /// </summary>
                        static Table3LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public Table3LocalType() {
                        }
                        
                        /// <summary>
                        /// Typed access to the EntryItemPackage children, with the view built on
                        /// first read and then cached.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // The setter distinguishes null, which clears the cache, from a
                            // non-null value with or without an existing view.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First assignment before any read: Initialize builds the
                                        // view from value, and the early return skips SetList.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                        return;
                                    }
                                    // Later assignment: the cached view is refilled in place
                                    // through SetList.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Hidden from debugger views. It returns the static name-to-type map.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return Table3LocalType.localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports Table3 as the fixed schema name.
                                return global::System.Xml.Linq.XName.Get("Table3", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // The origin is always Fragment.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // The shared singleton type manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns an XTypedElement copy made by CloneXTypedElement, which needs a
                        /// cast back to Table3LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Registers the EntryItemPackage mapping once.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            Table3LocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static content model built in the static constructor.
                            return Table3LocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the Table4 element. Its members mirror Table1LocalType apart
                    /// from the reported name.
                    /// </summary>
                    public class Table4LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached EntryItemPackage view. It is null before first use and after null
                        /// is assigned.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Name-to-type map shared by all Table4LocalType instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence model for Table4, built once.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit cast from XElement, delegated to ToXTypedElement with the
                        /// shared type manager.
                        /// </summary>
                        public static explicit operator Table4LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table4LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Dictionary first, entries second, content model last. The middle step
                        /// needs the first.
                        /// </summary>
                        static Table4LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public Table4LocalType() {
                        }
                        
                        /// <summary>
                        /// The first read creates the list view and later reads return the same
                        /// object.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null clears the cache. Otherwise Initialize seeds a new view, or
                            // SetList refills the existing one.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                        return;
                                    }
                                    // Keeps the cached list object and replaces its items with
                                    // those in value.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the static dictionary, the same object for every instance.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return Table4LocalType.localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Table4 is the fixed name reported for this type.
                                return global::System.Xml.Linq.XName.Get("Table4", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment, as for every wrapper here.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // The shared singleton type manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// The copy comes back typed as XTypedElement.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// A single Add, done once from the static constructor.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            Table4LocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static model built once for Table4.
                            return Table4LocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the Table5 element. It has the same layout as the other table
                    /// wrappers and reports Table5 as its name.
                    /// </summary>
                    public class Table5LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached EntryItemPackage view for this instance.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type map for Table5, shared by its instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model for Table5.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an XElement to Table5LocalType through ToXTypedElement.
                        /// </summary>
                        public static explicit operator Table5LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table5LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same three-step order as the other static constructors, with the
                        /// dictionary created before it is filled.
                        /// </summary>
                        static Table5LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public Table5LocalType() {
                        }
                        
                        /// <summary>
                        /// The view is created on first read and reused after that.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null resets the cache. A non-null value goes to Initialize when no
                            // view exists yet, or to SetList when one does.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                        return;
                                    }
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Static dictionary, shared by all instances and hidden from debugger
                        /// views.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return Table5LocalType.localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Table5 is the fixed reported name.
                                return global::System.Xml.Linq.XName.Get("Table5", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // The origin is always Fragment.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // The shared singleton type manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// The clone comes from CloneXTypedElement and is typed as the base class.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Registers the one child mapping, called only once.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            Table5LocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static content model for Table5.
                            return Table5LocalType.contentModel;
                        }
                    }
                    
                    public partial class Table6LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance cache for the EntryItemPackage list view of a Table6
                        /// element. It stays null until the list is built.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map from child name to CLR type, shared by all Table6LocalType
                        /// instances and filled by the static constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model for Table6, with one EntryItemPackage particle.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement as Table6LocalType through
                        /// XTypedServices.ToXTypedElement and the shared type manager. Callers must
                        /// write the cast explicitly.
                        /// </summary>
                        public static explicit operator Table6LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table6LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once for Table6LocalType. The dictionary has to exist before
                        /// BuildElementDictionary adds the EntryItemPackage mapping, and the
                        /// content model is built after both.
                        /// </summary>
                        static Table6LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// A new Table6LocalType starts with EntryItemPackageField null, so no list
                        /// view exists until one is requested.
                        /// </summary>
                        public Table6LocalType() {
                        }
                    }
                }
            }
        }
    }
}
