/*
 * Typed wrappers over XML elements that each hold a sequence of EntryItemPackage children, nested
 * inside PartLocalType: EntriesOver3OzWith, EntriesOver3OzNonWith, MarketMail, RpnTable, Parcels
 * and PalletFee, plus the fields of CartonLocalType. Each wrapper sits on one XElement and exposes
 * its EntryItemPackage children as an IList of EntryItemPackageType, created lazily on first read.
 * Per class, a static constructor first fills a dictionary from child XName to wrapper type and
 * then builds a one-name sequence content model. The LINQ to XSD library reads both back through
 * the explicitly implemented IXMetaData members when it maps child elements to typed objects. An
 * XElement becomes a wrapper through the explicit cast, and Clone copies one; both go through the
 * shared LinqToXsdTypeManager.Instance.
 */
namespace evlaVan {
    
    #pragma warning disable 1591
    
    /// <summary>
    ///Document Type for GenerateStatementRequest3602NType_201301</summary>
    public partial class GenerateStatementRequest3602NType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Typed view of the unqualified element EntriesOver3OzWith, whose declared
                    /// content is a sequence naming only EntryItemPackage. An instance wraps one
                    /// XElement, and the EntryItemPackage property reads and writes that element's
                    /// children through an XTypedList instead of keeping its own copy.
                    /// </summary>
                    public class EntriesOver3OzWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached list view over this element's EntryItemPackage children. It is
                        /// null until the getter first runs, and null again after the setter
                        /// receives null, so code in this class should reach it through the
                        /// EntryItemPackage property rather than through the field.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared by every instance of this class. It maps the XName
                        /// EntryItemPackage, in no namespace, to EntryItemPackageType so the
                        /// library knows which wrapper to build for each such child. The static
                        /// constructor fills it once.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Allowed child order, expressed as a sequence that holds the single name
                        /// EntryItemPackage. It is built once in the static constructor and handed
                        /// out by GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an existing XElement, for example one taken from a parsed
                        /// document, as this type by calling XTypedServices.ToXTypedElement with
                        /// the shared type manager, so that nested children later resolve to their
                        /// typed classes. Usage: (EntriesOver3OzWithLocalType)element.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        

        /// <summary>
        /// Runs once, before the class is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// NullReferenceException if the field were still null. The content model comes last and
        /// does not read the dictionary.
        /// </summary>
        static EntriesOver3OzWithLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Leaves EntryItemPackageField null. The first get of EntryItemPackage
                        /// creates the list.
                        /// </summary>
                        public EntriesOver3OzWithLocalType() {
                        }
                        
                        /// <summary>
                        /// Public access to the EntryItemPackage children. A list returned from
                        /// here stays bound to this element, so Add or Remove calls on it act on
                        /// the wrapped XML and not on a detached collection.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazy creation. The first read builds an XTypedList tied to this
                                // element, the shared type manager and the EntryItemPackage name.
                                // Later reads return that same object until the setter clears it.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three cases. A null value drops the cached list. A non-null value
                            // with no cached list builds one through Initialize, seeded with the
                            // value. A non-null value with a cached list goes to SetList. Example:
                            // assigning a two-item array to a new object takes the Initialize
                            // branch, and assigning another array after a get takes the SetList
                            // branch.
                            set {
                                // Clears only the cached field. The next get builds a new
                                // XTypedList bound to the same element and name.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Initialize receives the caller's sequence together with
                                        // this element and the child name, so the new list is tied
                                        // to this element from the moment it is created.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Keeps the existing list object and passes the new values
                                        // to SetList, so a list reference obtained from an earlier
                                        // get is still the one this property uses.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Gives the library the shared name-to-type map. Because it is implemented
                        /// explicitly, it is reachable only through an IXMetaData reference and not
                        /// through the class's public members.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Element name this wrapper stands for: EntriesOver3OzWith with an empty
                        /// namespace, which matches only an unqualified element.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("EntriesOver3OzWith", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports Fragment as the schema origin, in line with the class being a
                        /// local type nested inside PartLocalType and not a standalone element
                        /// type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the singleton LinqToXsdTypeManager.Instance, the same manager
                        /// that the cast, the list and Clone pass to the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy made through XTypedServices.CloneXTypedElement. The generic
                        /// argument is this exact class, so the returned XTypedElement can be cast
                        /// back to EntriesOver3OzWithLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called only from the static constructor, so its single Add runs once per
                        /// type. Calling it again would throw ArgumentException, because
                        /// Dictionary.Add rejects a key that is already present.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static sequence built by the static constructor, which all
                        /// instances share. Because the static constructor always finishes first,
                        /// this never returns null.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Same structure as EntriesOver3OzWithLocalType, but bound to the element name
                    /// EntriesOver3OzNonWith. It has its own static dictionary and content model,
                    /// so editing one class leaves the other unchanged.
                    /// </summary>
                    public class EntriesOver3OzNonWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily created view of the EntryItemPackage children of this element. It
                        /// is null before the first get and after the setter receives null.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map from EntryItemPackage to EntryItemPackageType. It is separate
                        /// from the identically filled map in EntriesOver3OzWithLocalType.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// One-name sequence content model for EntriesOver3OzNonWith. It is
                        /// assigned once in the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an XElement into this wrapper type using the shared type
                        /// manager. Casting to EntriesOver3OzWithLocalType instead would produce a
                        /// different wrapper class with a different SchemaName.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        

        /// <summary>
        /// The dictionary is created before BuildElementDictionary runs, so the Add inside that
        /// method has an object to write to. The content model is assigned afterwards.
        /// </summary>
        static EntriesOver3OzNonWithLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Starts with no cached list. EntryItemPackage creates one on first read.
                        /// </summary>
                        public EntriesOver3OzNonWithLocalType() {
                        }
                        
                        /// <summary>
                        /// Returns or replaces the EntryItemPackage children through a list bound
                        /// to this element.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Builds the XTypedList only on the first read and returns the
                                // cached one after that.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // A null value resets the cache. Otherwise the value seeds a new list
                            // through Initialize when none exists yet, or is passed to SetList
                            // when a list is already cached.
                            set {
                                if ((value == null)) {
                                    // Only the reference is dropped here. The next get builds a
                                    // fresh list bound to the same element.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // The first non-null assignment builds the list from the
                                        // supplied values, tied to this element and the
                                        // EntryItemPackage name.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // When a list is already cached, its object is kept and
                                        // only its contents are handed to SetList.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Explicit IXMetaData member that exposes this class's static name-to-type
                        /// map to the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Unqualified element name EntriesOver3OzNonWith. It is the only thing
                        /// that tells this class apart from EntriesOver3OzWithLocalType in the
                        /// metadata.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", "");
                            }
                        }
                        
                        /// <summary>
                        /// Local types in this file all report SchemaOrigin.Fragment.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the same singleton manager instance that every other call in
                        /// this class uses.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Produces a copy typed as EntriesOver3OzNonWithLocalType through
                        /// CloneXTypedElement.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(this);
                        }
                        
                        /// <summary>
                        /// A single Add, run once from the static constructor. A second call would
                        /// fail on the duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Shares the one content model instance across every object of this class.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the unqualified element MarketMail, whose content is again a
                    /// sequence of EntryItemPackage children exposed through a lazily created list.
                    /// </summary>
                    public class MarketMailLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance cache of the EntryItemPackage list. It stays null until the
                        /// property getter needs it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Type-wide lookup from child name to wrapper type, with one entry for
                        /// EntryItemPackage.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Child sequence description for MarketMail. It is set once and returned
                        /// by GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit cast from XElement. ToXTypedElement creates the MarketMail
                        /// wrapper under LinqToXsdTypeManager.Instance.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        

        /// <summary>
        /// Order matters here as in the sibling classes. The dictionary must be allocated before
        /// BuildElementDictionary adds to it, and only then is the content model assigned.
        /// </summary>
        static MarketMailLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// No setup is needed. The list appears on the first get of
                        /// EntryItemPackage.
                        /// </summary>
                        public MarketMailLocalType() {
                        }
                        
                        /// <summary>
                        /// EntryItemPackage children of a MarketMail element, viewed through an
                        /// XTypedList of EntryItemPackageType.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // A missing list is built here on demand, so callers never receive
                                // null from this getter.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Setting null empties the cache. A non-null value either creates the
                            // list or replaces the contents of the existing one.
                            set {
                                if ((value == null)) {
                                    // A later read recreates the list against this element.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates the list already filled with the supplied items.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces the items of the existing list object instead
                                        // of swapping in a new one.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Passes the static dictionary to the library through the IXMetaData
                        /// interface.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// MarketMail in the empty namespace is the element this wrapper matches.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("MarketMail", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports this nested type as a Fragment.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// The one shared LinqToXsdTypeManager, the same one used by the cast and
                        /// by Clone.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a MarketMailLocalType copy produced by CloneXTypedElement.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Registers EntryItemPackage once. Because it is run only by the static
                        /// constructor, the key is never added twice.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Hands back the static content model, which is already built by the time
                        /// any instance exists.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the unqualified element RpnTable. Apart from its name, its
                    /// members follow the pattern of the other local types in this file.
                    /// </summary>
                    public class RpnTableLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Backing list for EntryItemPackage. It is built on the first get, or by
                        /// Initialize on the first non-null set.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static EntryItemPackage-to-EntryItemPackageType map for RpnTable. It has
                        /// one entry after the static constructor runs.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model naming EntryItemPackage, which GetContentModel
                        /// returns.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Turns an XElement into an RpnTableLocalType through ToXTypedElement and
                        /// the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        

        /// <summary>
        /// Allocates the dictionary, fills it and then builds the content model, in that order.
        /// Swapping the first two steps would make Add run against a null field.
        /// </summary>
        static RpnTableLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates a wrapper whose EntryItemPackage list is built on first access.
                        /// </summary>
                        public RpnTableLocalType() {
                        }

                        /// <summary>
                        /// Exposes the repeated EntryItemPackage children of RpnTable as a list.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The list is built on the first get, and later calls reuse it.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Handles null, the first assignment and later assignments separately.
                            // Only the last of these keeps the existing list object.
                            set {
                                if ((value == null)) {
                                    // Forgets the cached list. The getter will build another one.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // The first non-null assignment seeds a new list from
                                        // value.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // After the first assignment, new values flow into the
                                        // existing list through SetList.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Gives IXMetaData callers the static element dictionary of this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Matches the element RpnTable with no namespace.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("RpnTable", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fragment origin, as for the other nested local types.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Points the library at LinqToXsdTypeManager.Instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Copy of this RpnTable wrapper, typed as RpnTableLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(this);
                        }
                        
                        /// <summary>
                        /// The only writer of localElementDictionary. It adds one key, once.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the content model shared by all RpnTable instances.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the unqualified element Parcels, holding a sequence of
                    /// EntryItemPackage children.
                    /// </summary>
                    public class ParcelsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily built XTypedList that ties this Parcels element to its
                        /// EntryItemPackage children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Name-to-type lookup used when the library builds typed children of
                        /// Parcels.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Content model listing the single child name EntryItemPackage, created
                        /// once for the class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Casts an XElement to a Parcels wrapper through the library, passing the
                        /// shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        

        /// <summary>
        /// Runs once per type. The dictionary is created, then receives its single entry, and then
        /// the content model is built.
        /// </summary>
        static ParcelsLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Empty constructor. The first read of EntryItemPackage builds the list.
                        /// </summary>
                        public ParcelsLocalType() {
                        }

                        /// <summary>
                        /// List of EntryItemPackageType objects for the Parcels element's children.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // If nothing is cached yet, the getter makes a list bound to this
                                // element and the EntryItemPackage name.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null clears the cache. The first non-null value initializes the
                            // list, and later values replace its contents.
                            set {
                                if ((value == null)) {
                                    // Only the cached reference goes away here. The following get
                                    // rebuilds the list.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Builds the list from value when no list exists yet.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Reuses the cached list and lets SetList load the new
                                        // values into it.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the static dictionary through the explicit interface member.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Parcels, unqualified, is the element name reported to the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("Parcels", "");
                            }
                        }
                        
                        /// <summary>
                        /// The Fragment origin marks this as a local type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Same singleton manager as every other member of this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a copy of this Parcels wrapper made by CloneXTypedElement.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds EntryItemPackage to the map. Because it is called only once per
                        /// type, the duplicate-key exception of Dictionary.Add cannot arise.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Supplies the single content model object shared by all Parcels wrappers.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the unqualified element PalletFee. Like the other local types
                    /// here, its only typed content is the EntryItemPackage list.
                    /// </summary>
                    public class PalletFeeLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached XTypedList for PalletFee's EntryItemPackage children, created on
                        /// demand.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map that the library consults to type each EntryItemPackage child
                        /// of PalletFee.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// One-name sequence model for PalletFee, assigned in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit conversion from XElement to PalletFeeLocalType through
                        /// ToXTypedElement.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        

        /// <summary>
        /// Creates the dictionary first so that BuildElementDictionary can add to it, and then sets
        /// the content model.
        /// </summary>
        static PalletFeeLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// The list field begins null and is filled on first access.
                        /// </summary>
                        public PalletFeeLocalType() {
                        }

                        /// <summary>
                        /// EntryItemPackage children of PalletFee, read and written through a list
                        /// bound to the element.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Builds the list on the first read so that the getter always
                                // returns an object.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null discards the cached list. Non-null values go to Initialize the
                            // first time and to SetList after that.
                            set {
                                if ((value == null)) {
                                    // Resets only the field. A new list is made on the next get.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates the list, bound to this element, from the
                                        // supplied items.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Loads the new items into the list that already exists.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the PalletFee dictionary to IXMetaData callers.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// PalletFee with an empty namespace is the element name for this type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("PalletFee", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports Fragment, like every local type in this file.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// The shared LinqToXsdTypeManager instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copies this wrapper into a new PalletFeeLocalType through
                        /// CloneXTypedElement.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the single EntryItemPackage entry. It runs only from the static
                        /// constructor.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static content model built when the class was first used.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType.contentModel;
                        }
                    }
                    
                    public partial class CartonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cache for the EntryItemPackage child list of a Carton element. It has
                        /// the same type as the list fields of the sibling local types.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static child-name-to-type map for CartonLocalType, separate from the
                        /// maps of the other local types.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model for CartonLocalType, one object shared by all of
                        /// its instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                    }
                }
            }
        }
    }
    
    #pragma warning restore 1591
}
