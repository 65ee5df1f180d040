/*
 * Maps a set of XML elements nested under a part of an attachment onto LINQ to XSD classes, so
 * callers can read and edit them as objects while the XElement tree stays the real store. The
 * classes follow one pattern: each holds a list of EntryItemPackage children in no namespace,
 * typed as EntryItemPackageType, and the fully shown ones differ only in the element name
 * SchemaName reports. A caller usually gets an instance by explicitly casting an XElement, then
 * reads or assigns EntryItemPackage. Per type, a static constructor fills a shared name-to-type
 * dictionary and a content model that the IXMetaData members hand out, and
 * LinqToXsdTypeManager.Instance is the single manager used by the cast, the list and Clone.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3605RType_2012 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    public partial class PackagesOverLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lets code write (PackagesOverLocalType)someElement; ToXTypedElement
                        /// wraps the given XElement in an instance of this class, resolved through
                        /// the same type manager instance that the list and Clone use.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once per type before first use, so every instance shares the
                        /// dictionary and content model set up here.
                        /// </summary>
                        static PackagesOverLocalType() {
                            // The dictionary must exist before BuildElementDictionary adds to it.
                            // With these two lines swapped, the Add would hit a null field and
                            // throw inside the type initializer, which surfaces as a
                            // TypeInitializationException and leaves the class unusable.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // The content model is a sequence with exactly one named entry,
                            // EntryItemPackage in the empty namespace. This is the same name the
                            // dictionary maps to EntryItemPackageType, so the two stay consistent.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
)});
                        }
                        
                        /// <summary>
                        /// Has no body of its own; EntryItemPackage starts out unset and is built
                        /// lazily on its first get.
                        /// </summary>
                        public PackagesOverLocalType() {
                        }
                        
                        /// <summary>
                        /// Exposes the EntryItemPackage children as an IList. Reading builds a list
                        /// bound to this element on demand, and writing replaces the list content.
                        /// A null assignment only drops the cached list.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The list is built once and cached in the field, so later gets
                                // return the same list object rather than a new one each time.
                                if ((this.EntryItemPackageField == null)) {
                                    // The list is bound to this element and to the name
                                    // EntryItemPackage with no namespace. For an element holding
                                    // two EntryItemPackage children, Count is 2 through this list.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Assigning null clears only the cached field; nothing in this
                                // setter removes XML children. A later get takes the lazy path
                                // above and builds a fresh list over this element.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // On the first assignment, with no cached list yet, Initialize
                                    // creates the bound list and fills it from value. For example,
                                    // assigning three packages gives a list of three
                                    // EntryItemPackage entries under this element.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                    }
                                    else {
                                        // When a list is already cached, SetList puts the new
                                        // values into that same list object. Code still holding
                                        // the old reference from a get keeps seeing the current
                                        // content.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// These IXMetaData members are explicit interface implementations,
                        /// reachable only through a cast to IXMetaData, and the attribute hides
                        /// them from debugger variable windows.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns the static dictionary, so every PackagesOverLocalType
                                // instance reports the same single mapping.
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // The name is PackagesOver with an empty namespace URI, so it
                                // matches only an unqualified element of that local name.
                                return 
#line hidden
System.Xml.Linq.XName.Get("PackagesOver", "")
#line default
;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Reports SchemaOrigin.None for this type.
                                return Xml.Schema.Linq.SchemaOrigin.None;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // The same singleton instance is passed to ToXTypedElement and to
                                // the list constructors, so every path resolves types through one
                                // manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Declared as returning XTypedElement to match the base override, so
                        /// callers cast the result back to PackagesOverLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called only from the static constructor. Dictionary.Add throws
                        /// ArgumentException on a duplicate key, so a second call would fail once
                        /// the EntryItemPackage entry is already present.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
, 
#line hidden
typeof(EntryItemPackageType)
#line default
);
                        }
                        
                        /// <summary>
                        /// Hands out the content model built in the static constructor, the same
                        /// shared object for every instance.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Same shape as PackagesOverLocalType, with EntryItemPackage children in a
                    /// sequence, but it reports the element name Packages and carries its own
                    /// static dictionary and content model.
                    /// </summary>
                    public class PackagesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cache for the EntryItemPackage list. It stays null until the first get
                        /// or a non-null assignment, and a null assignment resets it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared by all instances and filled once by the static constructor with
                        /// one entry, EntryItemPackage mapped to EntryItemPackageType.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Set once in the static constructor and returned by GetContentModel. It
                        /// describes one named particle in a sequence.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an existing XElement as a PackagesLocalType through the shared
                        /// type manager, so code can write (PackagesLocalType)element.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        static PackagesLocalType() {
                            // The dictionary is created first because BuildElementDictionary
                            // writes into it; reversing these steps would throw during type
                            // initialization.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
)});
                        }
                        
                        public PackagesLocalType() {
                        }
                        
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Builds the bound list on first read, then keeps returning the
                                // cached one.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null resets only the cache; the next get rebuilds a list bound
                                // to this element under EntryItemPackage.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // With no cache, Initialize creates the bound list from value.
                                    // With a cache, SetList below puts value into that same list,
                                    // so earlier references stay current.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports Packages in no namespace; this is the only member that
                                // sets this class apart from the other EntryItemPackage holders in
                                // this file.
                                return 
#line hidden
System.Xml.Linq.XName.Get("Packages", "")
#line default
;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.None;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a new PackagesLocalType typed as XTypedElement, so callers cast
                        /// it back.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the single EntryItemPackage mapping. It runs once from the static
                        /// constructor, and a repeat call would throw on the duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
, 
#line hidden
typeof(EntryItemPackageType)
#line default
);
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Holds EntryItemPackage children like the classes above, and reports the
                    /// element name LibraryMail.
                    /// </summary>
                    public class LibraryMailLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily filled list cache, shared by the getter and setter of
                        /// EntryItemPackage below.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static per class, so LibraryMailLocalType keeps its own mapping apart
                        /// from the other classes.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit cast from XElement, done through ToXTypedElement with the
                        /// shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        static LibraryMailLocalType() {
                            // The creation order matters here as in the other static constructors:
                            // the dictionary first, then its single entry, then the sequence model
                            // naming EntryItemPackage.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
)});
                        }
                        
                        public LibraryMailLocalType() {
                        }
                        
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // First read creates the list over this element's EntryItemPackage
                                // children and caches it.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // A null value clears the cache only and leaves the XML alone in
                                // this setter.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // The first non-null assignment builds the list through
                                    // Initialize, and later ones go through SetList into the
                                    // existing list.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Element name LibraryMail with an empty namespace.
                                return 
#line hidden
System.Xml.Linq.XName.Get("LibraryMail", "")
#line default
;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.None;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Clones into a new LibraryMailLocalType, returned under the base
                            // type.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // Registers EntryItemPackage to EntryItemPackageType. Only the static
                            // constructor calls it, so the Add sees no duplicate.
                            localElementDictionary.Add(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
, 
#line hidden
typeof(EntryItemPackageType)
#line default
);
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Another EntryItemPackage holder, this one reporting the element name
                    /// MediaMail.
                    /// </summary>
                    public class MediaMailLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Null until first needed; both accessors of EntryItemPackage read and
                        /// write it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement, for example one named MediaMail with EntryItemPackage
                        /// children, as a MediaMailLocalType.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        static MediaMailLocalType() {
                            // The dictionary is built before it is filled, and the content model
                            // comes last; all three are static and shared.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
)});
                        }
                        
                        public MediaMailLocalType() {
                        }
                        
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Creates and caches the bound list on the first get.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Dropping the cache on null means the next get builds a new list
                                // bound to the same element.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // A three-item value assigned first goes through Initialize;
                                    // assigned again after that, it goes through SetList into the
                                    // same list object.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Element name MediaMail, unqualified.
                                return 
#line hidden
System.Xml.Linq.XName.Get("MediaMail", "")
#line default
;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.None;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Clone result is typed as XTypedElement and needs a cast to
                            // MediaMailLocalType.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // Runs once from the static constructor; a duplicate Add would throw
                            // ArgumentException.
                            localElementDictionary.Add(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
, 
#line hidden
typeof(EntryItemPackageType)
#line default
);
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Same EntryItemPackage sequence, reported under the element name
                    /// NonpresortedFlats.
                    /// </summary>
                    public class NonpresortedFlatsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Caches the EntryItemPackage list between calls, reset by a null
                        /// assignment.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit cast from an XElement to NonpresortedFlatsLocalType through the
                        /// shared manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        static NonpresortedFlatsLocalType() {
                            // The order is required: the dictionary must be non-null before
                            // BuildElementDictionary adds the EntryItemPackage entry.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
)});
                        }
                        
                        public NonpresortedFlatsLocalType() {
                        }
                        
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazy creation: only the first get allocates the list, and later
                                // gets reuse it.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null clears only the field; the element's children are not
                                // removed by this code.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // First assignment builds the list from value, and any later
                                    // one copies value into the cached list through SetList.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Element name NonpresortedFlats with no namespace.
                                return 
#line hidden
System.Xml.Linq.XName.Get("NonpresortedFlats", "")
#line default
;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.None;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Copies this element into a new NonpresortedFlatsLocalType, returned
                            // as the base type.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // The single mapping from EntryItemPackage to EntryItemPackageType,
                            // added once.
                            localElementDictionary.Add(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
, 
#line hidden
typeof(EntryItemPackageType)
#line default
);
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// EntryItemPackage holder reporting the element name CarrierRouteFlats.
                    /// </summary>
                    public class CarrierRouteFlatsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// List cache that stays null until first read or non-null write.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit cast wrapping an XElement as CarrierRouteFlatsLocalType.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        static CarrierRouteFlatsLocalType() {
                            // Same static setup order as the other classes: dictionary, then its
                            // entry, then the one-entry sequence model.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
)});
                        }
                        
                        public CarrierRouteFlatsLocalType() {
                        }
                        
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Builds the list bound to EntryItemPackage on first access and
                                // returns the cached one afterwards.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null assignment resets the cache, and a later get rebuilds the
                                // list over this element.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // Initialize on the first assignment, SetList into the
                                    // existing list on later ones.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, 
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
);
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Element name CarrierRouteFlats, unqualified.
                                return 
#line hidden
System.Xml.Linq.XName.Get("CarrierRouteFlats", "")
#line default
;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.None;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Returns a CarrierRouteFlatsLocalType copy under the base type.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // Adds the EntryItemPackage mapping once, from the static constructor.
                            localElementDictionary.Add(
#line hidden
System.Xml.Linq.XName.Get("EntryItemPackage", "")
#line default
, 
#line hidden
typeof(EntryItemPackageType)
#line default
);
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    public partial class PresortedFlatsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Holds the EntryItemPackage list for PresortedFlatsLocalType in the same
                        /// lazily cached way as the classes above.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type map shared by every PresortedFlatsLocalType
                        /// instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model shared by every PresortedFlatsLocalType instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit cast that wraps an XElement as PresortedFlatsLocalType through
                        /// LinqToXsdTypeManager.Instance.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
