/*
 * Typed wrappers for the Part element of a GenerateStatementRequest3605RType_201401 attachment and
 * for several of its child containers, built on the Xml.Schema.Linq XTypedElement model. Each list
 * property creates an XTypedList on first read, bound to its owning element and to one child
 * element name, and caches it in a field. Assigning a list either builds a new list from the given
 * items or refills the cached one in place. Static constructors build each type's name-to-type
 * dictionary and content model once, before first use. The IXMetaData members hand these, the
 * schema name and the shared LinqToXsdTypeManager instance to the library, which uses them to map
 * child XML elements onto the matching .NET types.
 */
namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3605RType_201401 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                ///Individual part containers
                ///
                ///E.g. One Part could contain multiple containers
                /// </summary>
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    ///Attribute container.
                    ///
                    ///These can each have multiple properties applied to them
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServices {
                        // Builds the list on first read, so this getter never returns null; later
                        // reads return the same cached instance until the setter assigns null.
                        get {
                            // The cast to object forces a plain reference comparison, so no
                            // equality operator that the list type might define can affect this
                            // null test.
                            if ((object)this.ExtraServicesField == null) {
                                // The list is tied to this element and to the ExtraServices child
                                // name, so its items are ExtraServices children of this Part.
                                this.ExtraServicesField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        // The setter has three cases. Null drops the cached list. The first
                        // non-null value builds a list through Initialize. Later values keep the
                        // same list object and replace its contents through SetList.
                        set {
                            if ((value == null)) {
                                // Only the cached field is cleared here; the next read goes
                                // through the getter again and builds a new list bound to this
                                // element.
                                this.ExtraServicesField = null;
                            }
                            else {
                                // A null field here means nothing has read or assigned
                                // ExtraServices since construction or since the last null
                                // assignment.
                                if ((this.ExtraServicesField == null)) {
                                    // Example: assigning a two-item list while the field is still
                                    // null passes both items to Initialize, which returns a list
                                    // bound to this element under the ExtraServices name holding
                                    // those two items.
                                    this.ExtraServicesField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ExtraServices", ""));
                                }
                                else {
                                    // Keeping the existing object means any caller still holding
                                    // the list from an earlier read sees the newly assigned items,
                                    // because it is the same instance.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.ExtraServicesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Post W postage subtotal
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType> SubTotal {
                        // Same lazy pattern as ExtraServices, here over SubTotal children typed as
                        // SubTotalLocalType.
                        get {
                            // Reference comparison through the object cast, as in the other
                            // getters.
                            if ((object)this.SubTotalField == null) {
                                this.SubTotalField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        // Null clears the cache; the first non-null value is handed to Initialize;
                        // any later value refills the existing list through SetList.
                        set {
                            if ((value == null)) {
                                this.SubTotalField = null;
                            }
                            else {
                                // The cached list is reused whenever it exists, so one SubTotal
                                // list instance lives until null is assigned.
                                if ((this.SubTotalField == null)) {
                                    this.SubTotalField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SubTotal", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.SubTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the part's Option children as a typed list. As with the other list
                    /// properties, the getter never returns null and the setter accepts null to
                    /// drop the cached list.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> Option {
                        get {
                            if ((object)this.OptionField == null) {
                                // The name passed here has to match the Option key registered in
                                // BuildElementDictionary, so that items in the list and children
                                // typed by the library agree.
                                this.OptionField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        // Assigning the same list object that the getter returned passes it to
                        // SetList as both source and target, because the field is already set.
                        set {
                            if ((value == null)) {
                                this.OptionField = null;
                            }
                            else {
                                if ((this.OptionField == null)) {
                                    this.OptionField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Option", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.OptionField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Pre W postage subtotal
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotal {
                        // PartTotal follows the same lazy, cached pattern, bound to PartTotal
                        // children typed as PartTotalLocalType.
                        get {
                            if ((object)this.PartTotalField == null) {
                                this.PartTotalField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        // Null drops the cache; a first non-null value goes to Initialize; later
                        // values refill the cached list in place.
                        set {
                            if ((value == null)) {
                                this.PartTotalField = null;
                            }
                            else {
                                if ((this.PartTotalField == null)) {
                                    // Example: after PartTotal = null, assigning a one-item list
                                    // takes this Initialize branch again, because the field was
                                    // cleared.
                                    this.PartTotalField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PartTotal", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PartTotalField, value);
                                }
                            }
                        }
                    }

                    #region Xml.Schema.Linq.IXMetaData
                    /// <summary>
                    /// The members in this region are explicit IXMetaData implementations, so they
                    /// can be reached only through an IXMetaData reference. DebuggerBrowsable Never
                    /// hides them from debugger variable windows.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            // Returns the static name-to-type table that BuildElementDictionary
                            // fills; every PartLocalType instance shares it.
                            return localElementDictionary;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            // Ties this class to the XML element named Part; the library uses this
                            // name when it matches the wrapper to its element.
                            return System.Xml.Linq.XName.Get("Part", "");
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            // Fragment is the same origin value that PackagesEntryLocalType,
                            // MachinableParcelsLocalType and IrregularParcelsLocalType report
                            // below.
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }

                    /// <summary>
                    /// Every type here resolves through the same singleton manager, so typed
                    /// conversions of child elements stay consistent across the tree.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return evlaVan.LinqToXsdTypeManager.Instance;
                        }
                    }
                    #endregion
                    
                    /// <summary>
                    /// Delegates to the library's clone service; the result is typed as
                    /// XTypedElement, so callers cast it back to PartLocalType.
                    /// </summary>
                    public override Xml.Schema.Linq.XTypedElement Clone() {
                        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                    }
                    
                    /// <summary>
                    /// Registers 21 child element names with their .NET types. Dictionary.Add
                    /// throws on a duplicate key, so each name may appear only once and the method
                    /// may run only once per type. A second call would throw on the first entry,
                    /// Code.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        // Code is the only entry here mapped to a plain string; every other name
                        // maps to a nested LocalType.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Code", ""), typeof(string));
                        // These four container names map to the nested classes defined below,
                        // which share one layout: a single sequence of EntryItemPackage children.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PackagesEntry", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("MachinableParcels", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("IrregularParcels", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PackagesSimple", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PackagesNon", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesNonLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PackagesOver", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType));
                        // PackagesSimple, PackagesNon, PackagesOver and Packages are separate
                        // keys, so the library tells them apart by exact element name.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Packages", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("LibraryMail", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("MediaMail", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType));
                        // Flats and parcels each come in nonpresorted, carrier route and presorted
                        // forms, and each form is keyed to its own nested type.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("NonpresortedFlats", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRouteFlats", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRouteFlatsWith", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PresortedFlats", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("NonpresortedParcels", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRouteParcels", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PresortedParcels", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType));
                        // These four names match the list properties above, so the lists expose
                        // the same types that the library uses when it reads these children.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("ExtraServices", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("SubTotal", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Option", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PartTotal", ""), typeof(GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType));
                    }
                    
                    /// <summary>
                    /// Returns the library's Default content model rather than a declared sequence,
                    /// unlike the nested containers below, whose static constructors each build a
                    /// one-entry sequence.
                    /// </summary>
                    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return Xml.Schema.Linq.ContentModelEntity.Default;
                    }
                    
                    /// <summary>
                    ///Container for packages to be inserted in a Full Service Package
                    /// </summary>
                    public class PackagesEntryLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Backing field for EntryItemPackage; it stays null until the getter or
                        /// the setter first creates the list.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Explicit conversion from an XElement. ToXTypedElement wraps the element
                        /// as this type through the shared type manager, so casting an element
                        /// gives typed access to its EntryItemPackage children.
                        /// </summary>
                        public static explicit operator PackagesEntryLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackagesEntryLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The constructor does no work of its own; the static constructor has
                        /// already prepared the shared dictionary and content model before any
                        /// instance exists.
                        /// </summary>
                        public PackagesEntryLocalType() {
                        }
                        
                        /// <summary>
                        /// Same lazy-list pattern as the Part lists, over EntryItemPackage children
                        /// typed as EntryItemPackageType.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The object cast keeps this a reference check.
                                if ((object)this.EntryItemPackageField == null) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null clears the cache; the first non-null value builds the list
                            // through Initialize; later values replace the contents of the cached
                            // list through SetList.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Shared by all instances and assigned only by the static constructor, so
                        /// the explicit interface getter always sees the filled table.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Holds the one-entry sequence model that GetContentModel returns; it is
                        /// built once alongside the dictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        #region Xml.Schema.Linq.IXMetaData
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Every PackagesEntryLocalType instance returns the same static
                                // dictionary object.
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // The class name differs from the XML name; PackagesEntry is the
                                // element name the library matches.
                                return System.Xml.Linq.XName.Get("PackagesEntry", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Reports the same Fragment origin as the enclosing Part type.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // The same singleton manager as the conversion operator and the
                                // list properties, so all three resolve types alike.
                                return evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Runs once per type, before the first instance is created or a static
                        /// member is used. The dictionary must exist before BuildElementDictionary
                        /// adds to it; otherwise Add would hit a null reference and the type
                        /// initializer would fail, leaving the type unusable for the rest of the
                        /// process.
                        /// </summary>
                        static PackagesEntryLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // A sequence holding one named entity: EntryItemPackage is the only
                            // child name this container's model declares.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        #endregion
                        /// <summary>
                        /// Delegates to the library's clone service; callers cast the XTypedElement
                        /// result back to PackagesEntryLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Adds the single EntryItemPackage entry; calling it outside the static
                        /// constructor would throw, because the key is already present.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Hands the library the sequence built in the static constructor, not the
                        /// Default model that the enclosing Part reports.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///The specific details about a package that resides in the Machinable Tray section of the service order.
                    /// </summary>
                    public class MachinableParcelsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Null until first access through EntryItemPackage; after that it caches
                        /// the typed list for this tray container.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Casts an XElement to this wrapper through the shared type manager, the
                        /// same way PackagesEntryLocalType does.
                        /// </summary>
                        public static explicit operator MachinableParcelsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MachinableParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Instance construction relies on the static constructor having built the
                        /// dictionary and the content model first.
                        /// </summary>
                        public MachinableParcelsLocalType() {
                        }
                        
                        /// <summary>
                        /// The lazy getter and three-way setter match PackagesEntryLocalType
                        /// exactly; only the owning element differs.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((object)this.EntryItemPackageField == null) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Clearing the field leaves no cached list; the next read of
                                // EntryItemPackage creates a new one bound to this element.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Refilling in place keeps one list instance per container
                                        // for as long as no null is assigned.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Static and shared across all MachinableParcelsLocalType instances;
                        /// filled once with the single EntryItemPackage mapping.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// The one-entry sequence model is built next to the dictionary in the
                        /// static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        #region Xml.Schema.Linq.IXMetaData
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Binds this wrapper to elements named MachinableParcels.
                                return System.Xml.Linq.XName.Get("MachinableParcels", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment, like every other nested container that reports an
                                // origin here.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Same order as the other containers: create the dictionary, fill it, then
                        /// build the sequence model. Reordering the first two steps would make the
                        /// type initializer fail.
                        /// </summary>
                        static MachinableParcelsLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // EntryItemPackage is the only child named in this sequence.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        #endregion
                        /// <summary>
                        /// Returns an XTypedElement that callers cast back to
                        /// MachinableParcelsLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// One entry; a duplicate call would make Dictionary.Add throw.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the cached sequence model instead of building a new one on each
                        /// call.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///The specific details about a package that resides in the IrregularParcels Tray section of the service order.
                    /// </summary>
                    public class IrregularParcelsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Backing field for the IrregularParcels list; created on first read or
                        /// first non-null assignment.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Explicit conversion from an XElement through ToXTypedElement and the
                        /// shared type manager.
                        /// </summary>
                        public static explicit operator IrregularParcelsLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IrregularParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Empty constructor; the static setup has already run by the time an
                        /// instance exists.
                        /// </summary>
                        public IrregularParcelsLocalType() {
                        }
                        
                        /// <summary>
                        /// Same lazy-list behaviour as the other containers, over EntryItemPackage
                        /// children.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((object)this.EntryItemPackageField == null) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Assigning null resets only the cache; the getter builds a new
                                // bound list on its next call.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // SetList replaces the items of the existing list rather
                                        // than swapping in a new object.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Shared name-to-type table for all IrregularParcelsLocalType instances,
                        /// holding one entry.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Single-entry sequence model, assigned only in the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        #region Xml.Schema.Linq.IXMetaData
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Binds this wrapper to elements named IrregularParcels.
                                return System.Xml.Linq.XName.Get("IrregularParcels", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// The dictionary is created, then filled, then the sequence model is
                        /// built; BuildElementDictionary depends on the first step.
                        /// </summary>
                        static IrregularParcelsLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        #endregion
                        /// <summary>
                        /// Delegates to the library's clone service; the caller casts the result
                        /// back to IrregularParcelsLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Registers only EntryItemPackage, matching the single name in the content
                        /// model.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the sequence built once by the static constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    ///The specific details about a package that resides in the Packages section of the service order.
                    /// </summary>
                    public partial class PackagesSimpleLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Caches the EntryItemPackage list for this PackagesSimple container, as
                        /// the field does in the other containers.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Wraps an XElement as PackagesSimpleLocalType through the shared type
                        /// manager, so a PackagesSimple element can be cast straight to this type.
                        /// </summary>
                        public static explicit operator PackagesSimpleLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackagesSimpleLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Static and shared by every instance; created by the static constructor
                        /// before BuildElementDictionary fills it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Holds the one-entry EntryItemPackage sequence for this container.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Same three steps as the other containers: create the dictionary, fill
                        /// it, then build the sequence. If the dictionary were not created first,
                        /// Add would fail and the type could not be initialized.
                        /// </summary>
                        static PackagesSimpleLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // EntryItemPackage is again the only child name in the declared
                            // sequence, as in the other three containers.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// No instance work; the static constructor runs before the first instance
                        /// is created.
                        /// </summary>
                        public PackagesSimpleLocalType() {
                        }
                    }
                }
            }
        }
    }
}
