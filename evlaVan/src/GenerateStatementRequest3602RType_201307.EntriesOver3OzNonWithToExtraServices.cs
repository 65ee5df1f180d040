/*
 * Gives typed access, through LINQ to XSD, to the XML elements nested inside a statement request's
 * Part element. Each nested class, such as Carton or Parcels, wraps one element whose content is a
 * sequence of EntryItemPackage children. An XElement enters through an explicit conversion
 * operator that hands it to XTypedServices with the shared LinqToXsdTypeManager. Reads and writes
 * then go through the EntryItemPackage property, which builds its XTypedList over this element on
 * first use. Each class's static constructor fills a one-entry name-to-type dictionary and a
 * sequence content model, and the IXMetaData members return both to the library.
 */
namespace evlaVan {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Global Type: ns7:GenerateStatementRequest3602RType_201307
    ///</summary>
    public partial class GenerateStatementRequest3602RType_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        #region Local Type Declarations
        /// <summary>
        ///Local Type: ns7:GenerateStatementRequest3602RType_201307.AttachmentLocalType
        ///</summary>
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            #region Local Type Declarations
            /// <summary>
            ///Local Type: ns7:GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType
            ///</summary>
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                #region Local Type Declarations
                /// <summary>
                ///Local Type: ns7:GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType
                ///</summary>
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    #region Local Type Declarations
                    /// <summary>
                    ///Local Type: ns7:GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType
                    ///</summary>
                    public partial class EntriesOver3OzNonWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        #region Public Constructors
                        /// <summary>
                        /// Creates an instance with no EntryItemPackage list yet; the list wrapper
                        /// is built on the first get or non-null set of the property below.
                        /// </summary>
                        public EntriesOver3OzNonWithLocalType() {
                        }
                        #endregion
                        
                        #region Public Properties
                        /// <summary>
                        /// Exposes the EntryItemPackage children as an IList of
                        /// EntryItemPackageType; the backing field is a lazily created XTypedList,
                        /// so reading the property never returns null.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                // Guards the lazy build: the wrapper is made once and reused, so
                                // two reads in a row return the same list object.
                                if ((this.EntryItemPackageField == null)) {
                                    // Binds the list to this element, the shared type manager and
                                    // the name EntryItemPackage in the empty namespace, the same
                                    // name the static dictionary maps to EntryItemPackageType.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                // Returns the cached wrapper, whether it was just built or already
                                // existed.
                                return this.EntryItemPackageField;
                            }
                            // Replacing the collection takes one of three paths, depending on
                            // whether value is null and whether a wrapper already exists.
                            set {
                                // A null value only clears the cached field; a later get then
                                // builds a new, different list object, so callers must not keep
                                // using a list they obtained before the null set.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // No wrapper exists yet, so one is created and filled from
                                    // value in a single step.
                                    if ((this.EntryItemPackageField == null)) {
                                        // XTypedList.Initialize receives the same owner, type
                                        // manager and element name as the getter uses, so lists
                                        // built by either path address the same child elements.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // An existing wrapper is kept and only its contents are
                                        // set from value; for example, a list L returned by an
                                        // earlier get is still the field after this set.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region Public Methods
                        /// <summary>
                        /// Produces a copy typed as this local type by passing the concrete class
                        /// as the generic argument to XTypedServices.CloneXTypedElement.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return ((Xml.Schema.Linq.XTypedElement)(XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(this)));
                        }
                        #endregion
                        
                        #region Private Properties
                        /// <summary>
                        /// Returns the static name-to-type map shared by every instance of this
                        /// class; the library uses it to look up the CLR type for a child element
                        /// name.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the element name EntriesOver3OzNonWith in the empty namespace as
                        /// this type's schema name.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("EntriesOver3OzNonWith", "");
                            }
                        }
                        
                        /// <summary>
                        /// Marks the type as coming from a schema fragment, the same origin every
                        /// class here reports.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Always returns the single LinqToXsdTypeManager.Instance, so all classes
                        /// here share one type manager.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion

                        #region Constructors
                        /// <summary>
                        /// Runs once per type before first use, so the dictionary and content model
                        /// are ready before any instance reads its metadata.
                        /// </summary>
                        static EntriesOver3OzNonWithLocalType() {
                            // The dictionary is created here, before BuildElementDictionary is
                            // called, because that method adds into it and would fail on a null
                            // field.
                            localElementDictionary = new Dictionary<XName, Type>();
                            // After this call the dictionary holds exactly one entry:
                            // EntryItemPackage mapped to EntryItemPackageType.
                            BuildElementDictionary();
                            // The content model is a sequence with a single named particle,
                            // EntryItemPackage, matching the only dictionary entry.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        #region Private Methods
                        /// <summary>
                        /// Dictionary.Add throws if the key already exists, so this must run only
                        /// once per type; calling it only from the static constructor ensures that.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            // The key must equal the XName the property uses, EntryItemPackage in
                            // the empty namespace, or typed lookups for those children would not
                            // find a type.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        /// <summary>
                        /// Returns the content model built by the static constructor; it is shared
                        /// by all instances and is never rebuilt.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        #endregion
                    }
                    
                    /// <summary>
                    ///Local Type: ns7:GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType
                    ///</summary>
                    public class RpnTableLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        #region Fields
                        /// <summary>
                        /// Backing store for the EntryItemPackage property; it stays null until the
                        /// first get or non-null set.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        #endregion
                        
                        #region Conversion Operators
                        /// <summary>
                        /// Converts an untyped XElement to this wrapper by passing it, with the
                        /// shared type manager, to XTypedServices.ToXTypedElement.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion
                        
                        #region Public Constructors
                        /// <summary>
                        /// An empty instance; as with every class here, the child list is created
                        /// lazily.
                        /// </summary>
                        public RpnTableLocalType() {
                        }
                        #endregion
                        
                        #region Public Properties
                        /// <summary>
                        /// Same lazy-list property as in EntriesOver3OzNonWithLocalType, bound to
                        /// the EntryItemPackage children of a RpnTable element.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                // First access builds the wrapper; later accesses reuse it.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // A null value clears the field, a first non-null value creates the
                            // wrapper, and any later value is passed to the existing wrapper.
                            set {
                                if ((value == null)) {
                                    // After this, a get returns a new list object, not the one
                                    // callers may hold.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Initialize creates the wrapper and loads value in one
                                        // call, using the element name the getter uses.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // The field keeps its current reference, so
                                        // earlier-obtained lists still refer to this wrapper.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region Public Methods
                        /// <summary>
                        /// Copies through XTypedServices.CloneXTypedElement with RpnTableLocalType
                        /// as the type argument.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return ((Xml.Schema.Linq.XTypedElement)(XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(this)));
                        }
                        #endregion
                        
                        #region Private Properties
                        /// <summary>
                        /// Returns the static map built once in the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Schema name is RpnTable in the empty namespace.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("RpnTable", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fragment origin, like every class here.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the shared type manager singleton.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion
                        
                        #region Private Fields
                        /// <summary>
                        /// Static field initializers run before the static constructor body, so
                        /// this dictionary already exists when BuildElementDictionary adds to it.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        
                        /// <summary>
                        /// Assigned only in the static constructor; until then it is null.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        #endregion

                        #region Constructors
                        /// <summary>
                        /// Unlike EntriesOver3OzNonWithLocalType, this constructor does not create
                        /// the dictionary; it relies on the field initializer above.
                        /// </summary>
                        static RpnTableLocalType() {
                            BuildElementDictionary();
                            // A one-particle sequence: the content of RpnTable is EntryItemPackage
                            // elements only.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        #region Private Methods
                        /// <summary>
                        /// Adds the single EntryItemPackage mapping; a second call would throw on
                        /// the duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        /// <summary>
                        /// Hands the shared sequence model to the LINQ to XSD runtime through
                        /// IXMetaData.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        #endregion
                    }
                    
                    /// <summary>
                    ///Local Type: ns7:GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType
                    ///</summary>
                    public class ParcelsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        #region Fields
                        /// <summary>
                        /// Lazily filled backing list for the Parcels element's EntryItemPackage
                        /// children.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        #endregion
                        
                        #region Conversion Operators
                        /// <summary>
                        /// Turns an XElement into a ParcelsLocalType through XTypedServices with
                        /// the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion
                        
                        #region Public Constructors
                        /// <summary>
                        /// Creates an empty instance; the list wrapper does not exist until the
                        /// property is used.
                        /// </summary>
                        public ParcelsLocalType() {
                        }
                        #endregion
                        
                        #region Public Properties
                        /// <summary>
                        /// Gives list access to the EntryItemPackage children of a Parcels element;
                        /// the getter never yields null.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                // Only the first read builds the wrapper.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // The setter handles null, first assignment and reassignment
                            // differently.
                            set {
                                if ((value == null)) {
                                    // Drops the cached wrapper; the next read creates a fresh one.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First assignment builds and fills the wrapper in one
                                        // step.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments reuse the same wrapper object.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region Public Methods
                        /// <summary>
                        /// Clones as ParcelsLocalType via CloneXTypedElement.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return ((Xml.Schema.Linq.XTypedElement)(XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(this)));
                        }
                        #endregion
                        
                        #region Private Properties
                        /// <summary>
                        /// Exposes the per-class static name-to-type dictionary.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Schema name is Parcels in the empty namespace.
                                return XName.Get("Parcels", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                // Fragment origin.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                // Shared type manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion
                        
                        #region Private Fields
                        /// <summary>
                        /// Initialized before the static constructor body runs, which
                        /// BuildElementDictionary depends on.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        
                        /// <summary>
                        /// Set once by the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        #endregion

                        #region Constructors
                        /// <summary>
                        /// Fills the dictionary and builds the content model once for the type.
                        /// </summary>
                        static ParcelsLocalType() {
                            BuildElementDictionary();
                            // The sequence allows only EntryItemPackage children.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        #region Private Methods
                        /// <summary>
                        /// Single Add; the static constructor is its only caller, so the key is
                        /// never added twice.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        /// <summary>
                        /// Returns the static content model.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        #endregion
                    }
                    
                    /// <summary>
                    ///Local Type: ns7:GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType
                    ///</summary>
                    public class PalletFeeLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        #region Fields
                        /// <summary>
                        /// Backing list for the EntryItemPackage children of a PalletFee element,
                        /// null until first used.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        #endregion
                        
                        #region Conversion Operators
                        /// <summary>
                        /// Explicit conversion from XElement to PalletFeeLocalType using the shared
                        /// type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion
                        
                        #region Public Constructors
                        /// <summary>
                        /// Empty instance; the list is built lazily.
                        /// </summary>
                        public PalletFeeLocalType() {
                        }
                        #endregion
                        
                        #region Public Properties
                        /// <summary>
                        /// List view over the PalletFee element's EntryItemPackage children.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                // Builds the wrapper only on the first read.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // A null value clears the field, a first non-null value creates the
                            // wrapper, and later values reuse it.
                            set {
                                if ((value == null)) {
                                    // The next get then returns a new wrapper object.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates and fills the wrapper under the same
                                        // EntryItemPackage name the getter uses.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // The field reference is unchanged; only the wrapper's
                                        // contents are set.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region Public Methods
                        /// <summary>
                        /// Copies as PalletFeeLocalType via CloneXTypedElement.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return ((Xml.Schema.Linq.XTypedElement)(XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(this)));
                        }
                        #endregion
                        
                        #region Private Properties
                        /// <summary>
                        /// Returns the per-class static dictionary.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Schema name is PalletFee in the empty namespace.
                                return XName.Get("PalletFee", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                // Fragment origin.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                // Shared type manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion
                        
                        #region Private Fields
                        /// <summary>
                        /// Exists before the static constructor body runs, because static field
                        /// initializers run first.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        
                        /// <summary>
                        /// Assigned once in the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        #endregion

                        #region Constructors
                        /// <summary>
                        /// One-time setup of the type's metadata.
                        /// </summary>
                        static PalletFeeLocalType() {
                            BuildElementDictionary();
                            // The content is a sequence holding only EntryItemPackage.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        #region Private Methods
                        /// <summary>
                        /// Adds one mapping; a repeat call would throw on the duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        /// <summary>
                        /// Returns the static content model.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        #endregion
                    }
                    
                    /// <summary>
                    ///Local Type: ns7:GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType
                    ///</summary>
                    public class CartonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        #region Fields
                        /// <summary>
                        /// Backing list for the Carton element's EntryItemPackage children, created
                        /// on demand.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        #endregion
                        
                        #region Conversion Operators
                        /// <summary>
                        /// Converts an XElement to CartonLocalType through XTypedServices.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion
                        
                        #region Public Constructors
                        /// <summary>
                        /// Empty instance; the child list comes later.
                        /// </summary>
                        public CartonLocalType() {
                        }
                        #endregion
                        
                        #region Public Properties
                        /// <summary>
                        /// Typed list over the Carton element's EntryItemPackage children.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                // The first read creates the wrapper; later reads return it.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // The setter follows the same three cases as its sibling classes.
                            set {
                                if ((value == null)) {
                                    // After clearing, a get builds a different list object.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // The first non-null assignment creates and loads the
                                        // wrapper.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Reassignment keeps the existing wrapper reference.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region Public Methods
                        /// <summary>
                        /// Clones as CartonLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return ((Xml.Schema.Linq.XTypedElement)(XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(this)));
                        }
                        #endregion
                        
                        #region Private Properties
                        /// <summary>
                        /// Per-class static dictionary.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Schema name is Carton in the empty namespace.
                                return XName.Get("Carton", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                // Fragment origin.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                // Shared type manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion
                        
                        #region Private Fields
                        /// <summary>
                        /// Ready before BuildElementDictionary runs, since static field
                        /// initializers come first.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        
                        /// <summary>
                        /// Set once by the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        #endregion

                        #region Constructors
                        /// <summary>
                        /// Builds the type's metadata once.
                        /// </summary>
                        static CartonLocalType() {
                            BuildElementDictionary();
                            // The sequence contains only EntryItemPackage.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        #region Private Methods
                        private static void BuildElementDictionary() {
                            // One Add, run only from the static constructor.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        ContentModelEntity IXMetaData.GetContentModel() {
                            // Returns the static content model.
                            return contentModel;
                        }
                        #endregion
                    }
                    
                    /// <summary>
                    ///Local Type: ns7:GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType
                    ///</summary>
                    public class MarketMailLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        #region Fields
                        /// <summary>
                        /// Backing list for the MarketMail element's EntryItemPackage children,
                        /// null until first used.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        #endregion
                        
                        #region Conversion Operators
                        /// <summary>
                        /// Converts an XElement to MarketMailLocalType using the shared type
                        /// manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion
                        
                        #region Public Constructors
                        /// <summary>
                        /// Empty instance with no list yet.
                        /// </summary>
                        public MarketMailLocalType() {
                        }
                        #endregion
                        
                        #region Public Properties
                        /// <summary>
                        /// Typed list over the MarketMail element's EntryItemPackage children; the
                        /// getter never returns null.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                // Creates the wrapper on the first read only.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // A null value clears the field, a first non-null value creates the
                            // wrapper, and later values reuse it.
                            set {
                                if ((value == null)) {
                                    // Clears the cache; the next read returns a fresh wrapper.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Builds and fills the wrapper on the first non-null
                                        // assignment.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Keeps the wrapper reference and sets its contents from
                                        // value.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region Public Methods
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Clones as MarketMailLocalType.
                            return ((Xml.Schema.Linq.XTypedElement)(XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(this)));
                        }
                        #endregion
                        
                        #region Private Properties
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                // Per-class static dictionary.
                                return localElementDictionary;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Schema name is MarketMail in the empty namespace.
                                return XName.Get("MarketMail", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                // Fragment origin.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                // Shared type manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion
                        
                        #region Private Fields
                        /// <summary>
                        /// Initialized before the static constructor body runs.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        
                        /// <summary>
                        /// Assigned once in the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        #endregion

                        #region Constructors
                        /// <summary>
                        /// One-time metadata setup for this type.
                        /// </summary>
                        static MarketMailLocalType() {
                            BuildElementDictionary();
                            // The sequence allows EntryItemPackage only.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        #region Private Methods
                        private static void BuildElementDictionary() {
                            // Adds the single mapping, once.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        ContentModelEntity IXMetaData.GetContentModel() {
                            // Returns the shared content model.
                            return contentModel;
                        }
                        #endregion
                    }
                    
                    /// <summary>
                    ///Local Type: ns7:GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType
                    ///</summary>
                    public partial class ExtraServicesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        #region Fields
                        /// <summary>
                        /// Backing list for the ExtraServices element's EntryItemPackage children.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        #endregion
                        
                        #region Conversion Operators
                        /// <summary>
                        /// Converts an XElement to ExtraServicesLocalType through XTypedServices
                        /// with the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion
                        
                        #region Public Constructors
                        /// <summary>
                        /// Empty instance; nothing is built until its members are used.
                        /// </summary>
                        public ExtraServicesLocalType() {
                        }
                        #endregion
                        
                        #region Private Fields
                        /// <summary>
                        /// Declared before the dictionary; static initializers run in textual
                        /// order, but only the dictionary has one, so the order does not matter
                        /// here.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// Created by its initializer before the static constructor body calls
                        /// BuildElementDictionary.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        #endregion

                        #region Constructors
                        /// <summary>
                        /// Runs once per type, before the first instance or static member use.
                        /// </summary>
                        static ExtraServicesLocalType() {
                            BuildElementDictionary();
                            // As in the sibling classes, the content is a one-particle sequence of
                            // EntryItemPackage.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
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
        
    }
}
