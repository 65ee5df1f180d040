/*
 * Gives typed, list-style access to the children of a Part element inside a statement request
 * attachment, using LINQ to XSD wrappers over LINQ to XML elements. Each list property lazily
 * binds an XTypedList to this element and to one child element name, so reads and writes act on
 * the XML children of that name. The IXMetaData members give the type manager each type's element
 * name, origin, child-name-to-type map and content model. The nested entry types each wrap a
 * repeated EntryItemPackage child. Their static constructors allocate the per-type dictionary
 * before filling it, then build a one-item sequence content model, and that order must be kept.
 * Warning 1591 for missing XML doc comments is switched off for the public members here and
 * restored at the end.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3602NType_2012 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Exposes the repeated EntriesOver3OzNonWith children as a live typed list.
                    /// The getter never returns null, because a missing backing list is built on
                    /// the first read.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWith {
                        get {
                            // The first read, or the first read after null was assigned, creates a
                            // list bound to this element, the shared type manager and the child
                            // name EntriesOver3OzNonWith. That name is the same string the setter
                            // uses and the one BuildElementDictionary maps to
                            // EntriesOver3OzNonWithLocalType.
                            if ((this.EntriesOver3OzNonWithField == null)) {
                                this.EntriesOver3OzNonWithField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""));
                            }
                            // A reference obtained here keeps seeing later SetList assignments. It
                            // is dropped once null is assigned, because the next read builds a
                            // different list object.
                            return this.EntriesOver3OzNonWithField;
                        }
                        set {
                            // Assigning null only clears the cached list field. The next get
                            // creates a new list for the same name, so callers still read a list,
                            // never null.
                            if ((value == null)) {
                                this.EntriesOver3OzNonWithField = null;
                            }
                            else {
                                // When no list exists yet, Initialize builds one from value, bound
                                // to the same parent, type manager and element name that the
                                // getter uses.
                                if ((this.EntriesOver3OzNonWithField == null)) {
                                    this.EntriesOver3OzNonWithField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""));
                                }
                                else {
                                    // An existing list stays cached and is passed with value to
                                    // XTypedServices.SetList, so its object identity does not
                                    // change.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the repeated MarketMail children, following the same lazy-creation
                    /// and reset rules as EntriesOver3OzNonWith.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType> MarketMail {
                        get {
                            // This is created on demand with the name MarketMail, which matches
                            // the MarketMail key in BuildElementDictionary.
                            if ((this.MarketMailField == null)) {
                                this.MarketMailField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MarketMail", ""));
                            }
                            return this.MarketMailField;
                        }
                        set {
                            // Null resets only the cached wrapper. A later read produces a fresh
                            // empty-or-populated list for MarketMail rather than null.
                            if ((value == null)) {
                                this.MarketMailField = null;
                            }
                            else {
                                // The first non-null assignment builds the list from value through
                                // Initialize. Later assignments take the SetList branch instead.
                                if ((this.MarketMailField == null)) {
                                    this.MarketMailField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MarketMail", ""));
                                }
                                else {
                                    // This reuses the cached list, so earlier references to
                                    // MarketMail remain the same object after the assignment.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.MarketMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the repeated RpnTable children, typed as RpnTableLocalType.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType> RpnTable {
                        get {
                            // The getter builds the list under the child name RpnTable on first
                            // access, so the property can be enumerated or added to without a null
                            // check.
                            if ((this.RpnTableField == null)) {
                                this.RpnTableField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("RpnTable", ""));
                            }
                            return this.RpnTableField;
                        }
                        set {
                            // After null is assigned, RpnTableField is empty until the next get or
                            // a non-null set creates a list again.
                            if ((value == null)) {
                                this.RpnTableField = null;
                            }
                            else {
                                // With no cached list, the value passed in seeds a new list via
                                // Initialize, using the same element name as the getter.
                                if ((this.RpnTableField == null)) {
                                    this.RpnTableField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("RpnTable", ""));
                                }
                                else {
                                    // Otherwise the existing RpnTable list object is kept and its
                                    // contents are set from value through SetList.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.RpnTableField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the repeated ExtraServices children, typed as
                    /// ExtraServicesLocalType.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServices {
                        get {
                            // The list is created lazily, and the name ExtraServices must stay
                            // identical in the getter, both setter branches and the dictionary
                            // entry.
                            if ((this.ExtraServicesField == null)) {
                                this.ExtraServicesField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        set {
                            // Null clears only the cached wrapper for ExtraServices. The getter
                            // will rebuild it on the next access.
                            if ((value == null)) {
                                this.ExtraServicesField = null;
                            }
                            else {
                                // When no list exists yet, Initialize creates one from value.
                                if ((this.ExtraServicesField == null)) {
                                    this.ExtraServicesField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ExtraServices", ""));
                                }
                                else {
                                    // An already-cached ExtraServices list is refilled from value
                                    // in place.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ExtraServicesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the repeated SubTotal children, typed as SubTotalLocalType.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType> SubTotal {
                        get {
                            // The first read creates the list bound to the SubTotal child name.
                            if ((this.SubTotalField == null)) {
                                this.SubTotalField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        set {
                            // Null clears SubTotalField, and the next get creates a new list
                            // object.
                            if ((value == null)) {
                                this.SubTotalField = null;
                            }
                            else {
                                // The first non-null assignment builds the list through Initialize
                                // using value.
                                if ((this.SubTotalField == null)) {
                                    this.SubTotalField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SubTotal", ""));
                                }
                                else {
                                    // Later assignments keep the same list and pass value to
                                    // SetList.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.SubTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the repeated Option children, typed as OptionLocalType, with the
                    /// same lazy rules as the other lists.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> Option {
                        get {
                            // This is created on demand for the child name Option.
                            if ((this.OptionField == null)) {
                                this.OptionField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        set {
                            // Assigning null drops only the cached Option list. Reads still return
                            // a list afterwards.
                            if ((value == null)) {
                                this.OptionField = null;
                            }
                            else {
                                // With no cached list, Initialize builds one from value for
                                // Option.
                                if ((this.OptionField == null)) {
                                    this.OptionField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Option", ""));
                                }
                                else {
                                    // With a cached list, SetList applies value to it, so existing
                                    // references to the Option list stay valid.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.OptionField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the repeated PartTotal children, typed as PartTotalLocalType.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotal {
                        get {
                            // The first read creates the list for the PartTotal child name.
                            if ((this.PartTotalField == null)) {
                                this.PartTotalField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        set {
                            // Null resets PartTotalField, and the getter rebuilds it on the next
                            // read.
                            if ((value == null)) {
                                this.PartTotalField = null;
                            }
                            else {
                                // The first non-null assignment initializes the PartTotal list
                                // from value.
                                if ((this.PartTotalField == null)) {
                                    this.PartTotalField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PartTotal", ""));
                                }
                                else {
                                    // Any later assignment reuses the cached list and sets it from
                                    // value.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.PartTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// This explicit IXMetaData implementation is hidden from the debugger. It
                    /// hands the type manager the static map from child element name to CLR type,
                    /// which is one instance shared by every Part object.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        // This reports Part as the element name this type stands for. The same
                        // name must not be reused by another type with a different dictionary.
                        get {
                            return global::System.Xml.Linq.XName.Get("Part", "");
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        // This reports SchemaOrigin.Fragment as the origin of this type.
                        get {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            // This is the same LinqToXsdTypeManager.Instance that every list
                            // property, conversion and nested type in the file passes in.
                            return global::evlaVan.LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        // Copies the element through XTypedServices.CloneXTypedElement. The result
                        // is typed as the base XTypedElement, so callers cast it back to
                        // PartLocalType.
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                    }
                    
                    /// <summary>
                    /// Fills the static map with the 15 child names a Part may hold, each paired
                    /// with its type. Dictionary.Add throws on a repeated key, so this may run only
                    /// once per dictionary, the dictionary must already be allocated, and each name
                    /// may appear only once below.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        // Code is the only entry mapped to a plain CLR type, string. Every other
                        // name maps to a nested wrapper type.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", ""), typeof(string));
                        // The key EntriesLess3Oz is the same string that EntriesLess3OzLocalType
                        // reports as its SchemaName. Keeping the two in step lets a child found by
                        // name be wrapped as the matching class.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesLess3Oz", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType));
                        // The EntriesLess3OzWith entry matches the SchemaName reported by
                        // EntriesLess3OzWithLocalType.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType));
                        // The Over3Oz entries follow the same pattern as the Less3Oz entries: one
                        // name for each nested type.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesOver3Oz", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType));
                        // MarketMail through PartTotal also back the list properties above.
                        // Renaming any of them here without changing the matching XName in its
                        // property would split the two.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MarketMail", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RpnTable", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtraServices", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubTotal", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Option", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PartTotal", ""), typeof(GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType));
                    }
                    
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        // Unlike the nested entry types, Part keeps no content model field of its
                        // own and returns the shared ContentModelEntity.Default.
                        return global::Xml.Schema.Linq.ContentModelEntity.Default;
                    }
                    
                    /// <summary>
                    /// Wraps an EntriesLess3Oz child. Its only content is a repeated
                    /// EntryItemPackage element, typed by the top-level EntryItemPackageType.
                    /// </summary>
                    public class EntriesLess3OzLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// This is the backing list for EntryItemPackage. It stays null until the
                        /// first read or the first non-null assignment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// This per-type static map of child names to types is allocated and filled
                        /// once by the static constructor and shared by all instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// This static sequence model is built once in the static constructor and
                        /// returned by GetContentModel.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType(global::System.Xml.Linq.XElement xe) {
                            // Lets callers write (EntriesLess3OzLocalType)xe.
                            // XTypedServices.ToXTypedElement does the wrapping with the shared
                            // type manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// This runs once, before the first use of the type. The dictionary is
                        /// created first because BuildElementDictionary calls Add on it and would
                        /// otherwise dereference a null field.
                        /// </summary>
                        static EntriesLess3OzLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The content model is a sequence holding one named entity,
                            // EntryItemPackage, which matches the single entry in the dictionary.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an empty wrapper. The language runs the static constructor
                        /// before any instance exists, so the metadata is ready here.
                        /// </summary>
                        public EntriesLess3OzLocalType() {
                        }
                        
                        /// <summary>
                        /// Exposes the repeated EntryItemPackage children as a live list, which is
                        /// never null on read.
                        /// </summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // The first read creates the list bound to this element under
                                    // the name EntryItemPackage.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null clears only the cached list, and the next read creates a
                                // new one.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // When no list exists, Initialize builds one from value for
                                    // EntryItemPackage.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // An existing list is kept and set from value through
                                        // SetList.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns the static map, so every EntriesLess3Oz instance reports
                                // the same one-entry dictionary.
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // This element name is also the key under which Part maps its
                                // child to this type.
                                return global::System.Xml.Linq.XName.Get("EntriesLess3Oz", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // This reports the Fragment origin, the same value Part reports.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Returns the shared manager that the conversion operator and the
                                // list property also use.
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Uses the same cloning path as Part. The copy comes back typed as
                            // XTypedElement.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // This is the only entry: EntryItemPackage maps to
                            // EntryItemPackageType. A second call would throw, because Add rejects
                            // the duplicate key.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the sequence built by the static constructor. It is not null
                            // once the type is initialized.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Has the same fields, constructors, list property and metadata as
                    /// EntriesLess3OzLocalType and differs only in the element name it reports,
                    /// EntriesLess3OzWith.
                    /// </summary>
                    public class EntriesLess3OzWithLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// This backing list for EntryItemPackage is created lazily by the getter
                        /// or by a non-null assignment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// This static name-to-type map is filled with a single entry by the static
                        /// constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// This static content model is built after the dictionary in the static
                        /// constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType(global::System.Xml.Linq.XElement xe) {
                            // Converts an XElement into this wrapper through ToXTypedElement and
                            // the shared type manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The dictionary is allocated before BuildElementDictionary runs, because
                        /// Add needs an existing instance.
                        /// </summary>
                        static EntriesLess3OzWithLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The sequence has one member, EntryItemPackage, which matches the
                            // dictionary key.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// The language runs the static constructor before this constructor, so the
                        /// metadata is already set up.
                        /// </summary>
                        public EntriesLess3OzWithLocalType() {
                        }
                        
                        /// <summary>
                        /// Exposes the repeated EntryItemPackage children. Reads never return null,
                        /// and null assignments reset only the cache.
                        /// </summary>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // The list is built on first access for the name
                                    // EntryItemPackage.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null drops the cached list, and the getter recreates it later.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // With no cached list, value seeds a new one through
                                    // Initialize.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // With a cached list, SetList applies value and keeps the
                                        // same list object.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Every instance returns the same static map.
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // The element name EntriesLess3OzWith matches the key Part uses
                                // for this type.
                                return global::System.Xml.Linq.XName.Get("EntriesLess3OzWith", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // This reports the Fragment origin, as the other types in the file
                                // do.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Returns the same shared type manager used throughout the file.
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Copies through CloneXTypedElement and returns the copy as
                            // XTypedElement.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // Adds the single EntryItemPackage entry. Running this twice would
                            // throw on the duplicate key.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the one-item sequence model built in the static constructor.
                            return contentModel;
                        }
                    }
                    
                    public partial class EntriesLess3OzNonLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// This backing list for EntriesLess3OzNon's EntryItemPackage children
                        /// stays null until it is created.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// This static name-to-type map for EntriesLess3OzNon is created in the
                        /// static constructor below.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// This static sequence model is built after the dictionary in the static
                        /// constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType(global::System.Xml.Linq.XElement xe) {
                            // Lets callers cast an XElement to EntriesLess3OzNonLocalType.
                            // ToXTypedElement does the wrapping with the shared type manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The dictionary must exist before BuildElementDictionary adds to it, so
                        /// allocation comes first.
                        /// </summary>
                        static EntriesLess3OzNonLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The model is a sequence of one named entity, EntryItemPackage.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an empty wrapper. Static initialization has already completed
                        /// when this runs.
                        /// </summary>
                        public EntriesLess3OzNonLocalType() {
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
