/*
 * Typed wrappers over the XML of a Part element and its entry groups, built on LINQ to XSD: each
 * class sits over an XElement and exposes child elements as typed properties. Repeating children
 * such as Option, SubTotal, PartTotal and EntryItemPackage are read and written through XTypedList
 * objects, created on first access and bound to the owning element and a child name in the empty
 * namespace. Each class also answers IXMetaData queries from static data: a map from child element
 * name to the CLR type that wraps it, a schema name, a content model and the shared
 * LinqToXsdTypeManager. In each nested entry type the static constructor fills that map and
 * content model before any instance or static member is used. The explicit conversion from
 * XElement is how a parsed element gets a typed view.
 */
namespace evlaVan {
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public partial class GenerateStatementRequest3602RType_201409: XTypedElement, IXMetaData {
        
        public partial class AttachmentLocalType: XTypedElement, IXMetaData {
            
            public partial class PartsLocalType: XTypedElement, IXMetaData {
                
                public partial class PartLocalType: XTypedElement, IXMetaData {
                    
                    /// <summary>
                    /// Repeating Option children of this Part. The getter creates the list on first
                    /// read, so it never returns null, and it caches the list in OptionField so
                    /// later reads return the same object.
                    /// </summary>
                    public System.Collections.Generic.IList<OptionLocalType> Option {
                        get {
                            if ((this.OptionField==null)) {
                                // The list is tied to this element and the unqualified name
                                // Option, so it works over this element's Option children rather
                                // than over a detached collection.
                                this.OptionField = new XTypedList<OptionLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        set {
                            // Assigning null only clears the cached field; the next read of the
                            // getter builds a fresh list bound to the same child name.
                            if ((value == null)) {
                                this.OptionField = null;
                            }
                            else {
                                // With no cached list yet, Initialize builds one bound to this
                                // element and seeds it from value.
                                if ((this.OptionField==null)) {
                                    this.OptionField = XTypedList<OptionLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Option", ""));
                                }
                                else {
                                    // When a list is already cached, the same list object is kept
                                    // and SetList is given the new items, so a reference taken
                                    // earlier from the getter is still the object this property
                                    // returns.
                                    XTypedServices.SetList(this.OptionField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeating SubTotal children, handled the same way as Option: created on
                    /// first read, cleared from the cache by assigning null, reused when a list
                    /// already exists.
                    /// </summary>
                    public System.Collections.Generic.IList<SubTotalLocalType> SubTotal {
                        get {
                            if ((this.SubTotalField==null)) {
                                this.SubTotalField = new XTypedList<SubTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        set {
                            // Null resets only SubTotalField; a later read recreates an
                            // empty-bound list over the SubTotal children.
                            if ((value == null)) {
                                this.SubTotalField = null;
                            }
                            else {
                                if ((this.SubTotalField==null)) {
                                    this.SubTotalField = XTypedList<SubTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SubTotal", ""));
                                }
                                else {
                                    // Keeps the existing list instance and hands it the new items,
                                    // so earlier references to SubTotal stay valid.
                                    XTypedServices.SetList(this.SubTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeating PartTotal children, following the same lazy-create and reuse
                    /// pattern as Option and SubTotal.
                    /// </summary>
                    public System.Collections.Generic.IList<PartTotalLocalType> PartTotal {
                        get {
                            if ((this.PartTotalField==null)) {
                                this.PartTotalField = new XTypedList<PartTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        set {
                            if ((value == null)) {
                                this.PartTotalField = null;
                            }
                            else {
                                if ((this.PartTotalField==null)) {
                                    // First non-null assignment creates the list and fills it from
                                    // value in one step.
                                    this.PartTotalField = XTypedList<PartTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PartTotal", ""));
                                }
                                else {
                                    // Later assignments keep the cached PartTotal list and pass
                                    // the new items to SetList.
                                    XTypedServices.SetList(this.PartTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Hidden from debugger views; the interface members below are metadata for the
                    /// LINQ to XSD runtime rather than data of this element.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        get {
                            // The element name this class maps to: Part in the empty namespace. It
                            // must match the element name in the XML for this wrapper to describe
                            // it.
                            return XName.Get("Part", "");
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin {
                        get {
                            // Marks the type as coming from a schema fragment, as every class here
                            // does.
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        get {
                            // Every class here reports the single shared LinqToXsdTypeManager
                            // instance, the same one passed to their lists and conversions.
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    public override XTypedElement Clone() {
                        // Copies this element through XTypedServices and returns the copy typed as
                        // XTypedElement; callers cast back to PartLocalType.
                        return XTypedServices.CloneXTypedElement(this);
                    }

                    /// <summary>
                    /// Fills the Part map with 21 entries, one per allowed child name.
                    /// Dictionary.Add throws on a repeated key, so each name appears once and the
                    /// method may run only once for a given dictionary. For example, a lookup of
                    /// XName EntriesOver3Oz yields typeof(EntriesOver3OzLocalType).
                    /// </summary>
                    private static void BuildElementDictionary() {
                        // Code maps to string, so its content is treated as a plain text value
                        // rather than wrapped in a typed element class.
                        localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("EntriesLess3Oz", ""), typeof(EntriesLess3OzLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzNon", ""), typeof(EntriesLess3OzNonLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzWith", ""), typeof(EntriesLess3OzWithLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3Oz", ""), typeof(EntriesOver3OzLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3OzNon", ""), typeof(EntriesOver3OzNonLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3OzWith", ""), typeof(EntriesOver3OzWithLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3OzNonWith", ""), typeof(EntriesOver3OzNonWithLocalType));
                        localElementDictionary.Add(XName.Get("RpnTable", ""), typeof(RpnTableLocalType));
                        localElementDictionary.Add(XName.Get("Parcels", ""), typeof(ParcelsLocalType));
                        localElementDictionary.Add(XName.Get("PalletFee", ""), typeof(PalletFeeLocalType));
                        localElementDictionary.Add(XName.Get("Carton", ""), typeof(CartonLocalType));
                        localElementDictionary.Add(XName.Get("MarketMail", ""), typeof(MarketMailLocalType));
                        localElementDictionary.Add(XName.Get("ExtraServices", ""), typeof(ExtraServicesLocalType));
                        localElementDictionary.Add(XName.Get("ContainerizationDiscount", ""), typeof(ContainerizationDiscountLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzNonWith", ""), typeof(EntriesLess3OzNonWithLocalType));
                        localElementDictionary.Add(XName.Get("SCFPalletDiscount", ""), typeof(SCFPalletDiscountLocalType));
                        localElementDictionary.Add(XName.Get("MarriageMailIncentive2Oz", ""), typeof(MarriageMailIncentive2OzLocalType));
                        // The last three entries match the list properties above; their types are
                        // the ones those lists hold.
                        localElementDictionary.Add(XName.Get("Option", ""), typeof(OptionLocalType));
                        localElementDictionary.Add(XName.Get("SubTotal", ""), typeof(SubTotalLocalType));
                        localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(PartTotalLocalType));
                    }

                    /// <summary>
                    /// Part reports the default content model, while each nested entry type below
                    /// reports its own sequence built in its static constructor.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return Xml.Schema.Linq.ContentModelEntity.Default;
                    }

                    /// <summary>
                    /// Wrapper for an EntriesLess3Oz element, whose content is a sequence of
                    /// EntryItemPackage children exposed as one typed list.
                    /// </summary>
                    public class EntriesLess3OzLocalType: XTypedElement, IXMetaData {
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an existing XElement as this type through the shared type manager;
                        /// this is the usual entry point when reading parsed XML.
                        /// </summary>
                        public static explicit operator EntriesLess3OzLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<EntriesLess3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Order matters: the dictionary must exist before BuildElementDictionary
                        /// adds to it, since Add on a null reference would throw
                        /// NullReferenceException.
                        /// </summary>
                        static EntriesLess3OzLocalType() {
                            localElementDictionary =  new System.Collections.Generic.Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // The content model is a sequence holding one named entry,
                            // EntryItemPackage, matching the only key in the map.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Creates an empty wrapper; the static data is already in place because
                        /// the static constructor runs before the first instance is made.
                        /// </summary>
                        public EntriesLess3OzLocalType() {
                        }

                        /// <summary>
                        /// The repeated EntryItemPackage children. The getter never returns null,
                        /// and the setter keeps an existing list instance rather than replacing it.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField==null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null only drops the cached list; reading the property again
                                // creates a new one over the same child name.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField==null)) {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Existing list kept; SetList receives the new items so
                                        // earlier references remain the returned object.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Element name EntriesLess3Oz in the empty namespace, the same key
                                // Part uses for this type.
                                return XName.Get("EntriesLess3Oz", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Registers the single child this element allows; called once from the
                        /// static constructor, since a second Add of the same name would throw.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the sequence built in the static constructor, unlike Part, which
                        /// reports the default model.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for EntriesLess3OzNon with the same shape as
                    /// EntriesLess3OzLocalType: one repeated EntryItemPackage child. Only the
                    /// schema name differs.
                    /// </summary>
                    public class EntriesLess3OzNonLocalType: XTypedElement, IXMetaData {
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator EntriesLess3OzNonLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<EntriesLess3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Builds the static map and then the one-item sequence, in the same order
                        /// and for the same reason as the other entry types.
                        /// </summary>
                        static EntriesLess3OzNonLocalType() {
                            localElementDictionary =  new System.Collections.Generic.Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }

                        public EntriesLess3OzNonLocalType() {
                        }

                        /// <summary>
                        /// Lazily created EntryItemPackage list, cached in EntryItemPackageField.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField==null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Assigning null clears only the cached field, not this
                                    // element's XML.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField==null)) {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Reuses the cached list and passes the new items to
                                        // SetList.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Element name EntriesLess3OzNon in the empty namespace, matching
                                // the key registered in the Part map.
                                return XName.Get("EntriesLess3OzNon", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary() {
                            // The only registered child; every EntryItemPackage found is wrapped
                            // as EntryItemPackageType.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for EntriesLess3OzWith, again a sequence of EntryItemPackage
                    /// children under a different element name.
                    /// </summary>
                    public class EntriesLess3OzWithLocalType: XTypedElement, IXMetaData {
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator EntriesLess3OzWithLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<EntriesLess3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Creates the dictionary before filling it, then builds the one-item
                        /// content model.
                        /// </summary>
                        static EntriesLess3OzWithLocalType() {
                            localElementDictionary =  new System.Collections.Generic.Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }

                        public EntriesLess3OzWithLocalType() {
                        }

                        /// <summary>
                        /// EntryItemPackage list, created on first read and reused on later
                        /// assignments.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField==null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField==null)) {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Keeps the existing list instance so earlier references
                                        // stay current.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Element name EntriesLess3OzWith in the empty namespace.
                                return XName.Get("EntriesLess3OzWith", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary() {
                            // Single map entry, added once from the static constructor.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    public partial class EntriesOver3OzLocalType: XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Cache for the EntryItemPackage list of an EntriesOver3Oz element; null
                        /// until first read.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type map for this class, created and filled in the static
                        /// constructor before use.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps a parsed XElement as EntriesOver3OzLocalType through the shared
                        /// type manager.
                        /// </summary>
                        public static explicit operator EntriesOver3OzLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<EntriesOver3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Same initialization order as the other entry types: allocate the map,
                        /// fill it, then build the sequence model.
                        /// </summary>
                        static EntriesOver3OzLocalType() {
                            localElementDictionary =  new System.Collections.Generic.Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }

                        public EntriesOver3OzLocalType() {
                        }

                        /// <summary>
                        /// Repeated EntryItemPackage children of EntriesOver3Oz, with the same lazy
                        /// creation and list reuse as the other entry types.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField==null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField==null)) {
                                        // First non-null assignment builds the list bound to this
                                        // element and fills it from value.
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Exposes the shared static map for this type; every instance returns the
                        /// same dictionary, holding the one EntryItemPackage entry.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                    }
                }
            }
        }
    }
}
