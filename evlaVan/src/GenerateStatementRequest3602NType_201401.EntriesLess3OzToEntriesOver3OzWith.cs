/*
 * Wraps six XML element shapes, each holding a repeated EntryItemPackage child, as typed LinqToXsd
 * classes nested inside the statement request's attachment part type. An XElement enters through a
 * class's explicit cast, which hands it to XTypedServices together with the shared
 * LinqToXsdTypeManager. From then on, the EntryItemPackage property reads and writes those
 * children through an XTypedList bound to that same element. Each class keeps two pieces of static
 * metadata, a name-to-type dictionary and a sequence content model. Both are filled once in the
 * class's static constructor and exposed through explicit IXMetaData members. The six classes
 * differ only in the unqualified schema name that SchemaName reports.
 */
namespace evlaVan {
    using Xml.Schema.Linq;

    #region Global Declarations

    #region GenerateStatementRequest3602NType(201401)
    public partial class GenerateStatementRequest3602NType_201401 : XTypedElement, IXMetaData {
        #region AttachmentLocalType
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            #region PartsLocalType
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                #region PartLocalType
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    #region EntriesLess3OzLocalType
                    /// <summary>
                    /// Typed view of an element whose SchemaName is EntriesLess3Oz and whose
                    /// content is a sequence of EntryItemPackage children, each typed as
                    /// EntryItemPackageType.
                    /// </summary>
                    public class EntriesLess3OzLocalType : XTypedElement, IXMetaData {

                        /// <summary>
                        /// Turns an untyped XElement into this class by passing it and the shared
                        /// type manager to XTypedServices.ToXTypedElement; a caller writes
                        /// (EntriesLess3OzLocalType)someElement to get typed access to its
                        /// EntryItemPackage children.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        #region EntryItemPackage
                        /// <summary>
                        /// Holds the list wrapper once it has been created; it stays null until the
                        /// getter first runs or a non-null value is assigned.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Exposes the EntryItemPackage children as an IList, so callers can add,
                        /// remove and index entries without walking the XElement themselves.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The wrapper is created on first read, so a fresh instance costs
                                // nothing until the list is used; the second and later reads
                                // return the same object as the first.
                                if ((this.EntryItemPackageField == null)) {
                                    // The wrapper is bound to this element, the type manager and
                                    // the unqualified name EntryItemPackage, which is how list
                                    // operations find and produce the matching children.
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Assignment has three paths: a null value drops the cached wrapper, a
                            // first assignment builds a wrapper from the value, and any later
                            // assignment copies into the existing wrapper.
                            set {
                                // After a null assignment the field is null again, so the next
                                // read of the property goes back through the lazy branch in the
                                // getter and builds a new wrapper.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // With no wrapper cached yet, Initialize creates one bound to
                                    // this element and fills it from the supplied items in a
                                    // single call.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // When a wrapper already exists it is kept, and SetList
                                        // puts the supplied items into it, so earlier references
                                        // to the list object stay the same object.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion

                        #region XTypedElement Overrides
                        /// <summary>
                        /// Hands the static name-to-type map to the LinqToXsd runtime; it maps
                        /// EntryItemPackage to EntryItemPackageType so child elements can be given
                        /// their typed wrapper.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports the element name this class stands for, with an empty namespace,
                        /// so the name is unqualified.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("EntriesLess3Oz", "");
                            }
                        }

                        /// <summary>
                        /// Marks the type as coming from a schema fragment rather than a whole
                        /// document root, as reported to the LinqToXsd runtime.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// All six classes report the same shared LinqToXsdTypeManager instance,
                        /// which is the same manager the cast and the list wrappers are given.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Returns a copy typed as this exact nested class by calling the generic
                        /// XTypedServices helper with this class as its type argument.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(this);
                        }
                        #endregion

                        #region Local Member Declarations
                        /// <summary>
                        /// Shared by every instance of the class and filled once; it is created by
                        /// its initializer before the static constructor body runs, which the order
                        /// of steps there relies on.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        #endregion

                        #region Content Model
                        /// <summary>
                        /// Static and assigned only in the static constructor, so every instance
                        /// returns the same content model object.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// C# runs static field initializers before this body, so
                        /// localElementDictionary already exists when BuildElementDictionary adds
                        /// to it; the content model is then built as a one-item sequence.
                        /// </summary>
                        static EntriesLess3OzLocalType() {
                            BuildElementDictionary();
                            // The sequence holds a single named entry, EntryItemPackage in no
                            // namespace, matching the one name registered in the dictionary and
                            // used by the list property.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", "")) });
                        }
                        #endregion

                        /// <summary>
                        /// Creates an instance with no extra setup; the list wrapper is still built
                        /// lazily on first use of EntryItemPackage.
                        /// </summary>
                        public EntriesLess3OzLocalType() : 
                                base() {
                        }

                        /// <summary>
                        /// Called once, from the static constructor; Dictionary.Add throws on a
                        /// duplicate key, so a second call would fail on the EntryItemPackage
                        /// entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Gives the runtime the cached sequence model built in the static
                        /// constructor, so no new model object is made per call.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                    #region EntriesLess3OzNonLocalType
                    /// <summary>
                    /// Same layout and behaviour as EntriesLess3OzLocalType, except that SchemaName
                    /// reports EntriesLess3OzNon.
                    /// </summary>
                    public class EntriesLess3OzNonLocalType : XTypedElement, IXMetaData {

                        /// <summary>
                        /// The cast targets this class, so an XElement converted here is wrapped as
                        /// EntriesLess3OzNonLocalType.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        #region EntryItemPackage
                        /// <summary>
                        /// Null until first use; it is never shared between instances, since each
                        /// instance binds its own wrapper to itself.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Reading this property never returns null, because the getter builds the
                        /// wrapper whenever the field is empty.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Assigning null only clears the cached reference held in this
                                // object.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // A first non-null assignment creates the wrapper directly
                                        // from the supplied items, with the same element name the
                                        // getter uses.
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // If a wrapper already exists, assigning a new collection
                                        // reuses that wrapper object instead of replacing it.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion

                        #region XTypedElement Overrides
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                // The returned name is EntriesLess3OzNon, not the class name minus
                                // LocalType suffix pattern used by EntriesLess3Oz; both have an
                                // empty namespace.
                                return System.Xml.Linq.XName.Get("EntriesLess3OzNon", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Cloning through the generic helper keeps the copy's static type as
                        /// EntriesLess3OzNonLocalType rather than the base XTypedElement.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(this);
                        }
                        #endregion

                        #region Local Member Declarations
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        #endregion

                        #region Content Model
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// Fills the dictionary first and then builds the one-item sequence model,
                        /// the same order and content as in the other five classes.
                        /// </summary>
                        static EntriesLess3OzNonLocalType() {
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", "")) });
                        }
                        #endregion

                        public EntriesLess3OzNonLocalType() : 
                                base() {
                        }

                        private static void BuildElementDictionary() {
                            // Registers EntryItemPackageType as the typed wrapper for
                            // EntryItemPackage children; Add throws on a repeated key, so this
                            // runs only from the static constructor.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                    #region EntriesLess3OzWithLocalType
                    /// <summary>
                    /// Same layout and behaviour as EntriesLess3OzLocalType, except that SchemaName
                    /// reports EntriesLess3OzWith.
                    /// </summary>
                    public class EntriesLess3OzWithLocalType : XTypedElement, IXMetaData {

                        /// <summary>
                        /// Converts an XElement into this class through the shared type manager,
                        /// giving typed access to its EntryItemPackage children.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        #region EntryItemPackage
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// For example, a new instance read twice creates one wrapper on the first
                        /// read and returns that same wrapper on the second.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // The null path lets a caller discard the cached wrapper, so the
                                // next read of the property rebuilds it from scratch.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // The existing wrapper stays in place and receives the
                                        // supplied items through SetList.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion

                        #region XTypedElement Overrides
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                // Reports EntriesLess3OzWith as the unqualified element name of
                                // this type.
                                return System.Xml.Linq.XName.Get("EntriesLess3OzWith", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Returns a copy whose type is EntriesLess3OzWithLocalType, built by the
                        /// generic XTypedServices clone helper.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(this);
                        }
                        #endregion

                        #region Local Member Declarations
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        #endregion

                        #region Content Model
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// The static constructor runs once, before the class is first used, so the
                        /// dictionary and content model are ready before any instance or cast needs
                        /// them.
                        /// </summary>
                        static EntriesLess3OzWithLocalType() {
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", "")) });
                        }
                        #endregion

                        public EntriesLess3OzWithLocalType() : 
                                base() {
                        }

                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the shared sequence model with its single EntryItemPackage
                        /// entry.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                    #region EntriesOver3OzLocalType
                    /// <summary>
                    /// Same layout and behaviour as EntriesLess3OzLocalType, except that SchemaName
                    /// reports EntriesOver3Oz.
                    /// </summary>
                    public class EntriesOver3OzLocalType : XTypedElement, IXMetaData {

                        /// <summary>
                        /// The cast goes through XTypedServices.ToXTypedElement with this class as
                        /// the type argument and the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        #region EntryItemPackage
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Exposes the repeated EntryItemPackage children as a typed list bound to
                        /// this element.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Initialize takes this element, the type manager, the
                                        // supplied items and the child name, in the same order as
                                        // the other classes.
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion

                        #region XTypedElement Overrides
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                // Reports EntriesOver3Oz with an empty namespace as the element
                                // name.
                                return System.Xml.Linq.XName.Get("EntriesOver3Oz", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// The generic clone helper is typed to EntriesOver3OzLocalType, so the
                        /// copy comes back as this class.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(this);
                        }
                        #endregion

                        #region Local Member Declarations
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        #endregion

                        #region Content Model
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// Builds this class's metadata in the required order: first the dictionary
                        /// entry, then the sequence model naming the same child.
                        /// </summary>
                        static EntriesOver3OzLocalType() {
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", "")) });
                        }
                        #endregion

                        public EntriesOver3OzLocalType() : 
                                base() {
                        }

                        private static void BuildElementDictionary() {
                            // Adds the single EntryItemPackage mapping; the dictionary ends up
                            // with exactly one entry.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                    #region EntriesOver3OzNonLocalType
                    /// <summary>
                    /// Same layout and behaviour as EntriesLess3OzLocalType, except that SchemaName
                    /// reports EntriesOver3OzNon.
                    /// </summary>
                    public class EntriesOver3OzNonLocalType : XTypedElement, IXMetaData {

                        /// <summary>
                        /// Wraps an XElement as EntriesOver3OzNonLocalType through the shared type
                        /// manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        #region EntryItemPackage
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// The getter creates the wrapper on demand, and the setter replaces the
                        /// list contents or clears the cached wrapper, as in the other classes.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // On first assignment, the wrapper is created straight
                                        // from the supplied items and bound to the
                                        // EntryItemPackage name.
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion

                        #region XTypedElement Overrides
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                // Reports EntriesOver3OzNon as the unqualified element name.
                                return System.Xml.Linq.XName.Get("EntriesOver3OzNon", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(this);
                        }
                        #endregion

                        #region Local Member Declarations
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        #endregion

                        #region Content Model
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// Fills the static dictionary, then creates the one-item sequence model;
                        /// the dictionary must exist before this body runs, which its field
                        /// initializer guarantees.
                        /// </summary>
                        static EntriesOver3OzNonLocalType() {
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", "")) });
                        }
                        #endregion

                        public EntriesOver3OzNonLocalType() : 
                                base() {
                        }

                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the cached model, so repeated calls yield the same object.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                    #region EntriesOver3OzWithLocalType
                    /// <summary>
                    /// Same layout and behaviour as EntriesLess3OzLocalType, except that SchemaName
                    /// reports EntriesOver3OzWith.
                    /// </summary>
                    public class EntriesOver3OzWithLocalType : XTypedElement, IXMetaData {

                        /// <summary>
                        /// Converts an XElement into EntriesOver3OzWithLocalType, the last of the
                        /// six typed wrappers in this part type.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        #region EntryItemPackage
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Gives typed list access to the EntryItemPackage children; a read on a
                        /// new instance builds the wrapper, and later reads reuse it.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // A null value clears only the cached wrapper field, leaving the
                                // getter to rebuild a wrapper when it is next read.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // When a wrapper is already cached, SetList puts the
                                        // supplied items into it instead of creating a new
                                        // wrapper.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion

                        #region XTypedElement Overrides
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName {
                            get {
                                // Reports EntriesOver3OzWith with an empty namespace as the
                                // element name.
                                return System.Xml.Linq.XName.Get("EntriesOver3OzWith", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Returns a copy typed as EntriesOver3OzWithLocalType through the generic
                        /// clone helper.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(this);
                        }
                        #endregion

                        #region Local Member Declarations
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        #endregion

                        #region Content Model
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// Runs once, before this class is first used; it registers the
                        /// EntryItemPackage mapping and then builds the matching one-item sequence
                        /// model.
                        /// </summary>
                        static EntriesOver3OzWithLocalType() {
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", "")) });
                        }
                        #endregion

                        public EntriesOver3OzWithLocalType() : 
                                base() {
                        }

                        private static void BuildElementDictionary() {
                            // The single Add here is the only write to this class's dictionary;
                            // calling it a second time would throw on the duplicate key.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the shared content model that the static constructor built for
                        /// this class.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
    #endregion
    #endregion
}
