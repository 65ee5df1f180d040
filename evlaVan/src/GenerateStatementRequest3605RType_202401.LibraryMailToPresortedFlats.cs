/*
 * Wraps XML elements, most of them holding a sequence of unqualified EntryItemPackage children, in
 * typed classes nested inside GenerateStatementRequest3605RType_202401, AttachmentLocalType,
 * PartsLocalType and PartLocalType, using the LINQ to XSD runtime. Each wrapper with a static
 * constructor builds two things there, once: a name-to-type table and a one-entry sequence content
 * model. It pairs them with a lazily created EntryItemPackage list that reads and writes child
 * elements of the wrapped XElement. The runtime reaches the tables through the explicit IXMetaData
 * members and the shared LinqToXsdTypeManager.Instance, which tells it to turn an EntryItemPackage
 * child into EntryItemPackageType. Instances come from the public constructor or from an explicit
 * cast of an existing XElement.
 */
namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3605RType_202401 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    public partial class LibraryMailLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Runs once, before the type is first used. The dictionary must be
                        /// assigned before BuildElementDictionary adds to it; otherwise the Add
                        /// meets a null reference and the type fails to initialize.
                        /// </summary>
                        static LibraryMailLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            // Fills the table with its single EntryItemPackage to
                            // EntryItemPackageType entry. The static constructor runs only once,
                            // so this Dictionary.Add never meets a duplicate key.
                            BuildElementDictionary();
                            // A sequence holding one named entry, EntryItemPackage in the empty
                            // namespace. It matches the single key in the table built just before,
                            // so the table and the model describe the same child.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an empty wrapper. The list field stays null until the
                        /// EntryItemPackage getter runs or a non-null value is assigned.
                        /// </summary>
                        public LibraryMailLocalType() {
                        }
                        
                        /// <summary>
                        /// Exposes the EntryItemPackage children of this element as a list. Every
                        /// branch passes the same unqualified XName, and it must match the one in
                        /// the table and content model, since it is the name the list reads and
                        /// writes.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazy creation: the first get builds an XTypedList bound to this
                                // element and the shared type manager. Later gets return that same
                                // instance, so a caller holding an earlier reference sees later
                                // changes.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                // Never returns null. A wrapper with no EntryItemPackage children
                                // yields a list whose Count is 0.
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Assigning null only drops the cached list reference. The next
                                // get builds a new list bound to this element again.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // With no cached list yet, Initialize builds one bound to this
                                    // element from the assigned items. For example, a first
                                    // assignment of three packages leaves Count at 3.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // With a list already cached, SetList replaces that list's
                                        // contents with the assigned items instead of swapping the
                                        // reference. Lists handed out by earlier gets stay the
                                        // same object as the field.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the shared static table, so the runtime can look up that an
                        /// EntryItemPackage child is to be wrapped as EntryItemPackageType.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the element's own name to the runtime.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // The unqualified local name LibraryMail, in the same empty
                                // namespace as its EntryItemPackage children.
                                return System.Xml.Linq.XName.Get("LibraryMail", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports where the type comes from in the schema.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment, the same value every other local type here returns for
                                // TypeOrigin.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Gives the runtime the type manager used for this element's children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // The single LinqToXsdTypeManager.Instance, the same object the
                                // list and the explicit casts are given, so type lookups agree
                                // across them.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Delegates to XTypedServices.CloneXTypedElement. The result is typed as
                        /// XTypedElement, so callers cast it back to LibraryMailLocalType to reach
                        /// EntryItemPackage.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Called only from the static constructor, after the dictionary exists.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            // The only entry, keyed by the same unqualified name the list property
                            // and the content model use.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static sequence model built in the static constructor, the
                        /// same object for every instance.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps an element named MediaMail, with members that match
                    /// LibraryMailLocalType one for one; only the schema name differs. Unlike that
                    /// type, it is not declared partial.
                    /// </summary>
                    public class MediaMailLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Per-instance backing list for EntryItemPackage. It is null until the
                        /// first get or non-null set, and reset to null when null is assigned.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static, so one table serves all MediaMail wrappers. It maps child
                        /// element names to the CLR types the runtime creates for them.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model with one EntryItemPackage entry, shared by all
                        /// instances and handed out by GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        /// <summary>
                        /// Turns an existing XElement into a MediaMail wrapper via
                        /// XTypedServices.ToXTypedElement and the shared type manager. For example,
                        /// (MediaMailLocalType)xe then reads xe's EntryItemPackage children through
                        /// the list property.
                        /// </summary>
                        public static explicit operator MediaMailLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MediaMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The order matters here as well: the dictionary is created first so
                        /// BuildElementDictionary has something to add to, and the content model is
                        /// built last.
                        /// </summary>
                        static MediaMailLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            // Adds the single EntryItemPackage entry to the freshly created table.
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Empty wrapper; no list is allocated until EntryItemPackage is touched.
                        /// </summary>
                        public MediaMailLocalType() {
                        }
                        
                        /// <summary>
                        /// Same lazy-list pattern as in LibraryMailLocalType. Getter and setter
                        /// both use the unqualified name EntryItemPackage.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // First access creates the list; later accesses reuse it.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // A null assignment clears only the cached reference, and a later
                                // get rebuilds the list over this element.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // First non-null assignment: builds the list from the given
                                    // items, e.g. two packages give Count 2.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments refill the existing list through
                                        // SetList, keeping the same list object.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Exposes the static name-to-type table to the runtime.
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
                                // MediaMail, unqualified; this name is what tells this wrapper
                                // apart from its otherwise identical siblings.
                                return System.Xml.Linq.XName.Get("MediaMail", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment, as for the other local types.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Shared singleton type manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copies through XTypedServices.CloneXTypedElement; the result needs a
                        /// cast back to MediaMailLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Runs once from the static constructor.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the one shared content model.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wraps an element named NonpresortedFlats with the same single
                    /// EntryItemPackage sequence. It differs from MediaMailLocalType only in its
                    /// type name and schema name.
                    /// </summary>
                    public class NonpresortedFlatsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Cached list wrapper over this element's EntryItemPackage children, null
                        /// until first needed.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// One table per type, shared by every NonpresortedFlats instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Shared one-entry sequence model.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        /// <summary>
                        /// Wraps an existing XElement as NonpresortedFlatsLocalType through the
                        /// shared type manager.
                        /// </summary>
                        public static explicit operator NonpresortedFlatsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NonpresortedFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Builds the table, then the content model, once per type.
                        /// </summary>
                        static NonpresortedFlatsLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Empty wrapper with no list allocated yet.
                        /// </summary>
                        public NonpresortedFlatsLocalType() {
                        }
                        
                        /// <summary>
                        /// Live list of EntryItemPackage children: created on first get, rebuilt
                        /// after a null assignment, refilled in place on later assignments.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // Only the first non-null assignment allocates; a list already
                                    // present is refilled by SetList below instead.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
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
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Schema name NonpresortedFlats in the empty namespace.
                                return System.Xml.Linq.XName.Get("NonpresortedFlats", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment origin.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Clone returns XTypedElement; cast to NonpresortedFlatsLocalType to use
                        /// the list.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Single table entry for EntryItemPackage.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps an element named CarrierRouteFlats, holding the same single
                    /// EntryItemPackage sequence as the wrappers above.
                    /// </summary>
                    public class CarrierRouteFlatsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Cached list; reset to null when null is assigned.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static table shared across CarrierRouteFlats instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// Static sequence model, one EntryItemPackage entry.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Explicit conversion from XElement through
                        /// XTypedServices.ToXTypedElement.
                        /// </summary>
                        public static explicit operator CarrierRouteFlatsLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CarrierRouteFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Creates the table before filling it, then builds the content model.
                        /// </summary>
                        static CarrierRouteFlatsLocalType()
                        {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Empty wrapper; nothing is built until first access.
                        /// </summary>
                        public CarrierRouteFlatsLocalType()
                        {
                        }

                        /// <summary>
                        /// The list getter and setter follow the same three cases as the other
                        /// wrappers: lazy create, null clears the reference, and later sets refill
                        /// in place.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Null resets only the field, and the next get rebuilds the list.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Existing list: contents replaced, reference kept.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Schema name CarrierRouteFlats, unqualified.
                                return System.Xml.Linq.XName.Get("CarrierRouteFlats", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // Clone through XTypedServices; cast the result to
                            // CarrierRouteFlatsLocalType.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            // Single EntryItemPackage mapping, added once.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps an element named CarrierRouteFlatsFss, with the same
                    /// EntryItemPackage-only content as CarrierRouteFlatsLocalType.
                    /// </summary>
                    public class CarrierRouteFlatsFssLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Per-instance cached list of EntryItemPackage children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Per-type static table of child names to types.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// Per-type static content model.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Explicit cast from XElement using the shared type manager.
                        /// </summary>
                        public static explicit operator CarrierRouteFlatsFssLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CarrierRouteFlatsFssLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Runs once; the table must exist before BuildElementDictionary fills it.
                        /// </summary>
                        static CarrierRouteFlatsFssLocalType()
                        {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        public CarrierRouteFlatsFssLocalType()
                        {
                        }

                        /// <summary>
                        /// Same lazy EntryItemPackage list; the getter never returns null.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // First non-null assignment builds the list from the given
                                        // items.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Schema name CarrierRouteFlatsFss, unqualified.
                                return System.Xml.Linq.XName.Get("CarrierRouteFlatsFss", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // Clone via XTypedServices, returned as XTypedElement.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            // Adds the one EntryItemPackage entry.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps an element named CarrierRouteFlatsWith, with the same single
                    /// EntryItemPackage sequence as its siblings.
                    /// </summary>
                    public class CarrierRouteFlatsWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Cached list, created on first get.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static child-name table for this type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// Static one-entry sequence model.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Wraps an existing XElement as CarrierRouteFlatsWithLocalType.
                        /// </summary>
                        public static explicit operator CarrierRouteFlatsWithLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CarrierRouteFlatsWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Builds the table, then the content model, once.
                        /// </summary>
                        static CarrierRouteFlatsWithLocalType()
                        {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        public CarrierRouteFlatsWithLocalType()
                        {
                        }

                        /// <summary>
                        /// EntryItemPackage list with the same create, clear and refill behaviour
                        /// as the other wrappers.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Later assignments refill the cached list in place.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Schema name CarrierRouteFlatsWith, unqualified.
                                return System.Xml.Linq.XName.Get("CarrierRouteFlatsWith", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // Clone via XTypedServices; cast back to
                            // CarrierRouteFlatsWithLocalType.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            // Single EntryItemPackage entry.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    
                    public partial class PresortedFlatsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Per-instance list field of the same
                        /// XTypedList&lt;EntryItemPackageType&gt; shape the sibling wrappers use
                        /// for their EntryItemPackage children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type table, shared by all PresortedFlats instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model, shared by all PresortedFlats instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        /// <summary>
                        /// Turns an existing XElement into a PresortedFlatsLocalType through
                        /// XTypedServices.ToXTypedElement and the shared
                        /// LinqToXsdTypeManager.Instance, in the same way the sibling wrappers'
                        /// casts do.
                        /// </summary>
                        public static explicit operator PresortedFlatsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PresortedFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                    }
                }
            }
        }
    }
}
