/*
 * Exposes the repeated child elements of a Part element, nested in a statement request's
 * attachment, as typed, editable lists with one property per child element name. All fifteen
 * properties follow one pattern, each over its own backing field. The getter builds an XTypedList
 * on first read and caches it. That list is bound to this element, to the shared
 * LinqToXsdTypeManager.Instance and to the child's XName. The setter clears that cache on null,
 * builds a pre-filled list when none is cached, or replaces the cached list's contents. Properties
 * touch only their own field, so they can be read or assigned in any order.
 */
namespace evlaVan {
    public partial class GenerateStatementRequest3602RType_201409 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    /// <summary>
                    /// Typed view of the child elements named EntriesLess3OzWith, each surfaced as
                    /// an EntriesLess3OzWithLocalType. Reading never yields null, so callers can
                    /// add to the result directly without first assigning a list.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType> EntriesLess3OzWith {
                        get {
                            // The null test makes creation happen once per cache lifetime. Every
                            // later get returns the same list object, so a reference taken earlier
                            // still reflects edits made through this property.
                            if ((this.EntriesLess3OzWithField == null)) {
                                // The list gets this element as its parent and the type manager
                                // for mapping children to EntriesLess3OzWithLocalType. The XName
                                // decides which child elements belong to this list and not to a
                                // sibling property.
                                this.EntriesLess3OzWithField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                            }
                            // Returns the cached list, which may be the one just built above or
                            // one left by the setter.
                            return this.EntriesLess3OzWithField;
                        }
                        // The setter has three outcomes: clear on null, build a new list when none
                        // is cached, or refill the cached one.
                        set {
                            // Assigning null only resets the backing field; no other statement in
                            // this setter runs. The next get then goes through the creation branch
                            // again and builds a fresh list over this element.
                            if ((value == null)) {
                                this.EntriesLess3OzWithField = null;
                            }
                            else {
                                // With nothing cached, the list is built directly from value and
                                // no empty list is made first.
                                if ((this.EntriesLess3OzWithField == null)) {
                                    // Initialize creates the list bound to this element and fills
                                    // it with value's items in one step, then stores it as the
                                    // cached list.
                                    this.EntriesLess3OzWithField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                                }
                                else {
                                    // With a list already cached, SetList replaces its contents
                                    // with value's items while keeping the same list object.
                                    // Example: a cached list holding 3 entries, assigned a 1-item
                                    // list, afterwards holds that 1 entry, and assigning an empty
                                    // list leaves it with none.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// List over the EntriesOver3Oz children, typed as EntriesOver3OzLocalType,
                    /// using the same lazy cache as the property above but its own backing field.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType> EntriesOver3Oz {
                        get {
                            // A first read on a freshly constructed object takes this branch, so
                            // the first access after construction builds the list over
                            // EntriesOver3Oz.
                            if ((this.EntriesOver3OzField == null)) {
                                this.EntriesOver3OzField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesOver3Oz", ""));
                            }
                            return this.EntriesOver3OzField;
                        }
                        set {
                            // Null clears only this property's cache; lists held by the other
                            // fourteen properties are unaffected.
                            if ((value == null)) {
                                this.EntriesOver3OzField = null;
                            }
                            else {
                                // Example: with no prior read, assigning a 2-item list takes this
                                // branch, and a following get returns a list with Count 2.
                                if ((this.EntriesOver3OzField == null)) {
                                    this.EntriesOver3OzField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesOver3Oz", ""));
                                }
                                else {
                                    // Once a get has run, the field is set, so any non-null
                                    // assignment lands here and refills the existing list in
                                    // place.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesOver3OzNon children exposed as EntriesOver3OzNonLocalType, with the
                    /// same cache-then-return getter.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType> EntriesOver3OzNon {
                        get {
                            // Because a missing list is built here on demand, a Part with no
                            // EntriesOver3OzNon children still reads as a list, which starts
                            // empty.
                            if ((this.EntriesOver3OzNonField == null)) {
                                this.EntriesOver3OzNonField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""));
                            }
                            return this.EntriesOver3OzNonField;
                        }
                        set {
                            // After this null assignment, the next get rebuilds the list over the
                            // EntriesOver3OzNon name.
                            if ((value == null)) {
                                this.EntriesOver3OzNonField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzNonField == null)) {
                                    this.EntriesOver3OzNonField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""));
                                }
                                else {
                                    // Refills the cached EntriesOver3OzNon list, so code that kept
                                    // the earlier reference sees the new items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesOver3OzWith children exposed as EntriesOver3OzWithLocalType items.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType> EntriesOver3OzWith {
                        get {
                            // Getter and setter both test the same backing field, so whichever of
                            // them runs first creates the cached list.
                            if ((this.EntriesOver3OzWithField == null)) {
                                this.EntriesOver3OzWithField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""));
                            }
                            return this.EntriesOver3OzWithField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzWithField = null;
                            }
                            else {
                                // Example: a null assignment followed by a 4-item assignment
                                // reaches this branch, because the null cleared the field, and
                                // builds a new list through Initialize rather than refilling the
                                // old one.
                                if ((this.EntriesOver3OzWithField == null)) {
                                    this.EntriesOver3OzWithField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""));
                                }
                                else {
                                    // The cached list survives the assignment; only its contents
                                    // change.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesOver3OzNonWith children typed as EntriesOver3OzNonWithLocalType.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWith {
                        get {
                            // The name passed below must stay identical to the one in the setter.
                            // Otherwise a list created by the getter and one created by Initialize
                            // would bind to different child elements.
                            if ((this.EntriesOver3OzNonWithField == null)) {
                                this.EntriesOver3OzNonWithField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""));
                            }
                            return this.EntriesOver3OzNonWithField;
                        }
                        set {
                            // Null here resets only the EntriesOver3OzNonWith cache.
                            if ((value == null)) {
                                this.EntriesOver3OzNonWithField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzNonWithField == null)) {
                                    this.EntriesOver3OzNonWithField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""));
                                }
                                else {
                                    // Replaces the contents of the existing EntriesOver3OzNonWith
                                    // list with value's items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Rows bound to the RpnTable child elements, each as an RpnTableLocalType.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType> RpnTable {
                        get {
                            // The first read builds and caches the list; repeated reads return
                            // that same object.
                            if ((this.RpnTableField == null)) {
                                this.RpnTableField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("RpnTable", ""));
                            }
                            return this.RpnTableField;
                        }
                        set {
                            // A null assignment clears the RpnTable cache, and the getter rebuilds
                            // it later.
                            if ((value == null)) {
                                this.RpnTableField = null;
                            }
                            else {
                                // With no cached RpnTable list, the assigned items go straight
                                // into a new list bound to this element.
                                if ((this.RpnTableField == null)) {
                                    this.RpnTableField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("RpnTable", ""));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.RpnTableField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Parcels children exposed as ParcelsLocalType items.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType> Parcels {
                        get {
                            // The same lazy creation keyed by the name Parcels, so the getter
                            // never returns null.
                            if ((this.ParcelsField == null)) {
                                this.ParcelsField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Parcels", ""));
                            }
                            return this.ParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelsField = null;
                            }
                            else {
                                // Example: assigning a 1-item list on a fresh object takes this
                                // branch, and Parcels then holds that single item.
                                if ((this.ParcelsField == null)) {
                                    this.ParcelsField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Parcels", ""));
                                }
                                else {
                                    // If Parcels was already read, the assignment refills that
                                    // list instead of replacing the object.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// PalletFee children exposed as PalletFeeLocalType items.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType> PalletFee {
                        get {
                            // Builds the PalletFee list only when the cache is empty.
                            if ((this.PalletFeeField == null)) {
                                this.PalletFeeField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PalletFee", ""));
                            }
                            return this.PalletFeeField;
                        }
                        set {
                            // Null clears the PalletFee cache only.
                            if ((value == null)) {
                                this.PalletFeeField = null;
                            }
                            else {
                                if ((this.PalletFeeField == null)) {
                                    this.PalletFeeField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PalletFee", ""));
                                }
                                else {
                                    // Keeps the cached PalletFee list and swaps in value's items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.PalletFeeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Carton children exposed as CartonLocalType items.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType> Carton {
                        get {
                            // The list is created on demand and bound to the Carton name on this
                            // element.
                            if ((this.CartonField == null)) {
                                this.CartonField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Carton", ""));
                            }
                            return this.CartonField;
                        }
                        set {
                            if ((value == null)) {
                                this.CartonField = null;
                            }
                            else {
                                // A fresh object, or one whose Carton list was set to null, builds
                                // the list from value here.
                                if ((this.CartonField == null)) {
                                    this.CartonField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Carton", ""));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.CartonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// MarketMail children exposed as MarketMailLocalType items.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType> MarketMail {
                        get {
                            // After this first build, the same MarketMail list is returned on
                            // every read until it is set to null.
                            if ((this.MarketMailField == null)) {
                                this.MarketMailField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MarketMail", ""));
                            }
                            return this.MarketMailField;
                        }
                        set {
                            if ((value == null)) {
                                this.MarketMailField = null;
                            }
                            else {
                                if ((this.MarketMailField == null)) {
                                    this.MarketMailField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MarketMail", ""));
                                }
                                else {
                                    // Refills the existing MarketMail list with value's items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.MarketMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// ExtraServices children exposed as ExtraServicesLocalType items.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServices {
                        get {
                            // Builds the ExtraServices list on first read, bound to this element.
                            if ((this.ExtraServicesField == null)) {
                                this.ExtraServicesField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        set {
                            if ((value == null)) {
                                this.ExtraServicesField = null;
                            }
                            else {
                                // With nothing cached, Initialize produces a list already filled
                                // from value.
                                if ((this.ExtraServicesField == null)) {
                                    this.ExtraServicesField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ExtraServices", ""));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ExtraServicesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// ContainerizationDiscount children exposed as
                    /// ContainerizationDiscountLocalType items.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ContainerizationDiscountLocalType> ContainerizationDiscount {
                        get {
                            // Creates and caches the ContainerizationDiscount list when the field
                            // is empty.
                            if ((this.ContainerizationDiscountField == null)) {
                                this.ContainerizationDiscountField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ContainerizationDiscountLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ContainerizationDiscount", ""));
                            }
                            return this.ContainerizationDiscountField;
                        }
                        set {
                            if ((value == null)) {
                                this.ContainerizationDiscountField = null;
                            }
                            else {
                                if ((this.ContainerizationDiscountField == null)) {
                                    this.ContainerizationDiscountField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ContainerizationDiscountLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ContainerizationDiscount", ""));
                                }
                                else {
                                    // Replaces the contents of the cached ContainerizationDiscount
                                    // list, keeping the same object.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ContainerizationDiscountField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesLess3OzNonWith children typed as EntriesLess3OzNonWithLocalType. Its
                    /// field and list are separate from the EntriesLess3OzWith property at the top.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWith {
                        get {
                            // The first read builds the list over the EntriesLess3OzNonWith name.
                            if ((this.EntriesLess3OzNonWithField == null)) {
                                this.EntriesLess3OzNonWithField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", ""));
                            }
                            return this.EntriesLess3OzNonWithField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzNonWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonWithField == null)) {
                                    this.EntriesLess3OzNonWithField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", ""));
                                }
                                else {
                                    // A cached list is refilled from value, not replaced.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// SCFPalletDiscount children exposed as SCFPalletDiscountLocalType items.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SCFPalletDiscountLocalType> SCFPalletDiscount {
                        get {
                            // Builds the SCFPalletDiscount list lazily and returns the cached one
                            // afterwards.
                            if ((this.SCFPalletDiscountField == null)) {
                                this.SCFPalletDiscountField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SCFPalletDiscountLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SCFPalletDiscount", ""));
                            }
                            return this.SCFPalletDiscountField;
                        }
                        set {
                            if ((value == null)) {
                                this.SCFPalletDiscountField = null;
                            }
                            else {
                                // Example: after SCFPalletDiscount is set to null and then to a
                                // 3-item list, this branch builds a new list holding those 3
                                // items.
                                if ((this.SCFPalletDiscountField == null)) {
                                    this.SCFPalletDiscountField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SCFPalletDiscountLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SCFPalletDiscount", ""));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.SCFPalletDiscountField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// MarriageMailIncentive2Oz children exposed as
                    /// MarriageMailIncentive2OzLocalType items. It is the last of the fifteen list
                    /// properties and follows the same pattern.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarriageMailIncentive2OzLocalType> MarriageMailIncentive2Oz {
                        get {
                            // Builds the MarriageMailIncentive2Oz list only when nothing is
                            // cached.
                            if ((this.MarriageMailIncentive2OzField == null)) {
                                this.MarriageMailIncentive2OzField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarriageMailIncentive2OzLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MarriageMailIncentive2Oz", ""));
                            }
                            return this.MarriageMailIncentive2OzField;
                        }
                        set {
                            // Null drops only the MarriageMailIncentive2Oz cache; the next read
                            // recreates it.
                            if ((value == null)) {
                                this.MarriageMailIncentive2OzField = null;
                            }
                            else {
                                if ((this.MarriageMailIncentive2OzField == null)) {
                                    this.MarriageMailIncentive2OzField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarriageMailIncentive2OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MarriageMailIncentive2Oz", ""));
                                }
                                else {
                                    // Refills the existing MarriageMailIncentive2Oz list with
                                    // value's items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.MarriageMailIncentive2OzField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
