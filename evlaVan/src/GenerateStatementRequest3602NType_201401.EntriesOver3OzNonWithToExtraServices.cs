/*
 * Six nested element classes give typed access to XML elements named EntriesOver3OzNonWith,
 * RpnTable, Parcels, PalletFee, Carton and MarketMail, and each holds a repeated EntryItemPackage
 * child exposed as a list of EntryItemPackageType. The six classes have the same layout and differ
 * only in the element name that SchemaName reports. Each class has a static constructor that fills
 * a per-class name-to-type map and a sequence content model before any instance is used, and it
 * reports them through IXMetaData to LinqToXsdTypeManager.Instance. An XElement becomes one of
 * these classes through its explicit cast. The partial ExtraServicesLocalType declares the same
 * three fields.
 */
using Xml.Schema.Linq;

namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3602NType_201401 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

                    /// <summary>
                    /// Wraps an element whose content is a sequence of EntryItemPackage children in
                    /// no namespace; the name it answers to is EntriesOver3OzNonWith, set in
                    /// IXMetaData.SchemaName below.
                    /// </summary>
                    public class EntriesOver3OzNonWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance cache of the list wrapper; it stays null until the
                        /// EntryItemPackage getter or a non-null setter creates it, and a null
                        /// assignment resets it. The attribute only hides it from debugger views.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared by every instance of this class; maps each allowed child element
                        /// name to the CLR type used to wrap it, here just EntryItemPackage to
                        /// EntryItemPackageType.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Shared content model describing the ordered children; it is built once
                        /// in the static constructor and handed out by IXMetaData.GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Lets callers write (EntriesOver3OzNonWithLocalType)someXElement to get a
                        /// typed view of an existing element.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType(System.Xml.Linq.XElement xe) {
                            // The conversion goes through the shared type manager, so the same
                            // registry that the IXMetaData.TypeManager property reports is used
                            // here.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The runtime runs this static constructor once, before the first instance
                        /// or static member of this class is used, so the dictionary and content
                        /// model are ready before any IXMetaData member reads them.
                        /// </summary>
                        static EntriesOver3OzNonWithLocalType() {
                            // The dictionary must exist before BuildElementDictionary runs,
                            // because that method calls Add on it; reversing the two lines would
                            // throw a NullReferenceException during type initialization.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            // This runs only once per class, so Dictionary.Add never sees the key
                            // EntryItemPackage twice; a second call would throw an
                            // ArgumentException for the duplicate key.
                            BuildElementDictionary();
                            // The model is a sequence holding a single named particle,
                            // EntryItemPackage in the empty namespace, the same name used for the
                            // dictionary key and the list binding.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an empty typed element; the child list is not built until the
                        /// EntryItemPackage property is first read or set.
                        /// </summary>
                        public EntriesOver3OzNonWithLocalType() {
                        }
                        
                        /// <summary>
                        /// The same XName, EntryItemPackage in the empty namespace, appears in the
                        /// getter, both setter branches, the dictionary and the content model;
                        /// changing it in one place alone would make them disagree.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazy creation: the first read builds the wrapper, and later
                                // reads return the same cached object.
                                if ((null == EntryItemPackageField)) {
                                    // The list is tied to this element, the shared type manager
                                    // and the child name, so it works over this element's
                                    // EntryItemPackage children.
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                // Repeated reads return the one cached instance, so callers
                                // holding an earlier reference see the same list object.
                                return EntryItemPackageField;
                            }
                            // Three cases: null clears the cache, a first non-null value builds a
                            // new list from it, and any later value is copied into the existing
                            // list.
                            set {
                                // A null assignment only drops the cached wrapper here; the next
                                // get builds a fresh one bound to the same name.
                                if ((value == null)) {
                                    // After this line the getter's null check is true again, so
                                    // the next read goes back through the creation branch.
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // Example: setting a list of 3 items on a fresh instance takes
                                    // this branch and builds the wrapper from those 3; setting 2
                                    // items afterwards takes the else branch.
                                    if ((null == EntryItemPackageField)) {
                                        // Initialize builds the wrapper and fills it from value in
                                        // one step, binding it to this element and the
                                        // EntryItemPackage name.
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // The existing wrapper is reused and its contents are
                                        // replaced from value, so the field keeps pointing to the
                                        // same list object.
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Explicit interface member, reachable only through an IXMetaData
                        /// reference; it returns the static map filled once in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the element name this class stands for: EntriesOver3OzNonWith in
                        /// the empty namespace.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", "");
                            }
                        }
                        
                        /// <summary>
                        /// Marks the type as Fragment origin, the value all six classes here
                        /// return.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the same singleton that the explicit cast and the list wrapper
                        /// use, so the lookups through IXMetaData and through the property agree.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// The copy is made by the library's generic clone helper, typed to this
                        /// exact class, so the result can be cast back to
                        /// EntriesOver3OzNonWithLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called only from the static constructor, after the dictionary has been
                        /// created; it adds exactly one entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the shared sequence model built in the static constructor; all
                        /// instances of this class get the same object.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Same layout as EntriesOver3OzNonWithLocalType, with one EntryItemPackage
                    /// list, but this class answers to the element name RpnTable.
                    /// </summary>
                    public class RpnTableLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cache for the list wrapper; null until the property getter or a non-null
                        /// setter creates it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map shared by all RpnTable instances, filled with the single
                        /// EntryItemPackage entry in the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model with the single EntryItemPackage particle, created
                        /// once per class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Typed view of an XElement as RpnTable, created through the shared type
                        /// manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once before first use; the dictionary is created, then filled, and
                        /// the model is built, in that order.
                        /// </summary>
                        static RpnTableLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            // Needs the dictionary assigned on the line above, since Add is called
                            // on it.
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// No work here; the child list is created on demand by the property.
                        /// </summary>
                        public RpnTableLocalType() {
                        }
                        
                        /// <summary>
                        /// The getter caches, and the setter clears on null, builds on first value
                        /// or copies into the existing list.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The first read creates the wrapper, and later reads reuse it.
                                if ((null == EntryItemPackageField)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Null only resets the cached field, so a later read rebuilds the
                                // wrapper.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // No wrapper yet: Initialize both creates and fills it from
                                    // value.
                                    if ((null == EntryItemPackageField)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // The wrapper already exists: its contents are replaced
                                        // from value and the same object is kept.
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                // The element name this class matches, RpnTable, with no
                                // namespace.
                                return System.Xml.Linq.XName.Get("RpnTable", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Clones through the generic helper typed to RpnTableLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Runs once from the static constructor; a second run would throw on the
                        /// duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Gives out the shared model object, not a per-instance copy.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Another EntryItemPackage list holder, identical in structure to the classes
                    /// above, bound to the element name Parcels.
                    /// </summary>
                    public class ParcelsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily created list wrapper for the EntryItemPackage children of a
                        /// Parcels element.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Per-class child map; each of these classes has its own static copy, so
                        /// filling one does not affect another.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence model for Parcels, built once in the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit cast from XElement to the Parcels wrapper.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The static constructor fills the map and model before any interface
                        /// member can return them.
                        /// </summary>
                        static ParcelsLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Does nothing; the list comes into being when the property is first used.
                        /// </summary>
                        public ParcelsLocalType() {
                        }
                        
                        /// <summary>
                        /// The property keeps the cached wrapper in step with assignments: null
                        /// clears it, and a non-null value either creates it or overwrites its
                        /// contents.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Reads never return null, because a missing wrapper is built
                                // here.
                                if ((null == EntryItemPackageField)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Clearing the cache forces the getter to rebuild on the next
                                // access.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // First non-null assignment: the wrapper is built and filled
                                    // from value.
                                    if ((null == EntryItemPackageField)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments copy into the existing wrapper instead
                                        // of replacing the field.
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                // The element name this class matches, Parcels, in the empty
                                // namespace.
                                return System.Xml.Linq.XName.Get("Parcels", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Clone returns the base XTypedElement type; callers cast it back to
                        /// ParcelsLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the one child mapping and is called only during static
                        /// initialization.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Same EntryItemPackage-list layout again, bound to the element name
                    /// PalletFee.
                    /// </summary>
                    public class PalletFeeLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached wrapper over the EntryItemPackage children, null until first
                        /// needed.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type map for PalletFee, holding one entry after type
                        /// initialization.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model for PalletFee children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Cast from an XElement to a typed PalletFee element through the shared
                        /// type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Creates the dictionary before filling it, because BuildElementDictionary
                        /// assumes it exists.
                        /// </summary>
                        static PalletFeeLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Empty constructor; the list is built lazily.
                        /// </summary>
                        public PalletFeeLocalType() {
                        }
                        
                        /// <summary>
                        /// Same caching rules as the other classes: null resets, a first value
                        /// initializes, and later values are copied in.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // A missing wrapper is created here, so the getter does not return
                                // null.
                                if ((null == EntryItemPackageField)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // A null assignment drops the cache only.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // Example: assigning a list of 4 entries to a new PalletFee
                                    // takes this branch and produces a wrapper holding those 4.
                                    if ((null == EntryItemPackageField)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // With a wrapper already present, its contents are
                                        // replaced while the object identity stays the same.
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                // The element name this class matches, PalletFee, with no
                                // namespace.
                                return System.Xml.Linq.XName.Get("PalletFee", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Typed clone of this PalletFee element.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Registers EntryItemPackage once, during static initialization only.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Identical structure again, with the element name Carton.
                    /// </summary>
                    public class CartonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached EntryItemPackage list wrapper for a Carton element.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static child map for Carton; it is read through
                        /// IXMetaData.LocalElementsDictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static one-particle sequence model for Carton.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit conversion from XElement to CartonLocalType.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// One-time static setup, in the order dictionary, entry, then content
                        /// model.
                        /// </summary>
                        static CartonLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// No setup per instance; children are reached through the lazy property.
                        /// </summary>
                        public CartonLocalType() {
                        }
                        
                        /// <summary>
                        /// Exposes the EntryItemPackage children through a cached wrapper with the
                        /// same three-way setter as the classes above.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Builds the wrapper on first read.
                                if ((null == EntryItemPackageField)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Null resets only the cached wrapper reference.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // Builds and fills the wrapper from value if none exists yet.
                                    if ((null == EntryItemPackageField)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces the contents of the existing wrapper, keeping
                                        // its identity for earlier holders.
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                // The element name this class matches, Carton, with no namespace.
                                return System.Xml.Linq.XName.Get("Carton", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Typed clone of this Carton element through the library helper.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called once from the static constructor, so the single Add cannot
                        /// collide.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Last of the six full classes: same EntryItemPackage list, bound to the
                    /// element name MarketMail.
                    /// </summary>
                    public class MarketMailLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily built list wrapper for MarketMail children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static child map for MarketMail, one entry.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model for MarketMail.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit conversion from XElement to MarketMailLocalType.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The static constructor prepares the map and model before first use.
                        /// </summary>
                        static MarketMailLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Empty constructor; the list is deferred to the property.
                        /// </summary>
                        public MarketMailLocalType() {
                        }
                        
                        /// <summary>
                        /// Cached wrapper with null-reset, initialize-on-first and copy-on-later
                        /// setter semantics.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The first read creates the wrapper, and later reads reuse it.
                                if ((null == EntryItemPackageField)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Null clears the cache, and the next read rebuilds it.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // On the first non-null assignment, Initialize creates and
                                    // fills the wrapper.
                                    if ((null == EntryItemPackageField)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // On later assignments, SetList overwrites the contents of
                                        // the existing wrapper.
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                // The element name this class matches, MarketMail, in the empty
                                // namespace.
                                return System.Xml.Linq.XName.Get("MarketMail", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Typed clone of this MarketMail element.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the single EntryItemPackage mapping once per class.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    public partial class ExtraServicesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// ExtraServicesLocalType declares the same cached EntryItemPackage list
                        /// field as the six classes above; it is null until something assigns it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static child-name map for this class, the same kind of field as in the
                        /// classes above.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model slot for this class, the same kind of field as in
                        /// the classes above.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                    }
                }
            }
        }
    }
}
