/*
 * Wraps XML elements in typed objects for five element kinds nested inside a statement request
 * part. PresortedParcels and ExtraServices each expose their repeated EntryItemPackage children as
 * a cached typed list. SubTotal, Option and PartTotal expose their child elements as plain string
 * properties, read and written through the base element's GetElement and SetElement. Each class
 * keeps two static pieces shared by all its instances: a child-name-to-type dictionary and a
 * sequence content model. The static constructor creates the dictionary, then fills it through
 * BuildElementDictionary, then builds the content model. The IXMetaData members hand these, the
 * element name and the singleton LinqToXsdTypeManager.Instance to the library.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3605RType_201401 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    public partial class PresortedParcelsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Returns the EntryItemPackage children of this element as a typed list.
                        /// The list is created on first read and cached in EntryItemPackageField,
                        /// so repeated reads return the same list object until the setter clears or
                        /// refills it.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // The new list is bound to this element, the shared type
                                    // manager and the EntryItemPackage name. Its items therefore
                                    // come from, and are added as, child elements with that name.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Assigning null only drops the cached list; this branch does not
                                // touch the XML. The next get creates a fresh list bound to this
                                // element.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // If nothing is cached yet, Initialize builds a list and fills
                                    // it from value. Otherwise SetList replaces the existing
                                    // list's contents, so a reference obtained earlier from the
                                    // getter sees the new items.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Exposes the static name-to-type map through IXMetaData. It tells the
                        /// type manager that an EntryItemPackage child is typed as
                        /// EntryItemPackageType.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports PresortedParcels as the XML element name this class stands for.
                        /// Every class here returns its own fixed name from this member.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("PresortedParcels", "");
                            }
                        }
                        
                        /// <summary>
                        /// Every class here reports SchemaOrigin.Fragment as its origin.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the same singleton used by the list and conversion calls, so all
                        /// typing of child elements goes through one manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the result of CloneXTypedElement typed as this class. The
                        /// declared return type is XTypedElement, so callers cast back to
                        /// PresortedParcelsLocalType to reach EntryItemPackage.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PresortedParcelsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Dictionary.Add throws ArgumentException when a name is already present.
                        /// Each child name can therefore be added only once, and a second call to
                        /// this method would throw.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static content model object, which is the same instance for
                        /// every PresortedParcelsLocalType.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "5.0.0.0")]
                    [global::System.SerializableAttribute()]
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
                    public partial class ExtraServicesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Explicit cast from a raw XElement, done through
                        /// XTypedServices.ToXTypedElement with the shared type manager. For
                        /// example, (ExtraServicesLocalType)someElement yields a typed object whose
                        /// EntryItemPackage list reads that element's children.
                        /// </summary>
                        public static explicit operator ExtraServicesLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Holds the cached EntryItemPackage list for one instance. It stays null
                        /// until the first read of EntryItemPackage or a non-null assignment, and
                        /// returns to null when null is assigned.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Runs once for the type, before first use. The dictionary must exist
                        /// before BuildElementDictionary adds to it, otherwise Add would throw
                        /// NullReferenceException. The content model is a one-entry sequence naming
                        /// only EntryItemPackage.
                        /// </summary>
                        static ExtraServicesLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an element with no children; the EntryItemPackage list is only
                        /// created when first read or assigned.
                        /// </summary>
                        public ExtraServicesLocalType() {
                        }
                        
                        /// <summary>
                        /// Uses the same lazy list logic as PresortedParcels. The first get creates
                        /// and caches the list, a null set clears the cache, and a non-null set
                        /// either initializes the list or refills it.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Initialize is used only while nothing is cached, so the
                                        // first assignment creates the list straight from the
                                        // given items instead of building an empty list first.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // SetList reuses the existing list object, so a list
                                        // reference handed out earlier by the getter stays valid
                                        // after the assignment.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// One dictionary per class, shared by every instance and filled once
                        /// during static initialization.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports ExtraServices as the element name. Its children are
                                // EntryItemPackage elements, the same child type that
                                // PresortedParcels holds.
                                return global::System.Xml.Linq.XName.Get("ExtraServices", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Returns the clone typed as ExtraServicesLocalType behind the
                            // XTypedElement return type, so callers cast it back.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ExtraServicesLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the single mapping for this class; a repeated call would throw on
                        /// the duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Set once in the static constructor and returned unchanged by
                        /// GetContentModel for every instance.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "5.0.0.0")]
                    [global::System.SerializableAttribute()]
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
                    public partial class SubTotalLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Explicit cast from an XElement to SubTotalLocalType through the shared
                        /// type manager. The Total, Total2 and Total3 properties then read that
                        /// element's children of those names.
                        /// </summary>
                        public static explicit operator SubTotalLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Fills the dictionary first, so all three names are mapped before any
                        /// instance exists. The sequence lists Total, Total2 and Total3 in that
                        /// order.
                        /// </summary>
                        static SubTotalLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", "")),
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total2", "")),
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total3", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an element with none of its three total children present.
                        /// </summary>
                        public SubTotalLocalType() {
                        }
                        
                        /// <summary>
                        /// Total uses the built-in xs:string datatype, so this property does no
                        /// numeric parsing or formatting. For example, setting Total = "12.50"
                        /// passes the text 12.50 to SetElement, and reading it goes through
                        /// ParseValue&lt;string&gt; rather than a number conversion.
                        /// </summary>
                        public string Total {
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Total2 follows the same string pattern under its own element name.
                        /// Setting it leaves Total and Total3 untouched.
                        /// </summary>
                        public string Total2 {
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Total3 is the third and last entry in this class's sequence content
                        /// model and is stored as a string like the other two.
                        /// </summary>
                        public string Total3 {
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Maps Total, Total2 and Total3 to typeof(string). It is shared by all
                        /// SubTotalLocalType instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports SubTotal as the element name this class stands for.
                                return global::System.Xml.Linq.XName.Get("SubTotal", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Returns the clone typed as SubTotalLocalType; the declared return
                            // type is XTypedElement.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the three names in the same order the content model lists them.
                        /// Listing any name twice would make Add throw ArgumentException during
                        /// static initialization, and the type would then fail to load.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total2", ""), typeof(string));
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total3", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Holds the three-entry sequence. It is built after the dictionary in the
                        /// static constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "5.0.0.0")]
                    [global::System.SerializableAttribute()]
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
                    public partial class OptionLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Explicit cast from an XElement to OptionLocalType through the shared
                        /// type manager.
                        /// </summary>
                        public static explicit operator OptionLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The sequence names NumberOfPieces before Total; the dictionary maps both
                        /// names to string.
                        /// </summary>
                        static OptionLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOfPieces", "")),
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an element with neither NumberOfPieces nor Total present.
                        /// </summary>
                        public OptionLocalType() {
                        }
                        
                        /// <summary>
                        /// NumberOfPieces is typed as xs:string, not as a number. A value such as
                        /// "3" is stored as text, and this property applies no integer rule to what
                        /// it is given.
                        /// </summary>
                        public string NumberOfPieces {
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NumberOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Total here is a child of Option and is distinct from the Total children
                        /// of SubTotal and PartTotal. It is also handled as a string.
                        /// </summary>
                        public string Total {
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Maps both child names to typeof(string); it is shared by all
                        /// OptionLocalType instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports Option as the element name this class stands for.
                                return global::System.Xml.Linq.XName.Get("Option", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Returns the clone typed as OptionLocalType behind the XTypedElement
                            // return type.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OptionLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the two names in content-model order; a duplicate name would make
                        /// Add throw.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""), typeof(string));
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Holds the two-entry sequence. It is assigned once during static
                        /// initialization.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "5.0.0.0")]
                    [global::System.SerializableAttribute()]
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
                    public partial class PartTotalLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Explicit cast from an XElement to PartTotalLocalType through the shared
                        /// type manager.
                        /// </summary>
                        public static explicit operator PartTotalLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Creates the dictionary before filling it, then builds a one-entry
                        /// sequence naming only Total.
                        /// </summary>
                        static PartTotalLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an element with no Total child.
                        /// </summary>
                        public PartTotalLocalType() {
                        }
                        
                        /// <summary>
                        /// The only data member of this class, stored as an xs:string. For example,
                        /// setting Total = "100" passes the text 100 to SetElement, with no number
                        /// conversion here.
                        /// </summary>
                        public string Total {
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Maps Total to typeof(string). It is shared by every PartTotalLocalType
                        /// instance.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports PartTotal as the element name this class stands for.
                                return global::System.Xml.Linq.XName.Get("PartTotal", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Returns the clone typed as PartTotalLocalType; callers cast the
                            // XTypedElement result back.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the single Total mapping; a second call would throw on the
                        /// duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Returns the one static content model object shared by all instances of
                        /// this class.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
