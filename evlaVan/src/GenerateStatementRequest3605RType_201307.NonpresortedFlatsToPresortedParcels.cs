/*
 * Wraps the children of a Part element as typed objects over LINQ to XML. Each nested class stands
 * for one flats or parcels element whose only declared child is a repeating EntryItemPackage
 * element with no namespace. A class builds a static name-to-type dictionary and a sequence
 * content model in its static constructor and hands both to the library through its explicit
 * IXMetaData members. Instances come from the explicit cast from XElement or from the public
 * constructor. The EntryItemPackage property creates a list bound to the element on first access
 * and keeps it in a field, so later reads and writes share that one list. Clone passes the exact
 * nested type to the library helper, so a copy keeps its class.
 */
namespace evlaVan {
    
    
    /// <summary>
    ///An object representation of the &apos;GenerateStatementRequest3605RType&apos; element.
    ///</summary>
    public partial class GenerateStatementRequest3605RType_201307 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///An object representation of the &apos;Attachment&apos; element.
        ///</summary>
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            ///An object representation of the &apos;Parts&apos; element.
            ///</summary>
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                ///An object representation of the &apos;Part&apos; element.
                ///</summary>
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    ///An object representation of the &apos;NonpresortedFlats&apos; element.
                    ///</summary>
                    public partial class NonpresortedFlatsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Returns a copy made by the library's CloneXTypedElement helper, typed as
                        /// NonpresortedFlatsLocalType. The declared return type is the base
                        /// XTypedElement, so a caller must cast the result back before using the
                        /// typed members.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // The generic argument decides which wrapper class the helper creates
                            // for the copy. Naming a sibling class here would give a clone that
                            // reports that sibling's SchemaName and content model.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Fills the element dictionary with its single child mapping, so the
                        /// dictionary must already exist. Dictionary.Add throws ArgumentException
                        /// when the key is already present, so a second call on the same dictionary
                        /// fails instead of overwriting the entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            // Maps the unqualified name EntryItemPackage, which has an empty
                            // namespace, to EntryItemPackageType. The type manager can then wrap a
                            // child with exactly that name as that type. A child with the same
                            // local name in any namespace does not match this key.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// An explicit IXMetaData member, so it can only be reached through an
                        /// IXMetaData reference. It returns the one content model object held in a
                        /// static field, which every instance of the class shares.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///An object representation of the &apos;CarrierRouteFlats&apos; element.
                    ///</summary>
                    public partial class CarrierRouteFlatsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Caches the typed view of the EntryItemPackage children. It stays null
                        /// until the property getter first runs, and the setter puts it back to
                        /// null when given null. DebuggerBrowsable Never hides it from debugger
                        /// variable windows, so inspect the property instead.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared by every instance of this class and filled once by the static
                        /// constructor. LocalElementsDictionary hands this same object to the
                        /// library, so any entry added at run time would change lookups for all
                        /// instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Describes the expected children as a sequence. The static constructor
                        /// sets it once, and GetContentModel returns it unchanged.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Lets callers write (CarrierRouteFlatsLocalType)element to get a typed
                        /// wrapper for an XElement. ToXTypedElement does the wrapping with the
                        /// shared LinqToXsdTypeManager instance, which is the same manager the
                        /// class reports through TypeManager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The runtime runs a static constructor once per type, before the first
                        /// instance is created or a static member is used. So the dictionary and
                        /// content model are ready before any instance asks for them, and
                        /// BuildElementDictionary never runs twice.
                        /// </summary>
                        static CarrierRouteFlatsLocalType() {
                            // This line must come before BuildElementDictionary. Adding to a null
                            // field would throw NullReferenceException, the type initializer would
                            // fail, and every later use of the class would fail with it.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The sequence holds one named entry, EntryItemPackage, which matches
                            // the single key in the element dictionary. When a child is added, the
                            // content model and the dictionary must both be updated.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates a wrapper with no children. EntryItemPackage children are added
                        /// afterwards through the list returned by the property.
                        /// </summary>
                        public CarrierRouteFlatsLocalType() {
                        }
                        
                        /// <summary>
                        ///An object representation of the &apos;EntryItemPackage&apos; element.
                        ///</summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            // The getter never returns null. On the first read it builds an
                            // XTypedList bound to this element, and later reads return that same
                            // list object, so edits made through the list act on this element's
                            // children.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // The list is bound to this instance, the shared type manager
                                    // and the EntryItemPackage name. That binding is how it finds,
                                    // wraps and writes the matching child elements.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // The setter has three cases. Null clears the cached list, a first
                            // assignment builds a list from the given items, and later assignments
                            // pass the items to the cached list. Example: assigning two packages
                            // on a new object calls Initialize with both. Assigning three packages
                            // afterwards calls SetList with those three against the same cached
                            // list. The next read returns that cached list, not the list the
                            // caller passed.
                            set {
                                if ((value == null)) {
                                    // Only the field is reset here. The next read of the property
                                    // builds a new XTypedList bound to this element.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Initialize takes the caller's items and returns a new
                                        // list bound to this element. The caller's own list object
                                        // is never stored in the field.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // The existing list object is kept, so a reference a
                                        // caller got from an earlier read is still the list held
                                        // for this element.
                                        global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Gives the library the shared static dictionary, which it consults by
                        /// child name to choose a wrapper type.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the element name CarrierRouteFlats with an empty namespace.
                        /// XName values are atomized, so each call yields the same XName instance.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("CarrierRouteFlats", "");
                            }
                        }
                        
                        /// <summary>
                        /// Always reports SchemaOrigin.Fragment. The other classes with this member
                        /// return the same value.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the same singleton that the cast operator and the
                        /// EntryItemPackage list use, so every typed lookup for this class goes
                        /// through one manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// The copy comes back typed as the base class. Cast it to
                        /// CarrierRouteFlatsLocalType to reach EntryItemPackage.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called only from the static constructor, after the dictionary has been
                        /// created. Calling it again would hit the existing EntryItemPackage key
                        /// and throw.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the same content model object on every call and for every
                        /// instance.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///An object representation of the &apos;CarrierRouteFlatsWith&apos; element.
                    ///</summary>
                    public partial class CarrierRouteFlatsWithLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Holds the cached EntryItemPackage list for one CarrierRouteFlatsWith
                        /// element. It is null until first read, and null again after the setter
                        /// receives null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// One dictionary per class, not per instance.
                        /// CarrierRouteFlatsWithLocalType has its own static field, separate from
                        /// the same-named field in its sibling classes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Set once in the static constructor. GetContentModel hands it out
                        /// unchanged.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an XElement into this wrapper through ToXTypedElement and the
                        /// shared type manager, so callers can write
                        /// (CarrierRouteFlatsWithLocalType)element.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once, before first use of the class, so the static dictionary and
                        /// content model are ready before any instance member reads them.
                        /// </summary>
                        static CarrierRouteFlatsWithLocalType() {
                            // The dictionary must exist before the next line adds to it. Otherwise
                            // the Add call throws and the type initializer fails.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // A sequence with one named child, EntryItemPackage, which matches the
                            // dictionary's only key.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Starts with no EntryItemPackage children. Populate it through the
                        /// property's list.
                        /// </summary>
                        public CarrierRouteFlatsWithLocalType() {
                        }
                        
                        /// <summary>
                        ///An object representation of the &apos;EntryItemPackage&apos; element.
                        ///</summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            // Creates the list lazily on first read and then reuses it. Two reads
                            // in a row return the same object, and the getter never returns null.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // The new list is bound to this element, the type manager and
                                    // the unqualified EntryItemPackage name.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null drops the cache. Non-null input either seeds a new list through
                            // Initialize or, when a list already exists, is passed to SetList. In
                            // both cases the field holds the library's list, never the caller's.
                            set {
                                if ((value == null)) {
                                    // After this, the next read of the property creates a fresh
                                    // list rather than returning the old one.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // This branch runs only when no list has been cached yet,
                                        // for example when the setter is used before any read.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // This branch keeps the cached list object, so any
                                        // reference a caller got from an earlier read stays valid.
                                        global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the class-wide dictionary through the explicit IXMetaData
                        /// member.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports CarrierRouteFlatsWith with an empty namespace. The name must
                        /// match the element the wrapper is used for.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("CarrierRouteFlatsWith", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports SchemaOrigin.Fragment, the same value its sibling classes
                        /// return.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the singleton manager that the cast and the list also use.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copies through CloneXTypedElement, with this class as the type argument.
                        /// The result is typed as XTypedElement and needs a cast.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the single EntryItemPackage entry. It runs only from the static
                        /// constructor, because a repeated Add of the same key would throw
                        /// ArgumentException.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static content model shared by every instance.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///An object representation of the &apos;PresortedFlats&apos; element.
                    ///</summary>
                    public partial class PresortedFlatsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily created list wrapper for the EntryItemPackage children of one
                        /// PresortedFlats element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type map, filled once and read by the library through
                        /// LocalElementsDictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model with a single EntryItemPackage entry.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit cast from XElement. The wrapping is done by ToXTypedElement
                        /// with LinqToXsdTypeManager.Instance.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The order inside matters: create the dictionary, fill it, then build the
                        /// content model. The runtime runs this constructor only once, so the fill
                        /// step cannot run twice.
                        /// </summary>
                        static PresortedFlatsLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // One named entity in the sequence, EntryItemPackage, kept in step
                            // with the dictionary key.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Empty constructor. Children are added later through EntryItemPackage.
                        /// </summary>
                        public PresortedFlatsLocalType() {
                        }
                        
                        /// <summary>
                        ///An object representation of the &apos;EntryItemPackage&apos; element.
                        ///</summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            // The first read builds and caches the list, and later reads reuse it.
                            // The getter never returns null.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Binds the list to this element, the shared manager and the
                                    // EntryItemPackage name.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null clears the cache. A non-null value goes to Initialize when no
                            // list is cached yet, or to SetList when one is.
                            set {
                                if ((value == null)) {
                                    // Clears only the cached field. The next read of the property
                                    // creates a new list.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Builds the cached list from the caller's items. The
                                        // caller's list object itself is not kept.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Reuses the cached list and passes it the new items, so
                                        // earlier references to the list remain the ones the
                                        // element holds.
                                        global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// The dictionary the library uses to map child names to wrapper types for
                        /// this class.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports PresortedFlats with an empty namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("PresortedFlats", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports SchemaOrigin.Fragment, the same value as the sibling classes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// The same singleton manager used by the cast and the list.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Clones as PresortedFlatsLocalType. Callers cast the XTypedElement result
                        /// back to that type.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Invoked only by the static constructor, which guarantees that the single
                        /// Add runs exactly once.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the shared static model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///An object representation of the &apos;NonpresortedParcels&apos; element.
                    ///</summary>
                    public partial class NonpresortedParcelsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached EntryItemPackage list for a NonpresortedParcels element. Null
                        /// until first read, and reset to null by the setter when given null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map shared across instances of this class and exposed through
                        /// LocalElementsDictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model describing one EntryItemPackage sequence entry.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Turns an XElement into this typed wrapper through ToXTypedElement and
                        /// the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once before first use. The dictionary is created, then filled, then
                        /// the content model is built.
                        /// </summary>
                        static NonpresortedParcelsLocalType() {
                            // The field must be non-null before BuildElementDictionary adds to it.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The content model's single name, EntryItemPackage, matches the
                            // dictionary's key.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates the wrapper without any EntryItemPackage children.
                        /// </summary>
                        public NonpresortedParcelsLocalType() {
                        }
                        
                        /// <summary>
                        ///An object representation of the &apos;EntryItemPackage&apos; element.
                        ///</summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            // Returns the same cached list on every read after the first, so the
                            // result is never null.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // The list is tied to this element and finds its children by
                                    // the EntryItemPackage name.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Example: setting null on an object whose list was read earlier
                            // clears the field, and the next read builds a new list. Setting a
                            // list when nothing is cached calls Initialize, and setting one when a
                            // list is cached calls SetList on it.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Used only when no list is cached yet. The field then
                                        // holds the list returned by Initialize.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Keeps the cached list object and passes it the caller's
                                        // items.
                                        global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Class-wide dictionary handed to the library.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports NonpresortedParcels with an empty namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("NonpresortedParcels", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports SchemaOrigin.Fragment, the same value as the sibling classes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared manager, the same one the cast and the list use.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as NonpresortedParcelsLocalType, returned as XTypedElement.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called once from the static constructor. A second Add of
                        /// EntryItemPackage would throw ArgumentException.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the single static model for every instance.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///An object representation of the &apos;CarrierRouteParcels&apos; element.
                    ///</summary>
                    public partial class CarrierRouteParcelsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached EntryItemPackage list for a CarrierRouteParcels element, created
                        /// on first read of the property.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static per-class map, filled once by the static constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static per-class sequence model.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Lets callers cast an XElement to CarrierRouteParcelsLocalType through
                        /// ToXTypedElement.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// One-time type setup: create the dictionary, fill it, then build the
                        /// sequence model.
                        /// </summary>
                        static CarrierRouteParcelsLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The single EntryItemPackage entry lines up with the dictionary's
                            // only key.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Empty wrapper. Children are added through the property.
                        /// </summary>
                        public CarrierRouteParcelsLocalType() {
                        }
                        
                        /// <summary>
                        ///An object representation of the &apos;EntryItemPackage&apos; element.
                        ///</summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            // Lazy getter: it creates the list once and then returns that same
                            // object, never null.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // The same three-way setter as the sibling classes: null clears the
                            // cache, the first non-null value initializes a list, and later values
                            // go through SetList.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Initialize builds the cached list from the given items
                                        // and leaves the caller's list object out of the field.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // The cached list object stays in place, so references
                                        // handed out earlier remain current.
                                        global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the shared dictionary through the explicit IXMetaData member.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports CarrierRouteParcels with an empty namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("CarrierRouteParcels", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// The same singleton manager used throughout the class.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Clone typed as CarrierRouteParcelsLocalType, returned through the base
                        /// type.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Runs only from the static constructor, so its single Add never sees a
                        /// duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// The same static model for every call.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///An object representation of the &apos;PresortedParcels&apos; element.
                    ///</summary>
                    public partial class PresortedParcelsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached EntryItemPackage list for a PresortedParcels element. It is null
                        /// until first read.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map created in the static constructor before
                        /// BuildElementDictionary fills it.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model set once in the static constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Cast from XElement into this wrapper, using the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The dictionary is created first so that BuildElementDictionary has a
                        /// target. The content model is built last, and the whole block runs once
                        /// per type.
                        /// </summary>
                        static PresortedParcelsLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // Sequence with one EntryItemPackage entry.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates the element wrapper with no children.
                        /// </summary>
                        public PresortedParcelsLocalType() {
                        }
                        
                        /// <summary>
                        ///An object representation of the &apos;EntryItemPackage&apos; element.
                        ///</summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            // The first read creates and caches the list, and every later read
                            // returns it. The result is never null.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null clears the cache. Otherwise Initialize runs when nothing is
                            // cached and SetList runs when a list exists, so the field always
                            // holds the library's list.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Builds the first list from the caller's items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Reuses the cached list so earlier references stay
                                        // current.
                                        global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports PresortedParcels with an empty namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("PresortedParcels", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// The same manager singleton used by the cast and the list.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a copy typed as PresortedParcelsLocalType through
                        /// CloneXTypedElement. Cast the XTypedElement result back to that type to
                        /// use EntryItemPackage.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType>(this);
                        }
                    }
                }
            }
        }
    }
}
