/*
 * Six nested element wrappers built on the LinqToXsd library, each giving typed access to an XML
 * element whose content is a sequence of EntryItemPackage children wrapped as
 * EntryItemPackageType. The six classes have the same members and bodies and differ only in their
 * class name and the element name their SchemaName reports. An existing XElement comes in through
 * the explicit conversion operator, or a new instance is made with the empty constructor. The
 * EntryItemPackage property then exposes the children as a list bound to that element. Per-type
 * static state, a name-to-type dictionary and a sequence content model, is built once in each
 * static constructor and given to the library through the IXMetaData members, along with the
 * shared LinqToXsdTypeManager.Instance.
 */
namespace evlaVan {
    public partial class GenerateStatementRequest3602NType_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

                    /// <summary>
                    /// Typed view of the element named EntriesLess3Oz, whose only child content is
                    /// a sequence of EntryItemPackage elements, each surfaced as an
                    /// EntryItemPackageType.
                    /// </summary>
                    public class EntriesLess3OzLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cache for the list wrapper over the EntryItemPackage children. It stays
                        /// null until the getter first runs or a non-null list is assigned. The
                        /// attribute keeps it out of debugger variable windows.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared by every instance of this class, it maps each child element name
                        /// to the CLR type that child is wrapped in. The static constructor fills
                        /// it once, and nothing in this class changes it afterwards.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Shared description of the allowed child order, built once and returned
                        /// to the library by GetContentModel when it places child elements.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        ///Defines the Type Constructor for XTypedElement
                        ///</summary>
                        public static explicit operator GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType(System.Xml.Linq.XElement xe) {
                            // Wraps an existing XElement rather than building a new one. For
                            // example, (EntriesLess3OzLocalType)someElement yields a typed object
                            // over someElement, resolved through the same type manager that the
                            // other members return.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        ///Defines the Local Element Dictionary and Content Model for XTypedServices
                        ///</summary>
                        static EntriesLess3OzLocalType() {
                            // The dictionary must exist before BuildElementDictionary runs,
                            // because that method calls Add on this field. Swapping these two
                            // lines would throw NullReferenceException inside the static
                            // constructor, which the runtime reports as
                            // TypeInitializationException on first use of the type.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            // A static constructor runs once per type, so the single Add in
                            // BuildElementDictionary never meets a duplicate key.
                            BuildElementDictionary();
                            // A sequence holding one named entity, EntryItemPackage. This name
                            // must match the one used in the property and in the dictionary, so
                            // all three change together if the element is renamed.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Defines the Empty Constructor for XTypedElement
                        ///</summary>
                        public EntriesLess3OzLocalType() {
                        }
                        
                        /// <summary>
                        ///Defines the EntryItemPackage Element for EntriesLess3OzLocalType
                        ///</summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazy getter: the first read creates the wrapper, and every later
                            // read returns that same object, so two callers holding the list see
                            // the same contents.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // The wrapper is bound to this instance, the shared type
                                    // manager and the child name. It therefore works on this
                                    // object's EntryItemPackage children instead of holding a
                                    // detached collection.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                // Never null from this getter, because the branch above fills the
                                // field before it is returned.
                                return this.EntryItemPackageField;
                            }
                            // The setter has three cases: null, first assignment while no wrapper
                            // exists, and replacement of the contents of an existing wrapper.
                            set {
                                if ((value == null)) {
                                    // Null only drops the cached wrapper; this line edits no XML
                                    // itself. The next get builds a fresh list bound to the same
                                    // element and child name.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // No wrapper exists yet, so Initialize builds one bound to
                                        // this element and fills it from value. For example,
                                        // assigning a two-item list to a new instance gives a
                                        // wrapper holding those two items.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // A wrapper already exists, so SetList puts value's items
                                        // into it while the field keeps pointing at the same list
                                        // object. References handed out earlier by the getter
                                        // therefore stay in use.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        ///Returns the Element Dictionary for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            // Explicit interface member, reachable only through an IXMetaData
                            // reference, which is how the library reads it. It returns the shared
                            // static dictionary itself, not a copy, so a change made through it
                            // would reach every instance of the class.
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the SchemaName for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            // The element name this class stands for. This string and the class
                            // name are the only things that set it apart from its five siblings in
                            // this file.
                            get {
                                return System.Xml.Linq.XName.Get("EntriesLess3Oz", "");
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeOrigin for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            // Every class in this file reports Fragment here, and the library
                            // reads this value through IXMetaData.
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeManager for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            // The same singleton passed by the conversion operator and the list
                            // wrapper, so all type lookups for this element go through one
                            // manager.
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        ///Deep Copes EntriesLess3OzLocalType
                        ///</summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // The return type is the base XTypedElement, so callers cast the
                            // result back, for example (EntriesLess3OzLocalType)x.Clone(). The
                            // generic argument makes the copy an instance of this same class.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(this);
                        }
                        
                        /// <summary>
                        ///Defines the ElementDictionary for EntriesLess3OzLocalType
                        ///</summary>
                        private static void BuildElementDictionary() {
                            // Single entry: an EntryItemPackage child maps to
                            // EntryItemPackageType, the same type the property's list is declared
                            // over.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        ///Defines the GetContentModel for EntriesLess3OzLocalType
                        ///</summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the model built in the static constructor; every object of
                            // this class gets the same instance.
                            return contentModel;
                        }
                    }

                    /// <summary>
                    ///Entries Under 3 oz 
                    ///</summary>
                    public class EntriesLess3OzWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Null until the EntryItemPackage getter or setter first creates the
                        /// wrapper, then reused for the life of this object unless null is
                        /// assigned.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static, so it belongs to this class alone and not to its siblings with
                        /// the same field name. Each nested class has its own copy, filled by its
                        /// own static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model for this class, set once in the static constructor before
                        /// any instance or interface member can read it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        ///Defines the Type Constructor for XTypedElement
                        ///</summary>
                        public static explicit operator GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType(System.Xml.Linq.XElement xe) {
                            // Only explicit casts reach this operator. The result wraps the given
                            // element as EntriesLess3OzWithLocalType, whatever name that element
                            // carries, since nothing here checks it against SchemaName.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        ///Defines the Local Element Dictionary and Content Model for XTypedServices
                        ///</summary>
                        static EntriesLess3OzWithLocalType() {
                            // Created first because BuildElementDictionary adds to this field and
                            // does not create it.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            // Puts the single EntryItemPackage mapping into the dictionary just
                            // created.
                            BuildElementDictionary();
                            // One-entry sequence model. EntryItemPackage is the only child this
                            // element declares, and it may repeat, since the property is a list.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Defines the Empty Constructor for XTypedElement
                        ///</summary>
                        public EntriesLess3OzWithLocalType() {
                        }
                        
                        /// <summary>
                        ///Defines the EntryItemPackage Element for EntriesLess3OzWithLocalType
                        ///</summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Returns the cached list, creating it on first access so callers can
                            // add items without a null check.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Built over this instance and the EntryItemPackage name, in
                                    // the same way as in each sibling class.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Setting null clears only this cache; the following get
                                    // creates a new wrapper over the same element.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First non-null assignment: the library creates the
                                        // wrapper and copies value's items into it through
                                        // Initialize.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments reuse the existing wrapper and hand
                                        // value to SetList, so the field is not replaced.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        ///Returns the Element Dictionary for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            // Read by the library when it needs this class's child-name-to-type
                            // map; this is the same static object that BuildElementDictionary
                            // filled.
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the SchemaName for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            // Element name reported for this class; it differs from the class name
                            // only by the LocalType suffix.
                            get {
                                return System.Xml.Linq.XName.Get("EntriesLess3OzWith", "");
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeOrigin for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            // Same origin value as every other class here.
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeManager for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            // Shared type manager, identical to the one returned by every other
                            // class in this file.
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        ///Deep Copes EntriesLess3OzWithLocalType
                        ///</summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Produces a copy typed as EntriesLess3OzWithLocalType, returned as
                            // the base type.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(this);
                        }
                        
                        /// <summary>
                        ///Defines the ElementDictionary for EntriesLess3OzWithLocalType
                        ///</summary>
                        private static void BuildElementDictionary() {
                            // Called only from the static constructor, after the dictionary
                            // exists.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        ///Defines the GetContentModel for EntriesLess3OzWithLocalType
                        ///</summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static sequence model with its single EntryItemPackage
                            // entry.
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Typed wrapper for the element named EntriesLess3OzNon, with the same
                    /// repeated EntryItemPackage content and the same member layout as the classes
                    /// above.
                    /// </summary>
                    public class EntriesLess3OzNonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance cache of the child list wrapper, created on demand by the
                        /// property below.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type map for this class, filled once with the
                        /// EntryItemPackage entry.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model for this class, assigned last in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        ///Defines the Type Constructor for XTypedElement
                        ///</summary>
                        public static explicit operator GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType(System.Xml.Linq.XElement xe) {
                            // Conversion entry point: wraps an XElement as
                            // EntriesLess3OzNonLocalType through the shared type manager.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        ///Defines the Local Element Dictionary and Content Model for XTypedServices
                        ///</summary>
                        static EntriesLess3OzNonLocalType() {
                            // Must run before BuildElementDictionary, which calls Add on this
                            // field and would otherwise find it null.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // The model lists EntryItemPackage as the only named child of a
                            // sequence.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Defines the Empty Constructor for XTypedElement
                        ///</summary>
                        public EntriesLess3OzNonLocalType() {
                        }
                        
                        /// <summary>
                        ///Defines the EntryItemPackage Element for EntriesLess3OzNonLocalType
                        ///</summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazily builds the wrapper on first read; later reads return the same
                            // object.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // The child name given here must match the dictionary key and
                                    // the content model entry for lookups to line up.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Clears the cache only. Any list reference a caller still
                                    // holds is no longer the one the next get returns.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Wrapper absent: the library builds one from value and
                                        // binds it to this element.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Wrapper present: contents are replaced from value while
                                        // the same wrapper object is kept.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        ///Returns the Element Dictionary for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            // Exposes the static dictionary to the library through the interface.
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the SchemaName for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            // Reports EntriesLess3OzNon as this class's element name.
                            get {
                                return System.Xml.Linq.XName.Get("EntriesLess3OzNon", "");
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeOrigin for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            // Declared origin, identical across all six classes.
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeManager for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            // Returns the singleton type manager used by the operator and the
                            // property.
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        ///Deep Copes EntriesLess3OzNonLocalType
                        ///</summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // The copy's runtime type is EntriesLess3OzNonLocalType, though the
                            // signature returns XTypedElement.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(this);
                        }
                        
                        /// <summary>
                        ///Defines the ElementDictionary for EntriesLess3OzNonLocalType
                        ///</summary>
                        private static void BuildElementDictionary() {
                            // Registers EntryItemPackage as an EntryItemPackageType child.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        ///Defines the GetContentModel for EntriesLess3OzNonLocalType
                        ///</summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the shared static model.
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Typed wrapper for the element named EntriesLess3OzNonWith, laid out exactly
                    /// like the classes before it.
                    /// </summary>
                    public class EntriesLess3OzNonWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily created wrapper over this element's EntryItemPackage children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Class-wide map from child element name to wrapper type, with a single
                        /// entry.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Class-wide sequence model, read through GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        ///Defines the Type Constructor for XTypedElement
                        ///</summary>
                        public static explicit operator GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType(System.Xml.Linq.XElement xe) {
                            // Turns an XElement into this wrapper type through an explicit cast,
                            // using the shared type manager.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        ///Defines the Local Element Dictionary and Content Model for XTypedServices
                        ///</summary>
                        static EntriesLess3OzNonWithLocalType() {
                            // Created before the Add call in BuildElementDictionary, which depends
                            // on it being non-null.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Sequence of one named child, EntryItemPackage, matching the property
                            // below.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Defines the Empty Constructor for XTypedElement
                        ///</summary>
                        public EntriesLess3OzNonWithLocalType() {
                        }
                        
                        /// <summary>
                        ///Defines the EntryItemPackage Element for EntriesLess3OzNonWithLocalType
                        ///</summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // The getter guarantees a non-null list by creating it the first time.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Binds the new list to this instance so it acts on this
                                    // element's children.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Null resets the cache; no XML is edited by this line.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Initialize creates the wrapper from value when none
                                        // exists yet.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // SetList refills the existing wrapper from value, keeping
                                        // earlier references to it in use.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        ///Returns the Element Dictionary for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            // Interface-only access to the static dictionary for the library.
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the SchemaName for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports EntriesLess3OzNonWith as the element name.
                                return System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", "");
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeOrigin for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Same origin value as the sibling classes.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeManager for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Same shared type manager singleton.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        ///Deep Copes EntriesLess3OzNonWithLocalType
                        ///</summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Copies this element as an EntriesLess3OzNonWithLocalType, returned
                            // as the base type.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType>(this);
                        }
                        
                        /// <summary>
                        ///Defines the ElementDictionary for EntriesLess3OzNonWithLocalType
                        ///</summary>
                        private static void BuildElementDictionary() {
                            // Adds the only child mapping, EntryItemPackage to
                            // EntryItemPackageType.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        ///Defines the GetContentModel for EntriesLess3OzNonWithLocalType
                        ///</summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static model built once for this class.
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Typed wrapper for the element named EntriesOver3OzNon; its content model and
                    /// members match the EntriesLess3Oz classes above.
                    /// </summary>
                    public class EntriesOver3OzNonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance cache of the EntryItemPackage list wrapper.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static map with one entry, filled by the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// Static sequence model for this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        ///Defines the Type Constructor for XTypedElement
                        ///</summary>
                        public static explicit operator GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType(System.Xml.Linq.XElement xe) {
                            // Explicit conversion from an XElement into this wrapper type.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        ///Defines the Local Element Dictionary and Content Model for XTypedServices
                        ///</summary>
                        static EntriesOver3OzNonLocalType() {
                            // Must come before the BuildElementDictionary call, because that
                            // method adds to this field.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // One-child sequence model naming EntryItemPackage.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Defines the Empty Constructor for XTypedElement
                        ///</summary>
                        public EntriesOver3OzNonLocalType() {
                        }
                        
                        /// <summary>
                        ///Defines the EntryItemPackage Element for EntriesOver3OzNonLocalType
                        ///</summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Creates the wrapper on first access and returns the cached one
                            // afterwards.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this instance and the EntryItemPackage name, like
                                    // the wrappers in the sibling classes.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Drops the cached wrapper only; the next get makes a new one
                                    // for the same element.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First assignment builds the wrapper from value through
                                        // Initialize.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments pass value to SetList on the existing
                                        // wrapper.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        ///Returns the Element Dictionary for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns the shared static dictionary through the interface.
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the SchemaName for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports EntriesOver3OzNon as the element name.
                                return System.Xml.Linq.XName.Get("EntriesOver3OzNon", "");
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeOrigin for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Same origin value as every class in this file.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeManager for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Shared singleton type manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        ///Deep Copes EntriesOver3OzNonLocalType
                        ///</summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Copies this element as an EntriesOver3OzNonLocalType.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(this);
                        }
                        
                        /// <summary>
                        ///Defines the ElementDictionary for EntriesOver3OzNonLocalType
                        ///</summary>
                        private static void BuildElementDictionary() {
                            // Maps EntryItemPackage to EntryItemPackageType, the only entry for
                            // this class.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        ///Defines the GetContentModel for EntriesOver3OzNonLocalType
                        ///</summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static model built once.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Typed wrapper for the element named EntriesOver3Oz, the last of the six
                    /// same-shaped classes in this file.
                    /// </summary>
                    public class EntriesOver3OzLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Holds the lazily built list wrapper for EntryItemPackage children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static child-name-to-type map for this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model for this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        ///Defines the Type Constructor for XTypedElement
                        ///</summary>
                        public static explicit operator GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType(System.Xml.Linq.XElement xe) {
                            // Wraps an XElement as EntriesOver3OzLocalType through an explicit
                            // cast.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        ///Defines the Local Element Dictionary and Content Model for XTypedServices
                        ///</summary>
                        static EntriesOver3OzLocalType() {
                            // Created first so that the Add call in BuildElementDictionary has a
                            // dictionary to add to.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Sequence model whose only named child is EntryItemPackage.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Defines the Empty Constructor for XTypedElement
                        ///</summary>
                        public EntriesOver3OzLocalType() {
                        }
                        
                        /// <summary>
                        ///Defines the EntryItemPackage Element for EntriesOver3OzLocalType
                        ///</summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazily creates and then reuses the list wrapper.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // The new wrapper acts on this element's EntryItemPackage
                                    // children.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Null clears the cache without editing XML.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // No wrapper yet: Initialize builds one filled from value.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Existing wrapper refilled from value by SetList, keeping
                                        // the same object.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        ///Returns the Element Dictionary for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Interface access to the static dictionary.
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the SchemaName for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports EntriesOver3Oz as this class's element name.
                                return System.Xml.Linq.XName.Get("EntriesOver3Oz", "");
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeOrigin for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment, like every sibling class.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the TypeManager for XTypedServices
                        ///</summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Same shared type manager singleton.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        ///Deep Copes EntriesOver3OzLocalType
                        ///</summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Copies this element as an EntriesOver3OzLocalType, returned as the
                            // base type.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(this);
                        }
                        
                        /// <summary>
                        ///Defines the ElementDictionary for EntriesOver3OzLocalType
                        ///</summary>
                        private static void BuildElementDictionary() {
                            // Single mapping from EntryItemPackage to EntryItemPackageType.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        ///Defines the GetContentModel for EntriesOver3OzLocalType
                        ///</summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static sequence model for this class.
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
