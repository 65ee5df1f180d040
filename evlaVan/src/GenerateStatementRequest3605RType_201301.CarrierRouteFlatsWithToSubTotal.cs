/*
 * Six nested wrapper classes each give typed access to an XML element whose only content is a
 * sequence of EntryItemPackage children, and a seventh class gets two metadata fields. Each
 * wrapper builds its static metadata once, in its static constructor: a map from child element
 * name to EntryItemPackageType, and a sequence content model. The IXMetaData members hand this
 * metadata to LINQ to XSD. On the instance side there is a lazily created EntryItemPackage list
 * bound to the element, an explicit cast from XElement, and Clone; all of them go through
 * XTypedServices and the shared LinqToXsdTypeManager.Instance. The six wrappers differ only in the
 * element name their SchemaName member returns.
 */
namespace evlaVan {
    public partial class GenerateStatementRequest3605RType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    /// <summary>
                    /// Wrapper for the CarrierRouteFlatsWith element. The five classes after it
                    /// repeat every member line for line, so a change made to one usually has to be
                    /// made to all six to keep them consistent.
                    /// </summary>
                    public class CarrierRouteFlatsWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        #region Private fields
                        #pragma warning disable 414
                        
                        /// <summary>
                        /// Cached list view over the EntryItemPackage children. It stays null until
                        /// the property's getter or setter first creates it, and goes back to null
                        /// when null is assigned to the property. The DebuggerBrowsable attribute
                        /// hides it from debugger windows, so read the property instead when
                        /// debugging.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static description of the allowed child content. It is built once in the
                        /// static constructor and returned by GetContentModel to every instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        #pragma warning restore 414
                        #endregion

                        /// <summary>
                        /// Turns an XElement into this wrapper through
                        /// XTypedServices.ToXTypedElement with the shared type manager. Because the
                        /// operator is explicit, callers must write a cast, as in
                        /// (CarrierRouteFlatsWithLocalType)element.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        #region Static constructor

                        /// <summary>
                        /// Runs once per type before the first use of the class, so all instances
                        /// share the same dictionary and content model objects.
                        /// </summary>
                        static CarrierRouteFlatsWithLocalType() {
                            // The dictionary must exist before BuildElementDictionary runs,
                            // because that method calls Add on it. Swapping these two lines would
                            // throw a NullReferenceException inside the type initializer, and that
                            // surfaces as a TypeInitializationException on any later use of the
                            // class.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            // This is the only call, so the single Add never meets an existing
                            // key. A second call would throw an ArgumentException, because
                            // Dictionary.Add rejects duplicate keys.
                            BuildElementDictionary();
                            // A sequence holding one named particle, EntryItemPackage in the empty
                            // namespace. The content model does not read the dictionary, so its
                            // place after the two lines above carries no ordering constraint.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        /// <summary>
                        /// Empty parameterless constructor. Nothing per instance is prepared here;
                        /// the backing list appears only when the EntryItemPackage property is
                        /// first read or set.
                        /// </summary>
                        public CarrierRouteFlatsWithLocalType() {
                        }
                        
                        #region Particles for: EntryItemPackage
                        /// <summary>
                        /// Exposes the EntryItemPackage children as an IList. The getter never
                        /// returns null, while the setter accepts null and then only drops the
                        /// cached list.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazy creation: the first read builds a list bound to this
                                // element and the name EntryItemPackage. Later reads return that
                                // same object, so a reference a caller keeps stays tied to this
                                // instance.
                                if ((EntryItemPackageField == null)) {
                                    // XName.Get with an empty namespace means only
                                    // EntryItemPackage names with no namespace match. An element
                                    // with the same local name in any other namespace is a
                                    // different XName.
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Assigning null only clears the cached field; this setter does
                                // not touch any child elements itself. The next read of the
                                // property goes through the lazy branch above and builds a new
                                // list.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // The branch is chosen by whether a list already exists. For
                                    // example, a first assignment of a three-item list finds the
                                    // field null and calls Initialize. A later assignment of a
                                    // two-item list finds the field set and goes to SetList.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // The field is not reassigned on this branch. A list
                                        // obtained from an earlier get is therefore the same
                                        // object that SetList receives here.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region IXContainer Members
                        
                        /// <summary>
                        /// Explicit IXMetaData member, reachable only through an IXMetaData
                        /// reference. It returns the static dictionary itself, not a copy, so
                        /// adding to the returned map changes it for every instance of this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        
                        /// <summary>
                        /// XName.Get returns one atomized XName for a given local name and
                        /// namespace. That is why the new lookup on each call still compares equal
                        /// with == to names built elsewhere.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("CarrierRouteFlatsWith", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports SchemaOrigin.Fragment. Each of the six wrappers here returns
                        /// this same value.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the shared LinqToXsdTypeManager.Instance. This is the same
                        /// manager passed to the cast operator and to the list constructor, so all
                        /// type lookups for this class go through one manager.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion

                        /// <summary>
                        /// Returns the copy made by XTypedServices.CloneXTypedElement, typed as the
                        /// base XTypedElement. Callers must cast the result back to this class
                        /// before they can use EntryItemPackage.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType>(this);
                        }
                        
                        #region Private methods
                        
                        /// <summary>
                        /// Registers the only child element this type knows: EntryItemPackage maps
                        /// to EntryItemPackageType. It needs the dictionary to exist already and
                        /// may run only once; the static constructor guarantees both.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        #endregion
                        
                        /// <summary>
                        /// Returns the sequence model built by the static constructor. Every
                        /// instance gets the same object.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the PresortedFlats element, with the same layout as the class
                    /// above. It has static metadata built once, a lazily created EntryItemPackage
                    /// list, and conversion and cloning through the shared type manager.
                    /// </summary>
                    public class PresortedFlatsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        #region Private fields
                        #pragma warning disable 414
                        
                        /// <summary>
                        /// Backing list for EntryItemPackage. It stays null on any instance whose
                        /// property is never read or assigned.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Each nested class declares its own static map, so a name registered here
                        /// has no effect on the other wrappers in this file.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Content model for PresortedFlats, set once by the static constructor and
                        /// never replaced afterwards.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        #pragma warning restore 414
                        #endregion

                        /// <summary>
                        /// Explicit cast from XElement. The conversion uses the same type manager
                        /// that the TypeManager member reports.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        #region Static constructor

                        /// <summary>
                        /// Type initializer: it creates the dictionary, fills it, then builds the
                        /// content model, in that order.
                        /// </summary>
                        static PresortedFlatsLocalType() {
                            // Has to come before the BuildElementDictionary call on the next line,
                            // which adds to this dictionary.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // One-particle sequence over EntryItemPackage in the empty namespace.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        public PresortedFlatsLocalType() {
                        }
                        
                        #region Particles for: EntryItemPackage
                        /// <summary>
                        /// The getter and setter share three cases. Null clears the cache, the
                        /// first non-null assignment builds the list with Initialize, and later
                        /// assignments go through SetList.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The first read creates and caches the list; each later read
                                // returns the cached object.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // A null assignment only resets the field and calls neither
                                // Initialize nor SetList.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // No cached list exists yet, so Initialize builds one from the
                                    // supplied values, bound to this element.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // A list is already cached: SetList receives both the
                                        // cached list and the new values, and the field keeps
                                        // pointing at the same list.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region IXContainer Members
                        
                        /// <summary>
                        /// Returns the shared static map, not a copy, so changes to it affect every
                        /// instance of this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // PresortedFlats with an empty namespace; this name alone tells
                                // this class apart from its siblings.
                                return System.Xml.Linq.XName.Get("PresortedFlats", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Same Fragment origin as the other wrappers here.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // The shared manager, identical to the one used by this class's
                                // cast and list.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion

                        /// <summary>
                        /// The copy comes back typed as XTypedElement and has to be cast to
                        /// PresortedFlatsLocalType before use.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType>(this);
                        }
                        
                        #region Private methods
                        
                        /// <summary>
                        /// Single registration, called once from the static constructor after the
                        /// dictionary exists.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        #endregion
                        
                        /// <summary>
                        /// Returns the one shared content model object built in the static
                        /// constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the NonpresortedParcels element, with the same members and the
                    /// same EntryItemPackage list as the two classes above.
                    /// </summary>
                    public class NonpresortedParcelsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        #region Private fields
                        #pragma warning disable 414
                        
                        /// <summary>
                        /// Lazily created list over the EntryItemPackage children; null until first
                        /// use or after null is assigned.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// This class's own static name-to-type map, kept apart from its siblings'
                        /// maps.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model, shared by all NonpresortedParcels instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        #pragma warning restore 414
                        #endregion

                        /// <summary>
                        /// Explicit XElement conversion through ToXTypedElement and the shared type
                        /// manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        #region Static constructor

                        /// <summary>
                        /// Runs once before first use of the class; its three steps depend on the
                        /// order dictionary creation, then fill.
                        /// </summary>
                        static NonpresortedParcelsLocalType() {
                            // Creating the map first is what makes the Add call inside
                            // BuildElementDictionary valid.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // A sequence model with the single particle EntryItemPackage.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        public NonpresortedParcelsLocalType() {
                        }
                        
                        #region Particles for: EntryItemPackage
                        /// <summary>
                        /// IList view whose getter never returns null. Null assignment clears the
                        /// cache, and non-null assignment either initializes the list or updates
                        /// the existing one.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The first read creates the list; later reads reuse it.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Null only forgets the cached list, and the next get rebuilds it.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // With no list cached, Initialize creates one from the
                                    // assigned values.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // With a list cached, SetList works on that same object
                                        // and the field is left unchanged.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region IXContainer Members
                        
                        /// <summary>
                        /// Shares the static dictionary with all instances; it is not a defensive
                        /// copy.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // NonpresortedParcels in the empty namespace.
                                return System.Xml.Linq.XName.Get("NonpresortedParcels", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment origin, as in every wrapper in this file.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Same type manager as the rest of this class.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion

                        /// <summary>
                        /// The clone is typed as XTypedElement and needs a cast back to
                        /// NonpresortedParcelsLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType>(this);
                        }
                        
                        #region Private methods
                        
                        /// <summary>
                        /// Maps EntryItemPackage to EntryItemPackageType. A repeated call would
                        /// throw on the duplicate key, and only the static constructor calls it.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        #endregion
                        
                        /// <summary>
                        /// Returns the static model built once for this type.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the CarrierRouteParcels element, with the same layout and the
                    /// same single EntryItemPackage list as its siblings.
                    /// </summary>
                    public class CarrierRouteParcelsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        #region Private fields
                        #pragma warning disable 414
                        
                        /// <summary>
                        /// Cached EntryItemPackage list, created on first access to the property.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map for this class only, filled by its own
                        /// BuildElementDictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model for this class, built once.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        #pragma warning restore 414
                        #endregion

                        /// <summary>
                        /// Explicit conversion from XElement using the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        #region Static constructor

                        /// <summary>
                        /// The dictionary is created before it is filled, and the content model
                        /// comes last.
                        /// </summary>
                        static CarrierRouteParcelsLocalType() {
                            // Without this line the Add call in BuildElementDictionary would hit a
                            // null dictionary and make the type unusable.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Single-particle sequence: EntryItemPackage with no namespace.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        public CarrierRouteParcelsLocalType() {
                        }
                        
                        #region Particles for: EntryItemPackage
                        /// <summary>
                        /// The getter always yields a list, and the setter handles null, first-time
                        /// and repeat assignments separately.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazy branch, taken only while the field is null.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Resets the cache without calling into XTypedServices.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // First non-null assignment: Initialize builds the list from
                                    // the given values.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Repeat assignment: SetList updates through the cached
                                        // list and the reference stays the same.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region IXContainer Members
                        
                        /// <summary>
                        /// The static map is returned directly and is shared by all instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // CarrierRouteParcels in the empty namespace.
                                return System.Xml.Linq.XName.Get("CarrierRouteParcels", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment origin, like the other wrappers here.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Shared manager, the one this class's cast and list also use.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion

                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // The result is an XTypedElement that callers cast back to
                            // CarrierRouteParcelsLocalType.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType>(this);
                        }
                        
                        #region Private methods
                        
                        private static void BuildElementDictionary() {
                            // The only entry in this class's map, added once during type
                            // initialization.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        #endregion
                        
                        /// <summary>
                        /// The same model object for every instance.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the PresortedParcels element; the same pattern as the wrappers
                    /// above.
                    /// </summary>
                    public class PresortedParcelsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        #region Private fields
                        #pragma warning disable 414
                        
                        /// <summary>
                        /// EntryItemPackage backing list; null until the property creates it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Per-class static map, filled once.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Per-class static content model, filled once.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        #pragma warning restore 414
                        #endregion

                        /// <summary>
                        /// Explicit cast from XElement through ToXTypedElement.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        #region Static constructor

                        /// <summary>
                        /// Type initializer; the order of its first two steps matters, as the Add
                        /// depends on the dictionary existing.
                        /// </summary>
                        static PresortedParcelsLocalType() {
                            // Must run before BuildElementDictionary, which adds to this map.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // A sequence model naming EntryItemPackage as its only particle.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        public PresortedParcelsLocalType() {
                        }
                        
                        #region Particles for: EntryItemPackage
                        /// <summary>
                        /// A non-null IList on every get; the setter branches on null, on no cached
                        /// list, and on an existing list.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The first read binds a new list to this element; later reads
                                // return it.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Null assignment drops the cached list only.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // With nothing cached, Initialize creates the list from the
                                    // values.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // With a list cached, SetList is applied to it and the
                                        // field is kept.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region IXContainer Members
                        
                        /// <summary>
                        /// Returns the shared static map itself.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // PresortedParcels in the empty namespace.
                                return System.Xml.Linq.XName.Get("PresortedParcels", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment origin.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Shared type manager instance.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion

                        /// <summary>
                        /// The copy is returned as XTypedElement; cast it back to
                        /// PresortedParcelsLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType>(this);
                        }
                        
                        #region Private methods
                        
                        /// <summary>
                        /// Adds the EntryItemPackage mapping exactly once, from the static
                        /// constructor.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        #endregion
                        
                        /// <summary>
                        /// Returns the single static model.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for the ExtraServices element; it has the same single
                    /// EntryItemPackage list and metadata pattern as the five classes above.
                    /// </summary>
                    public class ExtraServicesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        #region Private fields
                        #pragma warning disable 414
                        
                        /// <summary>
                        /// Cached EntryItemPackage list; null until the property first runs or
                        /// after null is assigned.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// This class's own static element map.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// This class's own static content model.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        #pragma warning restore 414
                        #endregion

                        /// <summary>
                        /// Explicit XElement conversion using the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        #region Static constructor

                        /// <summary>
                        /// Builds the static metadata once: dictionary, then its entry, then the
                        /// content model.
                        /// </summary>
                        static ExtraServicesLocalType() {
                            // Has to precede the BuildElementDictionary call, which adds to this
                            // map.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // One-particle sequence over EntryItemPackage in the empty namespace.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        public ExtraServicesLocalType() {
                        }
                        
                        #region Particles for: EntryItemPackage
                        /// <summary>
                        /// The getter never returns null; the setter clears, initializes or updates
                        /// depending on the value and the cache.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazy creation on the first read only.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Null clears the cached reference and nothing more.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // Initialize runs when no list has been cached yet.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // SetList runs against the cached list; the field keeps
                                        // the same object.
                                        Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        
                        #region IXContainer Members
                        
                        /// <summary>
                        /// The static map is shared with every instance and returned without
                        /// copying.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        #endregion
                        
                        #region IXMetaData Members
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // ExtraServices in the empty namespace; the last of the six names.
                                return System.Xml.Linq.XName.Get("ExtraServices", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment origin, the same value the other five wrappers return.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // The one shared manager used throughout this class.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion

                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // The result is an XTypedElement and needs a cast back to
                            // ExtraServicesLocalType.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this);
                        }
                        
                        #region Private methods
                        
                        private static void BuildElementDictionary() {
                            // Single mapping, EntryItemPackage to EntryItemPackageType, added
                            // once.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        #endregion
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // The same static model is returned for every instance.
                            return contentModel;
                        }
                    }
                    
                    public partial class SubTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        #region Private fields
                        #pragma warning disable 414
                        
                        /// <summary>
                        /// Static name-to-type map for SubTotalLocalType. It is declared without an
                        /// initializer, so it holds null until something assigns it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model for SubTotalLocalType. Like the map above, it has
                        /// no initializer here and holds null until assigned.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        #pragma warning restore 414
                        #endregion
                    }
                }
            }
        }
    }
}
