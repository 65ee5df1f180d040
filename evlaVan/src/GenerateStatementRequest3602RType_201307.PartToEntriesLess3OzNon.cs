/*
 * Maps the Part element of a statement request attachment onto typed .NET objects over LINQ to
 * XML, using the LINQ to XSD runtime. Each list property lazily wraps the child elements of one
 * name in an XTypedList that is bound to this element and to the shared LinqToXsdTypeManager
 * instance. Static per-type dictionaries map child element names to the CLR types the runtime
 * should build for them. The explicit IXMetaData members hand those dictionaries, schema names and
 * content models to the runtime. The nested EntriesLess3Oz types repeat the pattern one level
 * down, and each static constructor must fill its dictionary before any instance is used.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
#pragma warning disable 1591

namespace evlaVan {
    public partial class GenerateStatementRequest3602RType_201307 : XTypedElement, IXMetaData {
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    
                    /// <summary>
                    /// Exposes the EntriesOver3OzNonWith children of this Part as a list whose
                    /// wrapper is created on first read, so callers never get null back from the
                    /// getter, even when no such child exists.
                    /// </summary>
                    public IList<EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWith {
                        get {
                            // The null check makes the wrapper a per-instance cache, so later
                            // reads return the same list object instead of building a new one each
                            // time.
                            if ((this.EntriesOver3OzNonWithField == null)) {
                                this.EntriesOver3OzNonWithField = new XTypedList<EntriesOver3OzNonWithLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzNonWith", ""));
                            }
                            return this.EntriesOver3OzNonWithField;
                        }
                        set {
                            // Assigning null only discards the cached wrapper. The next read goes
                            // through the getter again and builds a fresh list bound to this
                            // element.
                            if ((value == null)) {
                                this.EntriesOver3OzNonWithField = null;
                            }
                            else {
                                // With no wrapper cached yet, Initialize creates one bound to this
                                // element under the element name and fills it from the supplied
                                // items.
                                if ((this.EntriesOver3OzNonWithField == null)) {
                                    this.EntriesOver3OzNonWithField = XTypedList<EntriesOver3OzNonWithLocalType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzNonWith", ""));
                                }
                                else {
                                    // An existing wrapper is kept and only its contents are
                                    // replaced. A list a caller obtained earlier from the getter
                                    // therefore remains the same object as the property's current
                                    // value.
                                    XTypedServices.SetList(this.EntriesOver3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy pattern for RpnTable children: a first read on a Part with no
                    /// RpnTable elements still yields a non-null, empty list.
                    /// </summary>
                    public IList<RpnTableLocalType> RpnTable {
                        get {
                            if ((this.RpnTableField == null)) {
                                this.RpnTableField = new XTypedList<RpnTableLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("RpnTable", ""));
                            }
                            return this.RpnTableField;
                        }
                        set {
                            // As with the other lists, null resets the cache rather than handing
                            // back an empty wrapper.
                            if ((value == null)) {
                                this.RpnTableField = null;
                            }
                            else {
                                if ((this.RpnTableField == null)) {
                                    this.RpnTableField = XTypedList<RpnTableLocalType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("RpnTable", ""));
                                }
                                else {
                                    // Replacing through SetList instead of swapping the field
                                    // keeps the wrapper identity stable across assignments.
                                    XTypedServices.SetList(this.RpnTableField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Parcels children use the same lazy wrapper. The element name passed here
                    /// must match the Parcels key in BuildElementDictionary, so the runtime can
                    /// give the elements a type.
                    /// </summary>
                    public IList<ParcelsLocalType> Parcels {
                        get {
                            if ((this.ParcelsField == null)) {
                                this.ParcelsField = new XTypedList<ParcelsLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("Parcels", ""));
                            }
                            return this.ParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelsField = null;
                            }
                            else {
                                // The first non-null assignment creates and fills the wrapper in
                                // one step, so no separate read is needed beforehand.
                                if ((this.ParcelsField == null)) {
                                    this.ParcelsField = XTypedList<ParcelsLocalType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("Parcels", ""));
                                }
                                else {
                                    XTypedServices.SetList(this.ParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// PalletFee children, exposed lazily in the same way. The getter and setter
                    /// share one cached field, so an assignment is visible to the next read.
                    /// </summary>
                    public IList<PalletFeeLocalType> PalletFee {
                        get {
                            if ((this.PalletFeeField == null)) {
                                this.PalletFeeField = new XTypedList<PalletFeeLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("PalletFee", ""));
                            }
                            return this.PalletFeeField;
                        }
                        set {
                            if ((value == null)) {
                                this.PalletFeeField = null;
                            }
                            else {
                                // When no wrapper exists yet, Initialize both builds it and loads
                                // the given items.
                                if ((this.PalletFeeField == null)) {
                                    this.PalletFeeField = XTypedList<PalletFeeLocalType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("PalletFee", ""));
                                }
                                else {
                                    XTypedServices.SetList(this.PalletFeeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Carton children, exposed through the same lazily created wrapper.
                    /// </summary>
                    public IList<CartonLocalType> Carton {
                        get {
                            if ((this.CartonField == null)) {
                                this.CartonField = new XTypedList<CartonLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("Carton", ""));
                            }
                            return this.CartonField;
                        }
                        set {
                            if ((value == null)) {
                                this.CartonField = null;
                            }
                            else {
                                // Both this branch and the getter bind the wrapper to this
                                // instance and to the shared type manager.
                                if ((this.CartonField == null)) {
                                    this.CartonField = XTypedList<CartonLocalType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("Carton", ""));
                                }
                                else {
                                    XTypedServices.SetList(this.CartonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// MarketMail children follow the same get and set rules. A null assignment
                    /// clears only the cached wrapper field.
                    /// </summary>
                    public IList<MarketMailLocalType> MarketMail {
                        get {
                            if ((this.MarketMailField == null)) {
                                this.MarketMailField = new XTypedList<MarketMailLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("MarketMail", ""));
                            }
                            return this.MarketMailField;
                        }
                        set {
                            if ((value == null)) {
                                this.MarketMailField = null;
                            }
                            else {
                                if ((this.MarketMailField == null)) {
                                    this.MarketMailField = XTypedList<MarketMailLocalType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("MarketMail", ""));
                                }
                                else {
                                    XTypedServices.SetList(this.MarketMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// ExtraServices children, with a wrapper created on the first read and reused
                    /// afterwards.
                    /// </summary>
                    public IList<ExtraServicesLocalType> ExtraServices {
                        get {
                            if ((this.ExtraServicesField == null)) {
                                this.ExtraServicesField = new XTypedList<ExtraServicesLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        set {
                            if ((value == null)) {
                                this.ExtraServicesField = null;
                            }
                            else {
                                if ((this.ExtraServicesField == null)) {
                                    this.ExtraServicesField = XTypedList<ExtraServicesLocalType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("ExtraServices", ""));
                                }
                                else {
                                    // Reusing the wrapper here means two consecutive assignments
                                    // leave one list object whose contents are those of the latest
                                    // value.
                                    XTypedServices.SetList(this.ExtraServicesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// SubTotal children, exposed as a lazily built list of SubTotalLocalType.
                    /// </summary>
                    public IList<SubTotalLocalType> SubTotal {
                        get {
                            if ((this.SubTotalField == null)) {
                                this.SubTotalField = new XTypedList<SubTotalLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        set {
                            if ((value == null)) {
                                this.SubTotalField = null;
                            }
                            else {
                                if ((this.SubTotalField == null)) {
                                    this.SubTotalField = XTypedList<SubTotalLocalType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("SubTotal", ""));
                                }
                                else {
                                    XTypedServices.SetList(this.SubTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Option children, handled like the other lists: the getter never returns
                    /// null, and the setter either builds or refills the wrapper.
                    /// </summary>
                    public IList<OptionLocalType> Option {
                        get {
                            if ((this.OptionField == null)) {
                                this.OptionField = new XTypedList<OptionLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        set {
                            if ((value == null)) {
                                this.OptionField = null;
                            }
                            else {
                                if ((this.OptionField == null)) {
                                    this.OptionField = XTypedList<OptionLocalType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("Option", ""));
                                }
                                else {
                                    XTypedServices.SetList(this.OptionField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// PartTotal children, the last list in the element dictionary order below,
                    /// exposed with the same lazy wrapper.
                    /// </summary>
                    public IList<PartTotalLocalType> PartTotal {
                        get {
                            if ((this.PartTotalField == null)) {
                                this.PartTotalField = new XTypedList<PartTotalLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        set {
                            if ((value == null)) {
                                this.PartTotalField = null;
                            }
                            else {
                                if ((this.PartTotalField == null)) {
                                    this.PartTotalField = XTypedList<PartTotalLocalType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("PartTotal", ""));
                                }
                                else {
                                    // Refills the existing PartTotal wrapper in place rather than
                                    // swapping it for a new list.
                                    XTypedServices.SetList(this.PartTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the runtime the static name-to-type map for this Part's children. It
                    /// is hidden from the debugger, like the other metadata members.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports the element name this type represents. It must match the name under
                    /// which the parent looks this type up.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        get {
                            return XName.Get("Part", "");
                        }
                    }
                    
                    /// <summary>
                    /// Marks this type as a local, anonymous type from the schema rather than a
                    /// named global one.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin {
                        get {
                            return SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// Always returns the single shared type manager that the list wrappers and
                    /// conversions also use.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Delegates to the runtime, so the copy is of the same concrete type as this
                    /// Part.
                    /// </summary>
                    public override XTypedElement Clone() {
                        return XTypedServices.CloneXTypedElement<PartLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Registers all 18 child element names with their target types. Dictionary.Add
                    /// throws on a key that is already present, so this may run only once per type.
                    /// Code maps to string, while every other entry maps to a nested local type.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("EntriesLess3Oz", ""), typeof(EntriesLess3OzLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzNon", ""), typeof(EntriesLess3OzNonLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzWith", ""), typeof(EntriesLess3OzWithLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzNonWith", ""), typeof(EntriesLess3OzNonWithLocalType));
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
                        localElementDictionary.Add(XName.Get("SubTotal", ""), typeof(SubTotalLocalType));
                        localElementDictionary.Add(XName.Get("Option", ""), typeof(OptionLocalType));
                        localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(PartTotalLocalType));
                    }
                    
                    /// <summary>
                    /// Returns the runtime's default content model instead of an explicit sequence
                    /// like the one the nested types build.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return ContentModelEntity.Default;
                    }
                    
                    /// <summary>
                    /// Typed wrapper for an EntriesLess3Oz child: a sequence of EntryItemPackage
                    /// elements.
                    /// </summary>
                    public class EntriesLess3OzLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Cached list wrapper behind EntryItemPackage. It stays null until the
                        /// first read or a non-null assignment.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared by all instances of this type, and filled once by the static
                        /// constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence model built once in the static constructor and returned by
                        /// GetContentModel.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts a raw XElement into this typed wrapper through the runtime,
                        /// using the same shared type manager.
                        /// </summary>
                        public static explicit operator EntriesLess3OzLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<EntriesLess3OzLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
                        }
                        
                        /// <summary>
                        /// Runs once before first use of the type. Creating the dictionary must
                        /// come before BuildElementDictionary, because otherwise its Add call would
                        /// hit a null reference.
                        /// </summary>
                        static EntriesLess3OzLocalType() {

                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // Declares the content as a sequence with one named particle,
                            // EntryItemPackage. The runtime uses it to decide where child elements
                            // go.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Parameterless constructor, so instances can be created directly as well
                        /// as through the explicit conversion.
                        /// </summary>
                        public EntriesLess3OzLocalType() {
                        }

                        /// <summary>
                        /// Lazily exposes the EntryItemPackage children, following the same cache
                        /// rules as the Part-level lists.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null clears only the cached wrapper. A later read builds a new
                                // one bound to this element.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
                                                this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Keeps the existing wrapper object and replaces its
                                        // contents with the given items.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the single-entry dictionary built in the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Element name for this type, matching its key in the parent's element
                        /// dictionary.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("EntriesLess3Oz", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Deep copy handled by the runtime and typed as EntriesLess3OzLocalType.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<EntriesLess3OzLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called only from the static constructor. A second call would throw on
                        /// the duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the sequence model, so children are treated as an ordered list
                        /// of EntryItemPackage elements.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    public partial class EntriesLess3OzNonLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Cached EntryItemPackage wrapper for the EntriesLess3OzNon element, unset
                        /// until first use.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Per-type static map for this element's children, separate from the map
                        /// of EntriesLess3OzLocalType.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model for this type, distinct from the one in the sibling
                        /// class.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement as EntriesLess3OzNonLocalType through the runtime and
                        /// the shared type manager.
                        /// </summary>
                        public static explicit operator EntriesLess3OzNonLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<EntriesLess3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
                        }
                    }
                }
            }
        }
    }
}

namespace evlaVan {
    #pragma warning restore 1591
}
