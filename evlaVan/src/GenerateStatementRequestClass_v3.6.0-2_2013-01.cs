#pragma warning disable 1591

namespace evlaVan {
    /// <summary>
    ///Statement Level contents
    ///</summary>
    public partial class GenerateStatementRequest3602NType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Exposes the EntriesOver3OzNon children of this Part as a typed list. The
                    /// getter never returns null, because it creates the wrapper on first access.
                    /// The setter either drops, creates or refills that wrapper, depending on the
                    /// incoming value and the current field. Every list property below repeats this
                    /// three-way logic and differs only in the element name and the item type.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType> EntriesOver3OzNon { 
                        get {
                            // Lazy creation builds the wrapper only while the field is null.
                            // Repeated reads therefore return the same list instance, and items
                            // added through it are still there on the next read.
                            if ((this.EntriesOver3OzNonField==null)) {
                                // Binds the list to this element as its container, to the shared
                                // type manager and to the child name EntriesOver3OzNon with an
                                // empty namespace. Only unqualified children with that local name
                                // belong to this list. Keep the literal identical to the key
                                // registered in BuildElementDictionary, which is where
                                // EntriesOver3OzLocalType-style item types are mapped to names.
                                this.EntriesOver3OzNonField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"EntriesOver3OzNon", ""));
                            }
                            // Returns the cached wrapper itself, not a copy, so callers can add or
                            // remove items through the returned reference.
                            return this.EntriesOver3OzNonField;
                        }
                        set {
                            // Assigning null only clears the wrapper cached in this field; nothing
                            // in this setter removes XML content itself. The next get builds a new
                            // wrapper, so a caller still holding the old list reference has an
                            // object this property no longer returns.
                            if ((value == null)) {
                                this.EntriesOver3OzNonField = null;
                            }
                            else {
                                // Chooses between two paths. With no wrapper yet, Initialize
                                // creates one seeded from value. With an existing wrapper, SetList
                                // replaces its contents in place, so the field keeps the same list
                                // instance. Example: setting two items while the field is null
                                // gives a new two-item wrapper. A later set with three items goes
                                // through SetList, and that same wrapper then holds three.
                                if ((this.EntriesOver3OzNonField == null)) {
                                    // Initialize gets the same container, type manager and element
                                    // name as the getter. A list created here therefore targets
                                    // the same children as one created lazily on read.
                                    this.EntriesOver3OzNonField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"EntriesOver3OzNon", ""));
                                }
                                else {
                                    // Reusing the existing wrapper means any reference a caller
                                    // obtained earlier from the getter sees the new contents too.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named EntriesOver3Oz typed as
                    /// EntriesOverOzLocalType's sibling EntriesOver3OzLocalType. The name literal
                    /// appears in both the getter and the Initialize call, and both must stay
                    /// identical or reads and writes would target different children.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType> EntriesOver3Oz { 
                        get {
                            if ((this.EntriesOver3OzField==null)) {
                                this.EntriesOver3OzField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"EntriesOver3Oz", ""));
                            }
                            return this.EntriesOver3OzField;
                        }
                        set {
                            // As with every list setter here, null discards only the cached
                            // wrapper; a fresh one is built on the next read.
                            if ((value == null)) {
                                this.EntriesOver3OzField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzField == null)) {
                                    this.EntriesOver3OzField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"EntriesOver3Oz", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named EntriesOver3OzWith typed as
                    /// EntriesOver3OzWithLocalType. The getter creates the wrapper on demand. The
                    /// setter clears it on null, seeds a new one with Initialize, or refills the
                    /// existing one with SetList.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType> EntriesOver3OzWith { 
                        get {
                            if ((this.EntriesOver3OzWithField==null)) {
                                this.EntriesOver3OzWithField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"EntriesOver3OzWith", ""));
                            }
                            return this.EntriesOver3OzWithField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzWithField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzWithField == null)) {
                                    this.EntriesOver3OzWithField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"EntriesOver3OzWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named EntriesOver3OzNonWith typed as
                    /// EntriesOver3OzNonWithLocalType. Its field is independent of
                    /// EntriesOver3OzNon, so setting one list never resets the other's cached
                    /// wrapper.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWith { 
                        get {
                            if ((this.EntriesOver3OzNonWithField==null)) {
                                this.EntriesOver3OzNonWithField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"EntriesOver3OzNonWith", ""));
                            }
                            return this.EntriesOver3OzNonWithField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzNonWithField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzNonWithField == null)) {
                                    this.EntriesOver3OzNonWithField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"EntriesOver3OzNonWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named MarketMail typed as
                    /// MarketMailLocalType. The element name passed to XName.Get matches the
                    /// MarketMail key in BuildElementDictionary.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType> MarketMail { 
                        get {
                            if ((this.MarketMailField==null)) {
                                this.MarketMailField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"MarketMail", ""));
                            }
                            return this.MarketMailField;
                        }
                        set {
                            if ((value == null)) {
                                this.MarketMailField = null;
                            }
                            else {
                                if ((this.MarketMailField == null)) {
                                    this.MarketMailField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"MarketMail", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.MarketMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named RpnTable typed as
                    /// RpnTableLocalType. An empty list is returned, never null, when no wrapper
                    /// has been built yet.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType> RpnTable { 
                        get {
                            if ((this.RpnTableField==null)) {
                                this.RpnTableField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"RpnTable", ""));
                            }
                            return this.RpnTableField;
                        }
                        set {
                            if ((value == null)) {
                                this.RpnTableField = null;
                            }
                            else {
                                if ((this.RpnTableField == null)) {
                                    this.RpnTableField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"RpnTable", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.RpnTableField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named Parcels typed as
                    /// ParcelsLocalType. Setting a non-null value when a wrapper exists goes
                    /// through SetList, so the list instance stays the same.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType> Parcels { 
                        get {
                            if ((this.ParcelsField==null)) {
                                this.ParcelsField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"Parcels", ""));
                            }
                            return this.ParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelsField = null;
                            }
                            else {
                                if ((this.ParcelsField == null)) {
                                    this.ParcelsField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"Parcels", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.ParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named PalletFee typed as
                    /// PalletFeeLocalType. A null assignment resets only this property's field.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType> PalletFee { 
                        get {
                            if ((this.PalletFeeField==null)) {
                                this.PalletFeeField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"PalletFee", ""));
                            }
                            return this.PalletFeeField;
                        }
                        set {
                            if ((value == null)) {
                                this.PalletFeeField = null;
                            }
                            else {
                                if ((this.PalletFeeField == null)) {
                                    this.PalletFeeField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"PalletFee", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PalletFeeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named Carton typed as CartonLocalType.
                    /// The wrapper is bound to this Part, so items belong to this element and not
                    /// to any other Part.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType> Carton { 
                        get {
                            if ((this.CartonField==null)) {
                                this.CartonField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"Carton", ""));
                            }
                            return this.CartonField;
                        }
                        set {
                            if ((value == null)) {
                                this.CartonField = null;
                            }
                            else {
                                if ((this.CartonField == null)) {
                                    this.CartonField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"Carton", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.CartonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named ExtraServices typed as
                    /// ExtraServicesLocalType. The name literal is repeated in the getter and in
                    /// the setter's Initialize call and must be changed in both places.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServices { 
                        get {
                            if ((this.ExtraServicesField==null)) {
                                this.ExtraServicesField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        set {
                            if ((value == null)) {
                                this.ExtraServicesField = null;
                            }
                            else {
                                if ((this.ExtraServicesField == null)) {
                                    this.ExtraServicesField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"ExtraServices", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.ExtraServicesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named SubTotal typed as
                    /// SubTotalLocalType. It is exposed as a list like the other properties, so
                    /// several SubTotal children can be held.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType> SubTotal { 
                        get {
                            if ((this.SubTotalField==null)) {
                                this.SubTotalField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        set {
                            if ((value == null)) {
                                this.SubTotalField = null;
                            }
                            else {
                                if ((this.SubTotalField == null)) {
                                    this.SubTotalField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"SubTotal", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.SubTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named Option typed as OptionLocalType.
                    /// The getter's first call fixes the wrapper until a null assignment clears it.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> Option { 
                        get {
                            if ((this.OptionField==null)) {
                                this.OptionField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"Option", ""));
                            }
                            return this.OptionField;
                        }
                        set {
                            if ((value == null)) {
                                this.OptionField = null;
                            }
                            else {
                                if ((this.OptionField == null)) {
                                    this.OptionField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"Option", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.OptionField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern, for children named PartTotal typed as
                    /// PartTotalLocalType. It is the last list property, and its key is also the
                    /// last one added in BuildElementDictionary.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotal { 
                        get {
                            if ((this.PartTotalField==null)) {
                                this.PartTotalField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        set {
                            if ((value == null)) {
                                this.PartTotalField = null;
                            }
                            else {
                                if ((this.PartTotalField == null)) {
                                    this.PartTotalField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"PartTotal", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PartTotalField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Explicit IXMetaData member, so it is reachable only through an interface
                    /// reference, and it is hidden from debugger variable windows. It returns the
                    /// static dictionary shared by every Part instance, which holds whatever
                    /// BuildElementDictionary has added.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            // The string converts implicitly to an XName with an empty namespace,
                            // matching the unqualified names the list properties use for their
                            // children.
                            return @"Part";
                        }
                    }
                    /// <summary>
                    /// Reports the Fragment origin for this nested, locally declared type, hidden
                    /// from the debugger like the other metadata members.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    /// <summary>
                    /// Returns the same singleton that every list property passes to its
                    /// XTypedList. Metadata lookups and list item typing therefore go through one
                    /// type manager.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Delegates to the library's generic clone helper. The result is typed as
                    /// XTypedElement, so callers cast it back to PartLocalType to use the typed
                    /// properties.
                    /// </summary>
                    public override Xml.Schema.Linq.XTypedElement Clone() {
                        return  Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                    }
                    
                    /// <summary>
                    /// Registers the element-name-to-type map for Part children in the shared
                    /// static dictionary. Dictionary.Add throws ArgumentException when a key is
                    /// already present. This must therefore run only once for the dictionary, and
                    /// each name may appear just once in the list below. Keys are strings converted
                    /// implicitly to unqualified XNames.
                    /// </summary>
                    static private void BuildElementDictionary() {
                        // Code is the only entry mapped to a plain string, so its content is typed
                        // as simple text rather than as a nested local element type.
                        localElementDictionary.Add(@"Code", typeof(string));
                        // The four EntriesLess3Oz names are registered with their local types even
                        // though no list property for them appears in this part of the class.
                        // Lookups through the dictionary still resolve them.
                        localElementDictionary.Add(@"EntriesLess3Oz", typeof(EntriesLess3OzLocalType));
                        localElementDictionary.Add(@"EntriesLess3OzWith", typeof(EntriesLess3OzWithLocalType));
                        localElementDictionary.Add(@"EntriesLess3OzNon", typeof(EntriesLess3OzNonLocalType));
                        localElementDictionary.Add(@"EntriesLess3OzNonWith", typeof(EntriesLess3OzNonWithLocalType));
                        // From here to the end, each key matches the name one list property passes
                        // to XName.Get. Renaming an element therefore means changing both places
                        // together.
                        localElementDictionary.Add(@"EntriesOver3OzNon", typeof(EntriesOver3OzNonLocalType));
                        localElementDictionary.Add(@"EntriesOver3Oz", typeof(EntriesOver3OzLocalType));
                        localElementDictionary.Add(@"EntriesOver3OzWith", typeof(EntriesOver3OzWithLocalType));
                        localElementDictionary.Add(@"EntriesOver3OzNonWith", typeof(EntriesOver3OzNonWithLocalType));
                        // The key order here follows the element order used by the properties, but
                        // the dictionary lookup itself does not depend on the order.
                        localElementDictionary.Add(@"MarketMail", typeof(MarketMailLocalType));
                        localElementDictionary.Add(@"RpnTable", typeof(RpnTableLocalType));
                        localElementDictionary.Add(@"Parcels", typeof(ParcelsLocalType));
                        localElementDictionary.Add(@"PalletFee", typeof(PalletFeeLocalType));
                        localElementDictionary.Add(@"Carton", typeof(CartonLocalType));
                        localElementDictionary.Add(@"ExtraServices", typeof(ExtraServicesLocalType));
                        localElementDictionary.Add(@"SubTotal", typeof(SubTotalLocalType));
                        localElementDictionary.Add(@"Option", typeof(OptionLocalType));
                        // Last of the 18 entries. A new child element type needs its key added
                        // here alongside a matching property, with a name not already present, or
                        // Add will throw.
                        localElementDictionary.Add(@"PartTotal", typeof(PartTotalLocalType));
                    }
                    
                    /// <summary>
                    /// Returns the library's Default content model entity instead of a description
                    /// built from this type's child elements.
                    /// </summary>
                    global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return Xml.Schema.Linq.ContentModelEntity.Default;
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
