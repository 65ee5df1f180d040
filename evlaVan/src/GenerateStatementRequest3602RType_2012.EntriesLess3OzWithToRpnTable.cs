/*
 * Wraps XML elements nested inside a Part element of a statement request attachment as typed
 * objects, with one nested class per child element name, each holding a list of EntryItemPackage
 * children. Each class pairs a static element map and content model with a lazily created list
 * that reads and writes the EntryItemPackage children of the wrapped XElement. The static
 * constructor builds the map and model once per class. An XElement enters through the explicit
 * cast, which hands it to the library together with the shared type manager. The IXMetaData
 * members then report the schema name, origin, child map and content model, which the library can
 * query when interpreting the element.
 */
namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3602RType_2012 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    public partial class EntriesLess3OzWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Hands this instance to the library's cloning helper and returns the
                        /// result typed as the base XTypedElement, so a caller that needs
                        /// EntriesLess3OzWithLocalType must cast the result back.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Registers the one child name this type recognises, mapping
                        /// EntryItemPackage to EntryItemPackageType so the library can pick the
                        /// wrapper class for each such child. Dictionary.Add throws on a repeated
                        /// key, so this must run at most once per type, and the dictionary must
                        /// already exist when it runs.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Gives the library the shared content model held in the static
                        /// contentModel field, so every instance returns the same object.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    public partial class EntriesLess3OzNonWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached list over this element's EntryItemPackage children. It stays null
                        /// until the EntryItemPackage getter first runs, and again after null is
                        /// assigned to that property. Like the other backing members, it is hidden
                        /// from debugger variable windows.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Maps each child element name this type recognises to the class used to
                        /// wrap it. It is shared by all instances, created and filled once by the
                        /// static constructor, and never replaced afterwards.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Describes the allowed children as a sequence built around the
                        /// EntryItemPackage name. It is shared by all instances and handed out
                        /// through IXMetaData.GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Turns an existing XElement into this type by passing it, together with
                        /// the shared LinqToXsdTypeManager instance, to the library's conversion
                        /// helper, as in (EntriesLess3OzNonWithLocalType)someElement. The outcome
                        /// for a null or differently shaped element is decided by that helper.
                        /// </summary>
                        public static explicit operator EntriesLess3OzNonWithLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLess3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once, before the type is first used. The dictionary is created
                        /// before BuildElementDictionary runs because that method adds to it and
                        /// would hit a null reference otherwise. Calling the builder only from here
                        /// also keeps Dictionary.Add from seeing the EntryItemPackage key twice.
                        /// </summary>
                        static EntriesLess3OzNonWithLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // The sequence holds a single named entry, so the model names
                            // EntryItemPackage as the only child element.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an instance with no content. By the time this runs, the static
                        /// constructor has already built the shared map and model.
                        /// </summary>
                        public EntriesLess3OzNonWithLocalType() {
                        }
                        
                        /// <summary>
                        /// Exposes the EntryItemPackage children through an XTypedList bound to
                        /// this element, the shared type manager and that element name.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // On the first read, builds the list and caches it, and later
                                // reads return that same object. So the getter never returns null,
                                // even when the element has no EntryItemPackage child; in that
                                // case the list is simply empty.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Assigning null only drops the cached list and calls no list
                                // operation. The next read then rebuilds a list through the
                                // getter's lazy path.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // When no list is cached yet, Initialize builds one bound to
                                    // this element and fills it from value. Otherwise SetList
                                    // refills the existing cached list from value, and the field
                                    // keeps the same object. For example, after a read, assigning
                                    // a two-item list goes through SetList, not Initialize.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Instance view of the static map, so the explicit IXMetaData member below
                        /// has a member to forward to.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The element name this type reports to the library,
                        /// EntriesLess3OzNonWith. It is built anew on each call, and XName.Get
                        /// returns equal names for equal input.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Xml.Linq.XName SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports SchemaOrigin.Fragment as this type's origin, the same value that
                        /// every nested type in this document returns.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.SchemaOrigin TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the shared LinqToXsdTypeManager instance, the same one that the
                        /// cast and the list setup pass to the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.ILinqToXsdTypeManager TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Passes this instance to the library's cloning helper and returns the
                        /// result typed as the base class, so callers must cast it back to
                        /// EntriesLess3OzNonWithLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Fills the static map with its single entry, EntryItemPackage to
                        /// EntryItemPackageType. It is called only from the static constructor,
                        /// after the map exists; a second call would throw on the duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static sequence model, which is the same object for every
                        /// instance of EntriesLess3OzNonWithLocalType.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// This member and the other explicit IXMetaData members below only forward
                        /// to the private properties above. The metadata stays off the class's
                        /// public surface, yet the library can still reach it through the
                        /// interface.
                        /// </summary>
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return this.LocalElementsDictionary;
                            }
                        }
                        
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return this.SchemaName;
                            }
                        }
                        
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return this.TypeOrigin;
                            }
                        }
                        
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return this.TypeManager;
                            }
                        }
                    }
                    
                    public partial class EntriesOver3OzLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached EntryItemPackage list for an EntriesOver3Oz element. It is null
                        /// until first read and again after null is assigned to the
                        /// EntryItemPackage property.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map from child names to wrapper classes for
                        /// EntriesOver3OzLocalType, filled once with the EntryItemPackage entry.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model naming EntryItemPackage, shared by every
                        /// EntriesOver3OzLocalType instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit conversion from XElement. It hands the element and the shared
                        /// type manager to the library, which produces the typed wrapper.
                        /// </summary>
                        public static explicit operator EntriesOver3OzLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Creates the map before calling BuildElementDictionary, which adds to it,
                        /// and then builds the model. Swapping the first two statements would raise
                        /// a null reference inside the builder.
                        /// </summary>
                        static EntriesOver3OzLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Empty instance. The map and model it relies on are static and already
                        /// built.
                        /// </summary>
                        public EntriesOver3OzLocalType() {
                        }
                        
                        /// <summary>
                        /// Same list behaviour as in the other nested types: a lazily built
                        /// XTypedList over EntryItemPackage children that is never null on read.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // First read only: binds a new list to this element, the type
                                // manager and the EntryItemPackage name, and caches it for later
                                // reads.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null clears the cached field only; the next read goes back
                                // through lazy creation.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // Chooses between building a list from value, when nothing is
                                    // cached yet, and refilling the cached list through SetList,
                                    // which keeps the same list object.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Instance accessor for the static map, used by the explicit IXMetaData
                        /// member below.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports EntriesOver3Oz as this type's element name.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Xml.Linq.XName SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("EntriesOver3Oz", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports SchemaOrigin.Fragment, as every nested type here does.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.SchemaOrigin TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Points the library at the shared LinqToXsdTypeManager instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.ILinqToXsdTypeManager TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the library's clone of this element typed as XTypedElement; a
                        /// cast back to EntriesOver3OzLocalType is needed to reach
                        /// EntryItemPackage.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Adds the single EntryItemPackage mapping. It must run only after the map
                        /// exists and only once, because Add rejects a repeated key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Hands out the one static content model of EntriesOver3OzLocalType.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// Explicit IXMetaData members from here down forward to the private
                        /// properties and add no logic of their own.
                        /// </summary>
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return this.LocalElementsDictionary;
                            }
                        }
                        
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return this.SchemaName;
                            }
                        }
                        
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return this.TypeOrigin;
                            }
                        }
                        
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return this.TypeManager;
                            }
                        }
                    }
                    
                    public partial class EntriesOver3OzNonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Backing list for the EntryItemPackage children of an EntriesOver3OzNon
                        /// element, created lazily by the getter and reset to null when null is
                        /// assigned.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Per-type static map from child element name to wrapper class, with
                        /// EntryItemPackage as its only key.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Per-type static content model, a sequence naming EntryItemPackage.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement as EntriesOver3OzNonLocalType through the library's
                        /// conversion helper and the shared type manager.
                        /// </summary>
                        public static explicit operator EntriesOver3OzNonLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Static setup in a fixed order: create the map, fill it, then build the
                        /// model. The builder depends on the map already existing.
                        /// </summary>
                        static EntriesOver3OzNonLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Parameterless constructor that sets no content of its own.
                        /// </summary>
                        public EntriesOver3OzNonLocalType() {
                        }
                        
                        /// <summary>
                        /// Typed access to EntryItemPackage children through a cached XTypedList.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Builds the list on first access so that reads never yield null;
                                // with no matching children the returned list is empty.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // A null assignment discards the cached list without calling any
                                // list method, and the next get rebuilds it.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // With no cached list, Initialize creates one bound to this
                                    // element and loaded from value; with a cached list, SetList
                                    // refills it from value.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Exposes the static map per instance so the interface forwarder can
                        /// return it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The element name reported for this type: EntriesOver3OzNon.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Xml.Linq.XName SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("EntriesOver3OzNon", "");
                            }
                        }
                        
                        /// <summary>
                        /// Origin reported to the library, SchemaOrigin.Fragment.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.SchemaOrigin TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns LinqToXsdTypeManager.Instance, shared with the cast and the list
                        /// code.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.ILinqToXsdTypeManager TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Cloning goes through the library helper. The result is typed as the base
                        /// class and needs a cast back to EntriesOver3OzNonLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Registers EntryItemPackage to EntryItemPackageType. The static
                        /// constructor calls it once, after creating the map.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the shared static content model.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// The IXMetaData members below forward to the private properties above.
                        /// </summary>
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return this.LocalElementsDictionary;
                            }
                        }
                        
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return this.SchemaName;
                            }
                        }
                        
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return this.TypeOrigin;
                            }
                        }
                        
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return this.TypeManager;
                            }
                        }
                    }
                    
                    public partial class EntriesOver3OzWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// List cache for EntryItemPackage children of an EntriesOver3OzWith
                        /// element; null until first read or after a null assignment.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static child map for this type, created and filled once in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model with EntryItemPackage as its one named entry.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an XElement into EntriesOver3OzWithLocalType by delegating to
                        /// the library with the shared type manager.
                        /// </summary>
                        public static explicit operator EntriesOver3OzWithLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Static initialisation in the order map, then entries, then model. The
                        /// map must exist before BuildElementDictionary adds to it.
                        /// </summary>
                        static EntriesOver3OzWithLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an instance without content; all shared metadata is static.
                        /// </summary>
                        public EntriesOver3OzWithLocalType() {
                        }
                        
                        /// <summary>
                        /// Exposes EntryItemPackage children as an IList backed by a cached
                        /// XTypedList.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazily binds the list on first read and reuses it afterwards, so
                                // callers can add items without checking for null.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Setting null drops only the cached field; a later read creates a
                                // fresh binding.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // Initialize handles the first assignment when no list exists
                                    // yet, and SetList refills an already cached list from value.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Instance wrapper around the static map for the interface forwarder.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports EntriesOver3OzWith as the element name of this type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Xml.Linq.XName SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("EntriesOver3OzWith", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports SchemaOrigin.Fragment to the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.SchemaOrigin TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Supplies the shared type manager instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.ILinqToXsdTypeManager TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Library clone of this element, returned as XTypedElement; cast it back
                        /// to EntriesOver3OzWithLocalType before use.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Puts the single EntryItemPackage mapping into the static map, which must
                        /// exist by then. A repeat call would throw on the duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static content model shared by all instances.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// The explicit IXMetaData members below forward to the private properties.
                        /// </summary>
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return this.LocalElementsDictionary;
                            }
                        }
                        
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return this.SchemaName;
                            }
                        }
                        
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return this.TypeOrigin;
                            }
                        }
                        
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return this.TypeManager;
                            }
                        }
                    }
                    
                    public partial class EntriesOver3OzNonWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached EntryItemPackage list for an EntriesOver3OzNonWith element,
                        /// following the same null and lazy-creation rules as the sibling types.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type map for children of this type, holding one entry
                        /// after the static constructor runs.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model: a sequence naming EntryItemPackage.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit cast from XElement, delegated to the library with
                        /// LinqToXsdTypeManager.Instance.
                        /// </summary>
                        public static explicit operator EntriesOver3OzNonWithLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Creates the map, fills it through BuildElementDictionary, then builds
                        /// the model. The second step requires the first to have run.
                        /// </summary>
                        static EntriesOver3OzNonWithLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Empty constructor; no per-instance setup is needed because the list is
                        /// created on demand.
                        /// </summary>
                        public EntriesOver3OzNonWithLocalType() {
                        }
                        
                        /// <summary>
                        /// EntryItemPackage children as an IList, lazily backed by an XTypedList.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // On first read, binds a new XTypedList to this element and the
                                // EntryItemPackage name and keeps it, so the getter never returns
                                // null.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null resets the cache only, and the next read binds a new list.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // First non-null assignment creates the list from value
                                    // through Initialize; later ones refill the cached list
                                    // through SetList.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the static map for use by the explicit interface member.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports EntriesOver3OzNonWith as this type's element name.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Xml.Linq.XName SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports SchemaOrigin.Fragment.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.SchemaOrigin TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Supplies LinqToXsdTypeManager.Instance to the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.ILinqToXsdTypeManager TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Passes this element to the library's clone helper; the result is typed
                        /// XTypedElement and must be cast back.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Adds the EntryItemPackage mapping once, from the static constructor,
                        /// after the map has been created.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the shared static sequence model.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// The IXMetaData members below forward to the private properties above.
                        /// </summary>
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return this.LocalElementsDictionary;
                            }
                        }
                        
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return this.SchemaName;
                            }
                        }
                        
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return this.TypeOrigin;
                            }
                        }
                        
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return this.TypeManager;
                            }
                        }
                    }
                    
                    public partial class RpnTableLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached list of EntryItemPackage children of an RpnTable element, created
                        /// by the getter and cleared by a null assignment.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map of child names to wrapper types for RpnTableLocalType, filled
                        /// by BuildElementDictionary during static setup.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model for RpnTableLocalType, a sequence naming
                        /// EntryItemPackage.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement as RpnTableLocalType through the library's conversion
                        /// helper and the shared type manager.
                        /// </summary>
                        public static explicit operator RpnTableLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RpnTableLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Creates the map before BuildElementDictionary is called to fill it, then
                        /// builds the sequence model. Keeping this order avoids a null map inside
                        /// the builder.
                        /// </summary>
                        static RpnTableLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Parameterless constructor; the static members are set up before any
                        /// instance exists.
                        /// </summary>
                        public RpnTableLocalType() {
                        }
                        
                        /// <summary>
                        /// EntryItemPackage children of an RpnTable element, exposed through a
                        /// cached XTypedList.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Creates and caches the list on first read, so the property
                                // always yields a list, which is empty when no matching child
                                // exists.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null clears the cached list field and nothing else; the next
                                // read recreates the list.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // Without a cached list, Initialize builds one from value;
                                    // with one, SetList refills it and the same object stays
                                    // cached.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Instance accessor over the static map, returned by the explicit
                        /// interface member below.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports RpnTable as this type's element name.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private System.Xml.Linq.XName SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("RpnTable", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports SchemaOrigin.Fragment, matching the other nested types.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.SchemaOrigin TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the shared LinqToXsdTypeManager instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.ILinqToXsdTypeManager TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Library clone of this RpnTable wrapper, returned as the base type and
                        /// cast back by the caller.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// The IXMetaData members from here to the end of the class forward to the
                        /// private properties of RpnTableLocalType.
                        /// </summary>
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return this.LocalElementsDictionary;
                            }
                        }
                        
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return this.SchemaName;
                            }
                        }
                        
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return this.TypeOrigin;
                            }
                        }
                        
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return this.TypeManager;
                            }
                        }
                    }
                }
            }
        }
    }
}
