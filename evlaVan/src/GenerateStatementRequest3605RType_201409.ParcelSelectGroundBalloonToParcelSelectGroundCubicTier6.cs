/*
 * Wraps the XML content of one part of a statement-request attachment as strongly typed LINQ to
 * XSD objects, with one nested class per element name: ParcelSelectGroundBalloon and
 * ParcelSelectGroundCubicTier1 through Tier6. Most of these classes expose a single repeating
 * child, EntryItemPackage, as an IList whose entries are read from and written to the underlying
 * XElement. Each class keeps its metadata in static fields that every instance shares: a
 * name-to-type map, a sequence content model, an unqualified schema name, the Fragment origin and
 * the singleton type manager. The LINQ to XSD runtime reaches this metadata through explicit
 * IXMetaData members. The tier classes provide an explicit conversion from XElement, backed by
 * XTypedServices.ToXTypedElement, which wraps parsed XML so that EntryItemPackage and Clone can
 * then be used on the wrapper.
 */
namespace evlaVan {
    
    
    /// <summary>There are no comments for GenerateStatementRequest3605RType_201409 in the schema.</summary>
    public partial class GenerateStatementRequest3605RType_201409 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>There are no comments for AttachmentLocalType in the schema.</summary>
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>There are no comments for PartsLocalType in the schema.</summary>
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>There are no comments for PartLocalType in the schema.</summary>
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>There are no comments for ParcelSelectGroundBalloonLocalType in the schema.</summary>
                    public partial class ParcelSelectGroundBalloonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Exposes the EntryItemPackage children of this element as a typed list.
                        /// Reading the property never returns null, because the getter creates the
                        /// list on first access. Every entry uses the name EntryItemPackage in the
                        /// empty namespace, which matches the only name registered in the element
                        /// dictionary.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Creates the list lazily and binds it to this element, the shared
                                // type manager and the child name. A freshly converted element
                                // therefore shows its existing EntryItemPackage children on the
                                // first read. Later reads return the same cached list object.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, evlaVan.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Assigning null only discards the cached list reference. The next
                                // read builds a new list over the same child name, so callers
                                // still get a non-null list back.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // When no list is cached yet, Initialize creates one bound to
                                    // this element and fills it from the supplied values. For
                                    // example, assigning a two-item array to a new element gives a
                                    // list whose Count is 2.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, evlaVan.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // When a list already exists, SetList replaces its
                                        // contents while the field keeps the same list object. Any
                                        // reference handed out earlier by the getter therefore
                                        // sees the new items.
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// This is an explicit IXMetaData member, so it can only be reached through
                        /// an interface cast. It gives the runtime the static map from child name
                        /// to CLR type, which resolves EntryItemPackage to EntryItemPackageType.
                        /// Every instance returns the same dictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the element name ParcelSelectGroundBalloon with an empty
                        /// namespace URI, so the element is expected to be unqualified. An element
                        /// with the same local name in another namespace is a different XName and
                        /// does not match.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("ParcelSelectGroundBalloon", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports Fragment, the LINQ to XSD origin for a type declared locally
                        /// inside another type rather than as a global schema element or type. This
                        /// matches the nesting under PartLocalType.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Every instance, and every sibling class in this file, returns the same
                        /// singleton type manager. All child type lookups therefore go through one
                        /// shared registry.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Delegates copying to XTypedServices.CloneXTypedElement. The result is
                        /// typed as the XTypedElement base class, so callers must cast it back to
                        /// ParcelSelectGroundBalloonLocalType to reach EntryItemPackage.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Registers the one child element this type knows. It must run after the
                        /// dictionary is created, and only once, because Dictionary.Add throws
                        /// ArgumentException when the same XName is added twice.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static content model that describes the allowed child
                        /// sequence. Every instance shares this value.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>There are no comments for ParcelSelectGroundCubicTier1LocalType in the schema.</summary>
                    public class ParcelSelectGroundCubicTier1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Caches the list wrapper for the EntryItemPackage children. It stays null
                        /// until the property getter or setter first needs it, and it goes back to
                        /// null when null is assigned. The attribute hides it from debugger
                        /// windows, like the other supporting members.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Maps child element names to CLR types and is shared by all
                        /// ParcelSelectGroundCubicTier1LocalType instances. After the static
                        /// constructor runs, it holds exactly one entry.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Holds the static description of the child sequence. It is built once and
                        /// returned unchanged by GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an existing XElement as this type through the shared type manager.
                        /// Code that holds a parsed element writes
                        /// (ParcelSelectGroundCubicTier1LocalType)xe and then reads
                        /// EntryItemPackage from the result.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier1LocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier1LocalType>(xe, evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once per type, before first use. The order matters: the dictionary
                        /// must exist before BuildElementDictionary adds to it. Otherwise Add hits
                        /// a null reference, and every later use of the type fails with
                        /// TypeInitializationException.
                        /// </summary>
                        static ParcelSelectGroundCubicTier1LocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Builds a sequence with a single named particle, EntryItemPackage,
                            // mirroring the single entry in the element dictionary. Any added
                            // child element needs an entry in both places so the two stay
                            // consistent.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// The body is empty, so element setup is left to the XTypedElement base
                        /// constructor. The static metadata has already been built by the time this
                        /// constructor runs.
                        /// </summary>
                        public ParcelSelectGroundCubicTier1LocalType() {
                        }
                        
                        /// <summary>
                        /// Works like the list on the other part types: lazy and never null, bound
                        /// to the child name EntryItemPackage in the empty namespace.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, evlaVan.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            // Null drops the cached wrapper. A non-null value either seeds a new
                            // list through Initialize or, when a list is already cached, replaces
                            // its contents through SetList, so existing references stay valid.
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, evlaVan.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Reachable only through the explicit IXMetaData implementation. The
                        /// returned dictionary is static and shared by all instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the unqualified name ParcelSelectGroundCubicTier1. Among Tier1
                        /// to Tier5, this is the only metadata value that differs between the
                        /// sibling classes.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier1", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fragment marks the type as declared locally inside the enclosing part
                        /// element.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the same singleton type manager that the explicit conversion
                        /// operator above uses.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Delegates to XTypedServices. The return type is the base class, so a
                        /// cast is needed to get the tier type back.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Adds the single EntryItemPackage mapping. The static constructor calls
                        /// it once, and a second Add of the same key would throw.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Gives the runtime the sequence model built in the static constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>There are no comments for ParcelSelectGroundCubicTier2LocalType in the schema.</summary>
                    public class ParcelSelectGroundCubicTier2LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Caches the EntryItemPackage list for this instance. Null means no list
                        /// object has been created yet.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicitly casts an XElement to the Tier2 wrapper through
                        /// ToXTypedElement and the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType>(xe, evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Follows the same build order as the other tiers: create the dictionary,
                        /// fill it, then describe the one-particle EntryItemPackage sequence.
                        /// </summary>
                        static ParcelSelectGroundCubicTier2LocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public ParcelSelectGroundCubicTier2LocalType() {
                        }
                        
                        /// <summary>
                        /// Returns the cached list or creates one on demand, so the result is never
                        /// null. An element with no EntryItemPackage children gives an empty list.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, evlaVan.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            // Assigning null resets the cache. Any other value goes through
                            // Initialize or SetList, depending on whether a list already exists.
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, evlaVan.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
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
                                // Returns the unqualified name ParcelSelectGroundCubicTier2, used
                                // to match the element.
                                return System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier2", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Adds one mapping, from EntryItemPackage to EntryItemPackageType. The
                        /// static constructor calls this exactly once.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>There are no comments for ParcelSelectGroundCubicTier3LocalType in the schema.</summary>
                    public class ParcelSelectGroundCubicTier3LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Holds the list cache for EntryItemPackage children, filled lazily by the
                        /// property.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts a parsed XElement into the Tier3 wrapper through the shared
                        /// type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType>(xe, evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The dictionary must be created before BuildElementDictionary, which
                        /// writes into it.
                        /// </summary>
                        static ParcelSelectGroundCubicTier3LocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public ParcelSelectGroundCubicTier3LocalType() {
                        }
                        
                        /// <summary>
                        /// The read path creates the list on demand, bound to this element. An
                        /// element without EntryItemPackage children therefore yields an empty list
                        /// rather than null.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, evlaVan.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            // When a list is already cached, a write replaces the list's contents
                            // rather than the list object.
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, evlaVan.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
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
                                // Returns the unqualified name ParcelSelectGroundCubicTier3.
                                return System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier3", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Delegates cloning. Cast the result back to the Tier3 type before using
                        /// EntryItemPackage.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>There are no comments for ParcelSelectGroundCubicTier4LocalType in the schema.</summary>
                    public class ParcelSelectGroundCubicTier4LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Caches the EntryItemPackage list per instance. Null until first use, and
                        /// reset to null by a null assignment.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an XElement to the Tier4 wrapper, giving typed access to its
                        /// EntryItemPackage children.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType>(xe, evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Initialises the static metadata once. The dictionary comes first because
                        /// BuildElementDictionary adds to it.
                        /// </summary>
                        static ParcelSelectGroundCubicTier4LocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public ParcelSelectGroundCubicTier4LocalType() {
                        }
                        
                        /// <summary>
                        /// Creates the list lazily on first read and then returns that cached
                        /// object on each later read.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, evlaVan.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            // Setting null clears only the cache. Otherwise the values seed a new
                            // list or replace the items of the cached one.
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, evlaVan.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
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
                                // Returns the unqualified name ParcelSelectGroundCubicTier4, which
                                // must match the element's local name with no namespace.
                                return System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier4", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Registers the EntryItemPackage mapping. A repeated call would throw on
                        /// the duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>There are no comments for ParcelSelectGroundCubicTier5LocalType in the schema.</summary>
                    public class ParcelSelectGroundCubicTier5LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Caches the EntryItemPackage list for this instance. Null until the
                        /// property first needs it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement as the Tier5 type through the singleton type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType>(xe, evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Builds the dictionary, fills it, then creates the single-particle
                        /// sequence model, in that order.
                        /// </summary>
                        static ParcelSelectGroundCubicTier5LocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public ParcelSelectGroundCubicTier5LocalType() {
                        }
                        
                        /// <summary>
                        /// Never returns null on read, because a missing list is created and cached
                        /// first.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, evlaVan.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            // Assigning null drops the cache. A non-null value is passed to
                            // Initialize or SetList.
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, evlaVan.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(EntryItemPackageField, value);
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
                                // Returns the unqualified name ParcelSelectGroundCubicTier5.
                                return System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier5", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the shared sequence model built in the static constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>There are no comments for ParcelSelectGroundCubicTier6LocalType in the schema.</summary>
                    public partial class ParcelSelectGroundCubicTier6LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Caches the EntryItemPackage list for a Tier6 instance, in the same form
                        /// as the other tier types.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static, so one name-to-type dictionary serves every Tier6 instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model shared by every Tier6 instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement as ParcelSelectGroundCubicTier6LocalType. Like every
                        /// sibling conversion, it goes through the same singleton type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType>(xe, evlaVan.LinqToXsdTypeManager.Instance);
                        }
                    }
                }
            }
        }
    }
}
