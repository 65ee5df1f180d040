/*
 * Typed wrappers for seven sibling XML elements nested in PartLocalType, built on the LINQ to XSD
 * library: each class subclasses XTypedElement and implements IXMetaData, and its content is a
 * sequence of EntryItemPackage child elements typed as EntryItemPackageType. The EntryItemPackage
 * property lazily binds an XTypedList to those children, so reading or changing the list works
 * directly on the underlying XElement. Each class keeps static state, an element-name-to-type
 * dictionary and a sequence content model, and hands it to the library through explicit IXMetaData
 * members. Those members also supply the element's schema name and the shared
 * LinqToXsdTypeManager.Instance. Instances come from the parameterless constructor or from an
 * explicit conversion that wraps an existing XElement.
 */
namespace evlaVan {
    public partial class GenerateStatementRequest3602RType_201401 : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    /// <summary>
                    /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType in the schema.
                    /// </summary>
                    public partial class EntriesLess3OzLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Exposes the EntryItemPackage children as a typed list. The list is a
                        /// view over this element's child elements with that name, so adding an
                        /// item adds a child element and removing one removes it, rather than
                        /// holding a detached copy of the data.
                        /// </summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                // The wrapper is built on the first read and cached, so repeated
                                // reads return the same list object instead of creating a new
                                // XTypedList each time.
                                if ((EntryItemPackageField == null)) {
                                    // The name passed here must match the key registered in
                                    // BuildElementDictionary and the name in the content model.
                                    // Otherwise the list would bind to children whose type the
                                    // dictionary does not describe.
                                    EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, "EntryItemPackage");
                                }
                                return EntryItemPackageField;
                            }
                            // The setter handles three cases: a null value, a first assignment
                            // when no wrapper exists yet, and a later assignment that reuses the
                            // cached wrapper.
                            set {
                                if ((value == null)) {
                                    // Assigning null only drops the cached wrapper. The next read
                                    // of the property builds a fresh one over whatever
                                    // EntryItemPackage children the element still holds.
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        // With no wrapper cached yet, Initialize builds a list
                                        // bound to this element under the EntryItemPackage name
                                        // and fills it from the supplied items.
                                        EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, "EntryItemPackage");
                                    }
                                    else {
                                        // With a wrapper already cached, SetList replaces its
                                        // contents with the supplied items but keeps the same list
                                        // object. A reference obtained from an earlier get
                                        // therefore still points at the list in use.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        /// <summary>
                        /// Gives the library the static map from child element names to CLR types,
                        /// which it consults when it turns a child XElement into a typed object.
                        /// All instances of the class share one map.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports the XName the library associates with this wrapper type; the
                        /// local name matches the element the class represents.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("EntriesLess3Oz", "");
                            }
                        }

                        /// <summary>
                        /// Fragment marks the type as coming from a local element definition inside
                        /// an enclosing type, not from a top-level schema element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Returns the same type-manager singleton that the list property uses, so
                        /// type lookups for this element and its children go through one registry.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Delegates copying to XTypedServices. The result is typed only as
                        /// XTypedElement, so callers cast it back, for example
                        /// (EntriesLess3OzLocalType)original.Clone().
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Registers the single child mapping, EntryItemPackage to
                        /// EntryItemPackageType. It expects localElementDictionary to exist
                        /// already, and it must run only once per type because Dictionary.Add
                        /// throws ArgumentException on a repeated key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the static content model that describes which children this
                        /// element holds and in what order.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType in the schema.
                    /// </summary>
                    public partial class EntriesLess3OzNonLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Backing field for the EntryItemPackage property. It stays null until the
                        /// first read or the first non-null assignment, and a null assignment
                        /// resets it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// One dictionary per class, shared by every instance and filled once in
                        /// the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Static sequence model returned by GetContentModel, built once in the
                        /// static constructor after the dictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// There are no comments for EntryItemPackage in the schema.
                        /// </summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            // Lazy creation: the first read binds a new XTypedList to this
                            // element's EntryItemPackage children; later reads return the cached
                            // list.
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, "EntryItemPackage");
                                }
                                return EntryItemPackageField;
                            }
                            // A null value clears the cache only. A non-null value either creates
                            // the wrapper from the items or replaces the items of the existing
                            // wrapper.
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, "EntryItemPackage");
                                    }
                                    else {
                                        // Reusing the cached wrapper through SetList keeps the
                                        // list identity stable across assignments.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        /// <summary>
                        /// Explicit interface implementation, so the dictionary is reachable only
                        /// through an IXMetaData reference and not from the class's public surface.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Local name reported for this wrapper type; it differs from its siblings
                        /// only in the name string.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("EntriesLess3OzNon", "");
                            }
                        }

                        /// <summary>
                        /// Same Fragment origin as the sibling wrappers, since this element is also
                        /// defined locally inside PartLocalType.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Shared singleton; the conversion operator and the list property pass the
                        /// same instance.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Runs once, before the first use of the type. The order of its three
                        /// steps matters: create the dictionary, fill it, then build the content
                        /// model.
                        /// </summary>
                        static EntriesLess3OzNonLocalType() {
                            // The dictionary must exist before BuildElementDictionary adds to it.
                            // Without this line the Add call would throw NullReferenceException,
                            // which would surface as a TypeInitializationException on first use of
                            // the class.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // A sequence holding one named entity, EntryItemPackage. This is the
                            // only child the content model allows, matching the single dictionary
                            // entry.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType.
                        /// </summary>
                        public EntriesLess3OzNonLocalType() {
                        }

                        /// <summary>
                        /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType in the schema.
                        /// </summary>
                        public static explicit operator EntriesLess3OzNonLocalType(global::System.Xml.Linq.XElement xe) {
                            // Wraps an existing XElement as this type through the shared type
                            // manager, for example var typed =
                            // (EntriesLess3OzNonLocalType)someXElement; the typed object then
                            // reads that element's children.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLess3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Returns a new typed element from XTypedServices; cast the XTypedElement
                        /// result back to this class before use.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Adds the one name-to-type entry. The static constructor calls it exactly
                        /// once, right after creating the dictionary, which avoids a duplicate-key
                        /// ArgumentException.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }

                        /// <summary>
                        /// Hands the library the sequence model built in the static constructor; no
                        /// new model is created per call.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType in the schema.
                    /// </summary>
                    public partial class EntriesLess3OzWithLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Per-instance cache of the bound list; null means no wrapper has been
                        /// created yet or the last assignment was null.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static and therefore shared across all EntriesLess3OzWithLocalType
                        /// instances; it is never rebuilt after the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Content model shared by all instances, assigned last in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// There are no comments for EntryItemPackage in the schema.
                        /// </summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            // The first get creates the list bound to the EntryItemPackage
                            // children; it returns the cached instance on every later get.
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, "EntryItemPackage");
                                }
                                return EntryItemPackageField;
                            }
                            // Assignment semantics: null discards the wrapper, a first non-null
                            // value initializes it from the items, and a later one overwrites the
                            // existing list's items.
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        // Initialize both binds the list to this element and loads
                                        // the supplied items, so the XML reflects them right after
                                        // the assignment.
                                        EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, "EntryItemPackage");
                                    }
                                    else {
                                        // Existing wrapper path: only the contents change, not the
                                        // list object.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        /// <summary>
                        /// Exposes the static child-type map through IXMetaData for the library's
                        /// child lookups.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// The XName reported to the library for this wrapper type.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("EntriesLess3OzWith", "");
                            }
                        }

                        /// <summary>
                        /// Local-definition origin, the same value as the other wrappers in this
                        /// group.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// The type manager is the process-wide singleton, the same one used by the
                        /// property and by the conversion operator.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// One-time type initialization: dictionary first, then its entries, then
                        /// the sequence model.
                        /// </summary>
                        static EntriesLess3OzWithLocalType() {
                            // Created before the BuildElementDictionary call, because that method
                            // adds to the field without checking for null.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // The model lists EntryItemPackage as the sole child in the sequence.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType.
                        /// </summary>
                        public EntriesLess3OzWithLocalType() {
                        }

                        /// <summary>
                        /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType in the schema.
                        /// </summary>
                        public static explicit operator EntriesLess3OzWithLocalType(global::System.Xml.Linq.XElement xe) {
                            // Explicit conversion from a raw XElement; the returned object is
                            // typed over the given element through LinqToXsdTypeManager.Instance.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLess3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Delegates to XTypedServices and returns the base type, so a cast back to
                        /// EntriesLess3OzWithLocalType is needed.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Registers EntryItemPackage to EntryItemPackageType; a second call on the
                        /// same dictionary would throw because Add rejects duplicate keys.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the cached static model built at type initialization.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType in the schema.
                    /// </summary>
                    public partial class EntriesOver3OzLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Holds the XTypedList once created. A null here means the next get
                        /// creates a fresh binding.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static name-to-type map for the EntryItemPackage child, filled once in
                        /// the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Static content model; read through GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// There are no comments for EntryItemPackage in the schema.
                        /// </summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            // The getter allocates the list wrapper on demand, so elements whose
                            // list is never read never create one.
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, "EntryItemPackage");
                                }
                                return EntryItemPackageField;
                            }
                            // Null resets the cache, and non-null values go through Initialize or
                            // SetList depending on whether a wrapper already exists.
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, "EntryItemPackage");
                                    }
                                    else {
                                        // The cached wrapper receives the new items in place, so
                                        // its identity is preserved.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        /// <summary>
                        /// Static dictionary exposed through the explicit IXMetaData member.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports the local element name this wrapper stands for.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("EntriesOver3Oz", "");
                            }
                        }

                        /// <summary>
                        /// Fragment origin: the element is defined inside its parent type rather
                        /// than as a global schema element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Returns the shared type manager used throughout these wrappers.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Static initialization follows the same fixed order as its siblings:
                        /// allocate, populate, then describe the content.
                        /// </summary>
                        static EntriesOver3OzLocalType() {
                            // The allocation must come before BuildElementDictionary, which calls
                            // Add on this field.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // The sequence contains the single named child EntryItemPackage,
                            // consistent with the key in the dictionary.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType.
                        /// </summary>
                        public EntriesOver3OzLocalType() {
                        }

                        /// <summary>
                        /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType in the schema.
                        /// </summary>
                        public static explicit operator EntriesOver3OzLocalType(global::System.Xml.Linq.XElement xe) {
                            // Converts an XElement into this typed wrapper through the shared type
                            // manager. Use it as an explicit cast when reading existing XML.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Clone result is the XTypedElement base type; cast it to
                        /// EntriesOver3OzLocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// One dictionary entry; safe to call only once per type because of the Add
                        /// semantics.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }

                        /// <summary>
                        /// Exposes the sequence model to the library.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType in the schema.
                    /// </summary>
                    public partial class EntriesOver3OzNonLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Lazily bound list cache for the EntryItemPackage children of this
                        /// instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Per-class static map, created and filled in the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Per-class static sequence model, built after the map.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// There are no comments for EntryItemPackage in the schema.
                        /// </summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            // Creates the bound list on first access and caches it in
                            // EntryItemPackageField.
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, "EntryItemPackage");
                                }
                                return EntryItemPackageField;
                            }
                            // Three-way setter: null clears the cached wrapper, the first non-null
                            // value builds it, and a later value replaces the existing wrapper's
                            // contents.
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        // Builds and fills the list in one step, bound to this
                                        // element under the EntryItemPackage name.
                                        EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, "EntryItemPackage");
                                    }
                                    else {
                                        // Keeps the existing list object and swaps its items for
                                        // those in value.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        /// <summary>
                        /// Name-to-type lookup offered to the library via IXMetaData.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Local name of the element this type wraps, as reported to the library.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("EntriesOver3OzNon", "");
                            }
                        }

                        /// <summary>
                        /// Marks the type as a locally defined element, like the other wrappers
                        /// here.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Returns the singleton type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Runs once per type; the dictionary must be created before it is filled,
                        /// and both happen before the content model is built.
                        /// </summary>
                        static EntriesOver3OzNonLocalType() {
                            // Allocated first so that BuildElementDictionary has a dictionary to
                            // add to.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Single-entry sequence naming EntryItemPackage.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType.
                        /// </summary>
                        public EntriesOver3OzNonLocalType() {
                        }

                        /// <summary>
                        /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType in the schema.
                        /// </summary>
                        public static explicit operator EntriesOver3OzNonLocalType(global::System.Xml.Linq.XElement xe) {
                            // Explicit XElement-to-typed conversion through the shared type
                            // manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Returns an XTypedElement that callers cast back to
                        /// EntriesOver3OzNonLocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Adds the only child mapping; repeated calls would fail on the duplicate
                        /// key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the static sequence model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType in the schema.
                    /// </summary>
                    public partial class EntriesOver3OzWithLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Instance cache for the list wrapper; null until the first get or the
                        /// first non-null set.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static map shared by all instances of this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Static content model shared by all instances of this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// There are no comments for EntryItemPackage in the schema.
                        /// </summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            // Getter binds the list lazily and then returns the cached wrapper.
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, "EntryItemPackage");
                                }
                                return EntryItemPackageField;
                            }
                            // Setter: null drops the cache, and otherwise it either initializes a
                            // new wrapper from the items or refills the cached one.
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        // First-time assignment builds the wrapper from value,
                                        // bound to the EntryItemPackage children.
                                        EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, "EntryItemPackage");
                                    }
                                    else {
                                        // Later assignments reuse the wrapper and replace its
                                        // items.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        /// <summary>
                        /// Provides the static child-type dictionary to the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports this wrapper's element name.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("EntriesOver3OzWith", "");
                            }
                        }

                        /// <summary>
                        /// Origin reported as Fragment, for a locally defined element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// The shared singleton type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Static setup in dependency order: dictionary, its entry, then the
                        /// sequence model.
                        /// </summary>
                        static EntriesOver3OzWithLocalType() {
                            // Must precede BuildElementDictionary, which writes into this
                            // dictionary.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // The sequence names EntryItemPackage as its one child.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType.
                        /// </summary>
                        public EntriesOver3OzWithLocalType() {
                        }

                        /// <summary>
                        /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType in the schema.
                        /// </summary>
                        public static explicit operator EntriesOver3OzWithLocalType(global::System.Xml.Linq.XElement xe) {
                            // Explicit conversion that wraps an existing XElement as
                            // EntriesOver3OzWithLocalType.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Copy via XTypedServices, returned as the base type.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Registers the EntryItemPackage mapping exactly once, from the static
                        /// constructor.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the content model built during type initialization.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType in the schema.
                    /// </summary>
                    public partial class EntriesOver3OzNonWithLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Backing cache for a list of EntryItemPackageType children on this
                        /// instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static name-to-type map for this class, allocated in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Static sequence model for this class, assigned in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Type initializer: it allocates the dictionary, calls
                        /// BuildElementDictionary to fill it, then builds the sequence model. The
                        /// order keeps the dictionary from being null when entries are added.
                        /// </summary>
                        static EntriesOver3OzNonWithLocalType() {
                            // Allocated before BuildElementDictionary runs, since that call adds
                            // entries to this field.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // A sequence with the one named child EntryItemPackage.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType.
                        /// </summary>
                        public EntriesOver3OzNonWithLocalType() {
                        }

                        /// <summary>
                        /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType in the schema.
                        /// </summary>
                        public static explicit operator EntriesOver3OzNonWithLocalType(global::System.Xml.Linq.XElement xe) {
                            // Explicit conversion from XElement through the shared type manager,
                            // for example var typed =
                            // (EntriesOver3OzNonWithLocalType)someXElement.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                    }
                }

            }

        }
    }
}
