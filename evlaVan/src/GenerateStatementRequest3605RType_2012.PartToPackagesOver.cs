/*
 * Wraps XML elements nested under a statement part so that their EntryItemPackage children can be
 * read and edited as typed lists, and fills the part element's map from child element names to
 * wrapper types. Each complete wrapper follows the same path. The explicit operator hands an
 * XElement to XTypedServices with the shared LinqToXsdTypeManager. The static constructor fills a
 * per-class name-to-type dictionary, then builds a one-name sequence content model. The IXMetaData
 * members expose that dictionary, model, schema name and type manager to the library. The five
 * complete wrappers differ only in the element name they report.
 */
namespace evlaVan {
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3605RType_2012 : XTypedElement, IXMetaData {
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    /// <summary>
                    /// Typed view of a PackagesEntry element, the name its SchemaName reports. Its
                    /// only declared child is a sequence of EntryItemPackage elements in no
                    /// namespace, each exposed as an EntryItemPackageType.
                    /// </summary>
                    public class PackagesEntryLocalType : XTypedElement, IXMetaData {
                        /// <summary>
                        /// Cached list view over this element's EntryItemPackage children. It stays
                        /// null until the getter runs or a non-null value is assigned, and
                        /// assigning null puts it back to null.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared by every instance of this class and filled once by the static
                        /// constructor. It holds one entry, from EntryItemPackage to
                        /// EntryItemPackageType, which tells the library which wrapper class to
                        /// build for that child.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Shared sequence model naming only EntryItemPackage. It is assigned in
                        /// the static constructor and handed out unchanged by GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Lets callers write (PackagesEntryLocalType)xe to wrap an existing
                        /// XElement. The target class is picked by the cast at the call site, and
                        /// the work is done by XTypedServices with the same type manager the rest
                        /// of the class uses.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once per class, before first use. The dictionary must be allocated
                        /// before BuildElementDictionary calls Add on it; with the two steps
                        /// swapped, Add would run on a null field and throw.
                        /// </summary>
                        static PackagesEntryLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // XName.Get with an empty namespace yields an unqualified name, so
                            // only EntryItemPackage elements without a namespace match this entry.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Builds a wrapper with no children yet. The list field stays null here
                        /// and is created on the first read of EntryItemPackage.
                        /// </summary>
                        public PackagesEntryLocalType() {
                        }
                        
                        /// <summary>
                        /// Reading never returns null, because a missing list is created on demand.
                        /// Writing either clears the cache or copies the given items into a list
                        /// bound to this element.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The list is constructed with this element as its owner and the
                                // EntryItemPackage name. Adding to or removing from it is
                                // therefore meant to act on this element's children of that name,
                                // not on a detached collection.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Only the cached field is cleared here; this branch calls nothing
                                // that touches the XML. The next read builds a new view over
                                // whatever EntryItemPackage children the element still holds.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // Example: the first assignment of a two-item list finds the
                                    // field null and goes through Initialize. A later assignment
                                    // of a three-item list finds a list already there and goes
                                    // through SetList, so a reference obtained earlier from the
                                    // getter keeps pointing at the same list object.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the static dictionary itself, not a copy. A change made through
                        /// this interface would be seen by every instance of the class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports PackagesEntry in no namespace. XName.Get atomizes names, so
                        /// repeated calls return equal XName instances and no per-call string
                        /// comparison is needed.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("PackagesEntry", "");
                            }
                        }
                        
                        /// <summary>
                        /// Every wrapper in this file reports SchemaOrigin.Fragment here.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the same singleton used by the cast operator and by the
                        /// EntryItemPackage list, so conversion, lookup and list building all go
                        /// through one manager.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// The declared return type is the base XTypedElement, so a caller needs a
                        /// cast back to PackagesEntryLocalType to use EntryItemPackage on the copy.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called only from the static constructor. A second call would hit
                        /// Dictionary.Add with a key already present and throw ArgumentException.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the sequence built in the static constructor. The static
                        /// initialization has run by the time any instance exists, so this does not
                        /// return null from an instance.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Same layout as PackagesEntryLocalType, but it reports MachinableParcels.
                    /// Static fields belong to each class separately, so this class keeps its own
                    /// dictionary and content model.
                    /// </summary>
                    public class MachinableParcelsLocalType : XTypedElement, IXMetaData {
                        /// <summary>
                        /// Independent of the field of the same name in the other wrappers, because
                        /// each instance owns the list built over its own element.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Filled with the single EntryItemPackage entry by this class's own static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Identical in content to the other wrappers' models, but it is a distinct
                        /// instance created for this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Usage: (MachinableParcelsLocalType)xe wraps xe through XTypedServices
                        /// with the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Allocates the dictionary first and fills it second. Building the content
                        /// model last has no dependency on the dictionary.
                        /// </summary>
                        static MachinableParcelsLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public MachinableParcelsLocalType() {
                        }
                        
                        /// <summary>
                        /// Example: on a freshly constructed instance, reading
                        /// EntryItemPackage.Count gives 0 and leaves the field non-null, so later
                        /// reads reuse that same list.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Setting null leaves the element's XML as it is in this code and
                                // only drops the cached view.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // Initialize is used when no list exists yet; otherwise
                                    // SetList refills the existing one, which keeps earlier
                                    // references valid.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The element name this wrapper reports is MachinableParcels, in no
                        /// namespace.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("MachinableParcels", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Delegates the copy to XTypedServices, typed as
                        /// MachinableParcelsLocalType, and returns it as the base type.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Runs once from the static constructor. Calling it again would throw on
                        /// the duplicate EntryItemPackage key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Typed view of an IrregularParcels element. Apart from the reported name, it
                    /// has the same fields, list handling and metadata as the wrappers above.
                    /// </summary>
                    public class IrregularParcelsLocalType : XTypedElement, IXMetaData {
                        /// <summary>
                        /// Null until first read or first non-null assignment.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static per class, mapping EntryItemPackage to EntryItemPackageType.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement as IrregularParcelsLocalType through the shared type
                        /// manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The dictionary must exist before BuildElementDictionary adds to it; this
                        /// is why the allocation comes first.
                        /// </summary>
                        static IrregularParcelsLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public IrregularParcelsLocalType() {
                        }
                        
                        /// <summary>
                        /// The getter creates the list over this element on demand. The setter has
                        /// three outcomes: a null value clears the cache, the first non-null value
                        /// initializes it, and later values replace its contents through SetList.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // After this branch the getter no longer returns the old list
                                // object; a fresh one is built on the next read.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        // The list is bound to this element and the
                                        // EntryItemPackage name and is seeded from value.
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports IrregularParcels in no namespace.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("IrregularParcels", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// The copy comes back as XTypedElement and needs a cast to
                        /// IrregularParcelsLocalType.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Single Add, which is safe only because the static constructor calls it
                        /// once.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Hands out the shared sequence model built when the class was first
                        /// initialized.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Typed view of a PackagesSimple element, holding a list of EntryItemPackage
                    /// children like the wrappers above.
                    /// </summary>
                    public class PackagesSimpleLocalType : XTypedElement, IXMetaData {
                        /// <summary>
                        /// Lazily created list bound to this instance's element.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared per class; one entry, filled in the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence model with a single named entry, EntryItemPackage.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Usage: (PackagesSimpleLocalType)xe.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The order is allocate, fill, then build the content model; filling first
                        /// would dereference a null dictionary.
                        /// </summary>
                        static PackagesSimpleLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public PackagesSimpleLocalType() {
                        }
                        
                        /// <summary>
                        /// A reference taken from the getter stays valid across later non-null
                        /// assignments, because SetList reuses the existing list. Only a null
                        /// assignment causes a new list object to be created on the next read.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Clears only the cached list reference.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        // First non-null assignment: the list is created from
                                        // value and owned by this element.
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later non-null assignments copy value's items into the
                                        // list already held in the field.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports PackagesSimple in no namespace.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("PackagesSimple", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as PackagesSimpleLocalType and returned as the base type.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called once from the static constructor; a repeat call would throw on
                        /// the duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Typed view of a PackagesNon element, with the same EntryItemPackage list and
                    /// metadata as the other wrappers.
                    /// </summary>
                    public class PackagesNonLocalType : XTypedElement, IXMetaData {
                        /// <summary>
                        /// Null until the EntryItemPackage getter or setter creates it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Holds this class's one-entry map from EntryItemPackage to
                        /// EntryItemPackageType.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Shared sequence model for this class only.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement as PackagesNonLocalType through XTypedServices.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesNonLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Allocation precedes BuildElementDictionary so that the Add calls have a
                        /// dictionary to write to.
                        /// </summary>
                        static PackagesNonLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public PackagesNonLocalType() {
                        }
                        
                        /// <summary>
                        /// Never returns null on read. Example: assigning null and then reading
                        /// yields a new, empty-or-populated list built over the element's current
                        /// EntryItemPackage children.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // Initialize runs only when no list exists yet; otherwise
                                    // SetList reuses the existing one.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports PackagesNon in no namespace.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("PackagesNon", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a copy made by XTypedServices, typed as the base class.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesNonLocalType>(this);
                        }
                        
                        /// <summary>
                        /// One Add, executed once from the static constructor.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the sequence model built in the static constructor.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    public partial class PackagesOverLocalType : XTypedElement, IXMetaData {
                        /// <summary>
                        /// Backing list for the EntryItemPackage children of a PackagesOver
                        /// element, following the same lazy pattern as the other wrappers.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Per-class map from child names to wrapper types for
                        /// PackagesOverLocalType.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Per-class content model for PackagesOverLocalType.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                    }
                    
                    /// <summary>
                    /// Fills the part element's map from child element names to the types the
                    /// library builds for them, with 20 entries. All names are distinct and
                    /// unqualified; Dictionary.Add would throw ArgumentException on a repeated name
                    /// or on a second call.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        // Code maps to string, so that child is read as simple text rather than as
                        // a wrapper class.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Code", ""), typeof(string));
                        // The next five entries register the wrappers defined above, so a matching
                        // child of a part is built as the corresponding class.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PackagesEntry", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("MachinableParcels", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("IrregularParcels", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PackagesSimple", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PackagesNon", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesNonLocalType));
                        // PackagesOver maps to PackagesOverLocalType, the class whose backing
                        // fields are declared just above.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PackagesOver", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType));
                        // The remaining entries map each name to another nested class of
                        // PartLocalType, one class per name.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Packages", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("LibraryMail", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("MediaMail", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("NonpresortedFlats", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRouteFlats", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PresortedFlats", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("NonpresortedParcels", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRouteParcels", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PresortedParcels", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("ExtraServices", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("SubTotal", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Option", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PartTotal", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType));
                    }
                    
                    /// <summary>
                    /// The part element returns the library's shared ContentModelEntity.Default.
                    /// The nested wrappers in this file instead return their own sequence naming
                    /// EntryItemPackage.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return ContentModelEntity.Default;
                    }
                }
            }
        }
    }
}
