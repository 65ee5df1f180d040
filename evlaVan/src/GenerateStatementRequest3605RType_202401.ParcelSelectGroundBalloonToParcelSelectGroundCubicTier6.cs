/*
 * Wraps XML elements in typed objects so that a balloon kind and cubic tiers 1 through 6 can each
 * be read and edited through a list of EntryItemPackage children. Tiers 1 to 5 each pair an
 * explicit cast from XElement, which goes through XTypedServices.ToXTypedElement with the shared
 * LinqToXsdTypeManager.Instance, with a static constructor that fills a per-class map from the
 * child name to EntryItemPackageType and a sequence content model naming that one child. Their
 * EntryItemPackage property lazily builds an XTypedList bound to the wrapper and the child name.
 * The IXMetaData members hand these static tables, the schema name and the type manager back to
 * the library code that calls them. The balloon type shows the same property and metadata members,
 * and tier 6 shows the same fields and cast.
 */
namespace evlaVan {
    public partial class GenerateStatementRequest3605RType_202401 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    public partial class ParcelSelectGroundBalloonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Exposes this element's EntryItemPackage children as a list bound to this
                        /// wrapper and that child name. The getter never returns null, because an
                        /// unset field is replaced by a new list before it is returned.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // A null field means either no list has been built yet or the
                                // setter was last given null. In both cases a new list is made
                                // here, so callers can add to the result without a null check.
                                if ((this.EntryItemPackageField == null)) {
                                    // The list receives this element as its parent and the child
                                    // name to match. Its items therefore stand for
                                    // EntryItemPackage children of this wrapper rather than a
                                    // detached collection.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Passing null only resets the cached field. This code does not
                                // touch the XML itself, and the next get builds a fresh list.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // The first non-null assignment has no list to reuse, so
                                    // Initialize creates one bound to this element from the given
                                    // items.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Once a list exists, SetList puts the new items into it
                                        // and the field keeps pointing at the same object. For
                                        // example, after l = x.EntryItemPackage;
                                        // x.EntryItemPackage = items; the variable l is still this
                                        // property's list.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        /// <summary>
                        /// Hidden from the debugger, like the other metadata members, so inspecting
                        /// a wrapper shows the data property rather than these tables.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns the shared static map itself, not a copy, so any change
                                // made through it affects every instance of this type.
                                return localElementDictionary;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // The name is rebuilt on each call. XName.Get atomizes names, so
                                // equal names yield the same XName instance, and both reference
                                // and value comparisons against it hold.
                                return global::System.Xml.Linq.XName.Get("ParcelSelectGroundBalloon", "");
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // This is the same singleton that the cast and the list
                                // constructors receive, so type lookups for this wrapper all go
                                // through one manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Passing the concrete type argument lets the library build the copy
                            // as this type, even though the override's return type is the base
                            // XTypedElement.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ParcelSelectGroundBalloonLocalType>(this);
                        }
                        private static void BuildElementDictionary() {
                            // Adds the only entry this type's map gets: the EntryItemPackage child
                            // name mapped to EntryItemPackageType. Dictionary.Add throws on a
                            // duplicate key, so this must not run twice for the type.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the cached content model that describes which children this
                            // element may contain.
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Wrapper for the ParcelSelectGroundCubicTier1 element. Its content model
                    /// names a single child, EntryItemPackage, which is exposed as a list.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Cached list view. It stays null until the getter or setter first needs
                        /// it, and it is null again after null is assigned.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        /// <summary>
                        /// Per-type map from child element name to wrapper type. All instances
                        /// share it, and the static constructor fills it once.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        /// <summary>
                        /// Sequence model of the allowed children, built once in the static
                        /// constructor alongside the dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        /// <summary>
                        /// Lets callers write (ParcelSelectGroundCubicTier1LocalType)someElement to
                        /// view a raw XElement through this wrapper, using the shared type manager.
                        /// </summary>
                        public static explicit operator ParcelSelectGroundCubicTier1LocalType(global::System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParcelSelectGroundCubicTier1LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        /// <summary>
                        /// The dictionary must exist before BuildElementDictionary runs, because
                        /// that method calls Add on it. With the two lines reversed, type
                        /// initialization would throw a NullReferenceException, surfaced as
                        /// TypeInitializationException, and the class would be unusable.
                        /// </summary>
                        static ParcelSelectGroundCubicTier1LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // A sequence holding one named entry for EntryItemPackage, matching
                            // the single dictionary key. Adding a child to only one of the two
                            // tables would leave them disagreeing.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        /// <summary>
                        /// Adds no state of its own; the list field stays null until first use.
                        /// </summary>
                        public ParcelSelectGroundCubicTier1LocalType() {
                        }
                        /// <summary>
                        /// Example: on a fresh instance, the first read creates the list and stores
                        /// it in the field, and a second read returns that same object without
                        /// building another.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Clears only the cached field, so a following get creates a new,
                                // separately built list.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Reuses the existing list object, so references taken
                                        // earlier from the getter remain this property's list.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Hands out the static map by reference, shared by every Tier1
                                // instance.
                                return localElementDictionary;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Each tier class returns its own name here. This name is what
                                // tells apart wrappers that are otherwise identical in shape.
                                return global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier1", "");
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // The Tier1 type argument lets the library produce a Tier1 copy,
                            // although the declared return type is the base class.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ParcelSelectGroundCubicTier1LocalType>(this);
                        }
                        private static void BuildElementDictionary() {
                            // Called only from the static constructor, which the runtime runs once
                            // per type, so the duplicate-key exception from Add is not reached.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Tier2 wrapper. Its members match Tier1's except for the type used in generic
                    /// calls and the schema name ParcelSelectGroundCubicTier2.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier2LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Null until first needed, exactly as on the other tiers.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        /// <summary>
                        /// Conversion goes through the same type manager that the list and metadata
                        /// use, so elements typed here agree with those seen through the list.
                        /// </summary>
                        public static explicit operator ParcelSelectGroundCubicTier2LocalType(global::System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParcelSelectGroundCubicTier2LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        /// <summary>
                        /// The runtime runs this once, before the first instance is created or any
                        /// static member is used. The map and model are therefore ready before any
                        /// metadata getter can return them.
                        /// </summary>
                        static ParcelSelectGroundCubicTier2LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        public ParcelSelectGroundCubicTier2LocalType() {
                        }
                        /// <summary>
                        /// Between them, the getter's null check and the setter's null branch leave
                        /// the field null only from construction or a null assignment until the
                        /// next access.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // No list exists yet here, so one is created from the supplied
                                    // items instead of copying them into an existing list.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Keeps the same list object in the field; only its
                                        // contents are replaced.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Tier2's own schema name, the one value that sets this type apart
                                // from the other tiers.
                                return global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier2", "");
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ParcelSelectGroundCubicTier2LocalType>(this);
                        }
                        private static void BuildElementDictionary() {
                            // Same single mapping as the other tiers; the class's one static
                            // constructor call guards against a duplicate Add.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Tier3 wrapper with the same layout as Tier1 and Tier2; its schema name is
                    /// ParcelSelectGroundCubicTier3.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier3LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        public static explicit operator ParcelSelectGroundCubicTier3LocalType(global::System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParcelSelectGroundCubicTier3LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        /// <summary>
                        /// Order matters as in the other tiers: create the map, fill it, then build
                        /// the model.
                        /// </summary>
                        static ParcelSelectGroundCubicTier3LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        public ParcelSelectGroundCubicTier3LocalType() {
                        }
                        /// <summary>
                        /// Lazy list for Tier3. Reading it on an instance that never had it set
                        /// still returns a usable list.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces the list's contents in place, so the object
                                        // handed out earlier by the getter stays current.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Name reported to the library for Tier3 elements.
                                return global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier3", "");
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Returns a copy typed as Tier3 through the generic argument.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ParcelSelectGroundCubicTier3LocalType>(this);
                        }
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Tier4 wrapper, identical in shape to the tiers above; its schema name is
                    /// ParcelSelectGroundCubicTier4.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier4LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        public static explicit operator ParcelSelectGroundCubicTier4LocalType(global::System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParcelSelectGroundCubicTier4LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        /// <summary>
                        /// One-time static setup; any exception here would make every later use of
                        /// Tier4 fail with TypeInitializationException.
                        /// </summary>
                        static ParcelSelectGroundCubicTier4LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        public ParcelSelectGroundCubicTier4LocalType() {
                        }
                        /// <summary>
                        /// Same lazy, never-null getter and three-way setter as the other tiers,
                        /// here bound to a Tier4 wrapper.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Assigning null discards the cached list; the getter then
                                    // rebuilds it on demand.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Tier4's schema name.
                                return global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier4", "");
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ParcelSelectGroundCubicTier4LocalType>(this);
                        }
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Tier5 wrapper with the same members as the other tiers; its schema name is
                    /// ParcelSelectGroundCubicTier5.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier5LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        public static explicit operator ParcelSelectGroundCubicTier5LocalType(global::System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParcelSelectGroundCubicTier5LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        /// <summary>
                        /// Builds Tier5's shared map and content model once, in the required order.
                        /// </summary>
                        static ParcelSelectGroundCubicTier5LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        public ParcelSelectGroundCubicTier5LocalType() {
                        }
                        /// <summary>
                        /// On a Tier5 instance, the first getter call creates the list view; later
                        /// calls reuse it until null is assigned.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // The first non-null assignment builds the list from the
                                        // given items.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Tier5's schema name.
                                return global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier5", "");
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ParcelSelectGroundCubicTier5LocalType>(this);
                        }
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    public partial class ParcelSelectGroundCubicTier6LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Tier6's cached list field, null until first needed, with the same role
                        /// as on the other tiers.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        /// <summary>
                        /// Tier6's shared name-to-type map, one per class and shared by all its
                        /// instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        /// <summary>
                        /// Tier6's shared content model, held in a static field like the map.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        /// <summary>
                        /// Explicit cast that views an XElement as a Tier6 wrapper through
                        /// ToXTypedElement and the shared type manager.
                        /// </summary>
                        public static explicit operator ParcelSelectGroundCubicTier6LocalType(global::System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParcelSelectGroundCubicTier6LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                    }
                }
            }
        }
    }
}
