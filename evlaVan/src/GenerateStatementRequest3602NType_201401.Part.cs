/*
 * Gives typed, list-shaped access to the repeated child elements of a Part element nested under
 * Attachment and Parts in the statement request, built on LINQ to XSD's XTypedElement. Each of the
 * thirteen list properties lazily creates an XTypedList bound to this element, the shared
 * LinqToXsdTypeManager instance and one element name, caches it in a backing field, and reuses
 * that cached object on later gets and sets. The explicit IXMetaData members report the schema
 * name "Part", a Fragment origin, the type manager, and a static map from child element names to
 * CLR types that BuildElementDictionary fills. Clone and GetContentModel hand off to library
 * defaults.
 */
namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3602NType_201401 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Typed list over the EntriesLess3OzWith children of this Part. The getter and
                    /// setter share one cached wrapper in EntriesLess3OzWithField, so every caller
                    /// that reads the property between assignments gets the same list object, and
                    /// edits made through it act on this element.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType> EntriesLess3OzWith {
                        get {
                            // Lazy creation: the wrapper is built on the first read, not in a
                            // constructor, so a Part that never touches this property allocates no
                            // list for it.
                            if ((this.EntriesLess3OzWithField == null)) {
                                // The list is tied to this element as parent, to the shared type
                                // manager and to the element name "EntriesLess3OzWith"; all three
                                // must match the name the setter uses, or reads and writes would
                                // address different children.
                                this.EntriesLess3OzWithField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                            }
                            return this.EntriesLess3OzWithField;
                        }
                        set {
                            // Assigning null is allowed and resets the cache only; this branch
                            // calls nothing on the element, and the next get builds a fresh
                            // wrapper for the same element name.
                            if ((value == null)) {
                                this.EntriesLess3OzWithField = null;
                            }
                            else {
                                // With no wrapper cached yet, Initialize builds one from the
                                // supplied values in a single step instead of creating an empty
                                // list and then copying into it.
                                if ((this.EntriesLess3OzWithField == null)) {
                                    this.EntriesLess3OzWithField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                                }
                                else {
                                    // With a wrapper already cached, SetList loads the new values
                                    // into that same object and the field is not reassigned, so a
                                    // list reference taken from an earlier get stays the live one.
                                    // Example: set two items while the field is null, which goes
                                    // through Initialize; set three more later, which goes through
                                    // SetList, and the field still holds the first wrapper.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the EntriesOver3Oz children; same lazy-cache pattern as
                    /// EntriesLess3OzWith, with EntriesOver3OzField as the only state it keeps.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType> EntriesOver3Oz {
                        get {
                            if ((this.EntriesOver3OzField == null)) {
                                // The name passed here, "EntriesOver3Oz", must stay identical to
                                // the one in the setter's Initialize call and to its key in
                                // BuildElementDictionary.
                                this.EntriesOver3OzField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesOver3Oz", ""));
                            }
                            return this.EntriesOver3OzField;
                        }
                        set {
                            if ((value == null)) {
                                // Null only clears the cached wrapper; the element itself is not
                                // modified by this branch.
                                this.EntriesOver3OzField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzField == null)) {
                                    // First assignment on a fresh Part: the wrapper is created and
                                    // filled from value together.
                                    this.EntriesOver3OzField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesOver3Oz", ""));
                                }
                                else {
                                    // Later assignments reuse the cached wrapper, so existing
                                    // references to it see the new contents.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the EntriesOver3OzNon children, cached in
                    /// EntriesOver3OzNonField and created on first use.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType> EntriesOver3OzNon {
                        get {
                            if ((this.EntriesOver3OzNonField == null)) {
                                // Built with this Part as parent, so the list's items belong to
                                // this element rather than to any other Part in the request.
                                this.EntriesOver3OzNonField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""));
                            }
                            return this.EntriesOver3OzNonField;
                        }
                        set {
                            if ((value == null)) {
                                // A null assignment drops the cached wrapper and nothing more;
                                // reading the property afterwards never returns null because the
                                // getter rebuilds it.
                                this.EntriesOver3OzNonField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzNonField == null)) {
                                    // No cached wrapper yet, so Initialize creates it directly
                                    // from the supplied collection.
                                    this.EntriesOver3OzNonField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""));
                                }
                                else {
                                    // Existing wrapper: its contents are replaced through SetList
                                    // while the object identity is kept.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the EntriesOver3OzWith children; behaves like the other list
                    /// properties, keyed on its own element name and backing field.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType> EntriesOver3OzWith {
                        get {
                            if ((this.EntriesOver3OzWithField == null)) {
                                // Created lazily with the element name "EntriesOver3OzWith"; a
                                // mismatch with the setter's name would make the two accessors
                                // target different children.
                                this.EntriesOver3OzWithField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""));
                            }
                            return this.EntriesOver3OzWithField;
                        }
                        set {
                            if ((value == null)) {
                                // Clearing to null resets only the cache held in
                                // EntriesOver3OzWithField.
                                this.EntriesOver3OzWithField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzWithField == null)) {
                                    // Fresh Part: Initialize builds and fills the wrapper in one
                                    // call.
                                    this.EntriesOver3OzWithField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""));
                                }
                                else {
                                    // Wrapper already present: SetList keeps the same list
                                    // instance and swaps in the given values.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the EntriesOver3OzNonWith children, cached in
                    /// EntriesOver3OzNonWithField.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWith {
                        get {
                            if ((this.EntriesOver3OzNonWithField == null)) {
                                // The getter guarantees a non-null list: an empty Part still
                                // yields a usable wrapper that callers can add to.
                                this.EntriesOver3OzNonWithField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""));
                            }
                            return this.EntriesOver3OzNonWithField;
                        }
                        set {
                            if ((value == null)) {
                                // Null resets the cached wrapper; the following get constructs a
                                // new one for "EntriesOver3OzNonWith".
                                this.EntriesOver3OzNonWithField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzNonWithField == null)) {
                                    // Initialize is used only while the field is still null, so
                                    // each Part builds this wrapper at most once between null
                                    // assignments.
                                    this.EntriesOver3OzNonWithField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""));
                                }
                                else {
                                    // Reuse path: SetList writes value into the cached wrapper
                                    // rather than creating another.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the RpnTable children of this Part, cached in RpnTableField
                    /// and shared by the getter and setter.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType> RpnTable {
                        get {
                            if ((this.RpnTableField == null)) {
                                // Lazily constructed against the shared LinqToXsdTypeManager
                                // instance, the same one the TypeManager property reports.
                                this.RpnTableField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("RpnTable", ""));
                            }
                            return this.RpnTableField;
                        }
                        set {
                            if ((value == null)) {
                                // Null clears only the cached RpnTable wrapper.
                                this.RpnTableField = null;
                            }
                            else {
                                if ((this.RpnTableField == null)) {
                                    // First non-null assignment creates the wrapper from value
                                    // through Initialize.
                                    this.RpnTableField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("RpnTable", ""));
                                }
                                else {
                                    // Subsequent assignments load value into the existing wrapper,
                                    // so RpnTableField keeps pointing at the same object.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.RpnTableField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the Parcels children, created on first read and cached in
                    /// ParcelsField.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType> Parcels {
                        get {
                            if ((this.ParcelsField == null)) {
                                // Parent, type manager and the name "Parcels" fix which children
                                // this list reads and writes.
                                this.ParcelsField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Parcels", ""));
                            }
                            return this.ParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                // Null drops the cached wrapper; the getter recreates it when the
                                // property is next read.
                                this.ParcelsField = null;
                            }
                            else {
                                if ((this.ParcelsField == null)) {
                                    // No wrapper yet: Initialize builds it already holding the
                                    // given parcels.
                                    this.ParcelsField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Parcels", ""));
                                }
                                else {
                                    // Wrapper exists: SetList replaces its contents with value
                                    // while references obtained earlier remain valid.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the PalletFee children, cached in PalletFeeField.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType> PalletFee {
                        get {
                            if ((this.PalletFeeField == null)) {
                                // Created on demand so reading PalletFee on a Part without such
                                // children still returns an empty list instead of null.
                                this.PalletFeeField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PalletFee", ""));
                            }
                            return this.PalletFeeField;
                        }
                        set {
                            if ((value == null)) {
                                // Assigning null resets only PalletFeeField.
                                this.PalletFeeField = null;
                            }
                            else {
                                if ((this.PalletFeeField == null)) {
                                    // Initialize covers the case where nothing has read or written
                                    // PalletFee since the last reset.
                                    this.PalletFeeField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PalletFee", ""));
                                }
                                else {
                                    // Otherwise the existing wrapper is reused and refilled
                                    // through SetList.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.PalletFeeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the Carton children, cached in CartonField.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType> Carton {
                        get {
                            if ((this.CartonField == null)) {
                                // Lazily built with the name "Carton", matching the setter and the
                                // dictionary key below.
                                this.CartonField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Carton", ""));
                            }
                            return this.CartonField;
                        }
                        set {
                            if ((value == null)) {
                                // Null clears the cached Carton wrapper only.
                                this.CartonField = null;
                            }
                            else {
                                if ((this.CartonField == null)) {
                                    // First assignment creates the wrapper directly from value.
                                    this.CartonField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Carton", ""));
                                }
                                else {
                                    // Later assignments keep the wrapper and replace its items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.CartonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the MarketMail children, cached in MarketMailField.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType> MarketMail {
                        get {
                            if ((this.MarketMailField == null)) {
                                // Built once per Part on first read and reused until a null
                                // assignment clears it.
                                this.MarketMailField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MarketMail", ""));
                            }
                            return this.MarketMailField;
                        }
                        set {
                            if ((value == null)) {
                                // Null resets the cache; the getter rebuilds it afterwards.
                                this.MarketMailField = null;
                            }
                            else {
                                if ((this.MarketMailField == null)) {
                                    // Initialize creates and fills the wrapper when none is
                                    // cached.
                                    this.MarketMailField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MarketMail", ""));
                                }
                                else {
                                    // SetList refills the cached wrapper, preserving its identity.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.MarketMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the ExtraServices children, cached in ExtraServicesField.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServices {
                        get {
                            if ((this.ExtraServicesField == null)) {
                                // Constructed lazily with this Part as parent and the name
                                // "ExtraServices".
                                this.ExtraServicesField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        set {
                            if ((value == null)) {
                                // Null clears only the cached ExtraServices wrapper.
                                this.ExtraServicesField = null;
                            }
                            else {
                                if ((this.ExtraServicesField == null)) {
                                    // Fresh state: Initialize builds the wrapper holding value.
                                    this.ExtraServicesField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ExtraServices", ""));
                                }
                                else {
                                    // Existing wrapper: SetList swaps in the new items without
                                    // replacing the object.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ExtraServicesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the Option children, cached in OptionField.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> Option {
                        get {
                            if ((this.OptionField == null)) {
                                // Created on first read with the name "Option", the same one the
                                // setter and BuildElementDictionary use.
                                this.OptionField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        set {
                            if ((value == null)) {
                                // Null resets OptionField; the next get builds a new wrapper.
                                this.OptionField = null;
                            }
                            else {
                                if ((this.OptionField == null)) {
                                    // Initialize is reached only when no Option wrapper is cached.
                                    this.OptionField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Option", ""));
                                }
                                else {
                                    // Reuse path: values are loaded into the cached wrapper
                                    // through SetList.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.OptionField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list over the PartTotal children, cached in PartTotalField, with the
                    /// same get and set rules as the other list properties.
                    /// </summary>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotal {
                        get {
                            if ((this.PartTotalField == null)) {
                                // Lazily created against this Part and the name "PartTotal".
                                this.PartTotalField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        set {
                            if ((value == null)) {
                                // Null clears only the cached PartTotal wrapper.
                                this.PartTotalField = null;
                            }
                            else {
                                if ((this.PartTotalField == null)) {
                                    // First assignment builds the wrapper from value.
                                    this.PartTotalField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PartTotal", ""));
                                }
                                else {
                                    // Later assignments keep the cached wrapper and replace its
                                    // items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.PartTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// DebuggerBrowsable Never keeps this metadata out of debugger variable views;
                    /// the same attribute is on each explicit IXMetaData property below.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            // Returns one static dictionary shared by every PartLocalType
                            // instance, so it holds whatever BuildElementDictionary has added and
                            // carries no per-element state.
                            return GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary;
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            // Reports "Part" as the schema name of this element type.
                            return global::System.Xml.Linq.XName.Get("Part", "");
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            // Marks the type as coming from a schema fragment, as a local type
                            // nested inside its parents rather than one declared at the top level.
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            // Same singleton that every list property above passes when building
                            // its wrapper, so the metadata and the lists agree on one type
                            // manager.
                            return global::evlaVan.LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Copying is delegated entirely to XTypedServices.CloneXTypedElement, and the
                    /// result is returned as the base XTypedElement type, so callers cast it back
                    /// to PartLocalType.
                    /// </summary>
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                    }
                    
                    /// <summary>
                    /// Fills the shared name-to-type map with sixteen entries: Code maps to string
                    /// and every other name maps to its nested local type. Dictionary.Add throws on
                    /// a repeated key, so this must run only once against a given dictionary; a
                    /// second call would fail on "Code".
                    /// </summary>
                    private static void BuildElementDictionary() {
                        // Code is the only entry mapped to a plain string rather than to a nested
                        // local type.
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", ""), typeof(string));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesLess3Oz", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesOver3Oz", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RpnTable", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parcels", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PalletFee", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Carton", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MarketMail", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtraServices", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Option", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType));
                        GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PartTotal", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType));
                    }
                    
                    /// <summary>
                    /// Returns the library's default content model instead of describing an ordered
                    /// sequence of the children.
                    /// </summary>
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return global::Xml.Schema.Linq.ContentModelEntity.Default;
                    }
                }
            }
        }
    }
}
