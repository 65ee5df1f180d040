/*
 * Maps a part of a statement request onto LINQ to XSD typed objects. A part exposes its repeated
 * child elements as live lists and describes itself to the type manager, and four nested wrappers
 * each hold a repeated EntryItemPackage child. Each list property creates its XTypedList on first
 * read, bound to this element and to one child element name, and each setter either drops,
 * initializes or refills that list. The IXMetaData members give the type manager the map from
 * child name to type, the element name, the origin and the content model. The nested wrappers fill
 * their static map and sequence model once, in a static constructor whose order matters, and
 * warning 1591 about missing XML doc comments is off for the file and restored at its end.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace evlaVan {
    
    public partial class GenerateStatementRequest3602NType_201409 : XTypedElement, IXMetaData {
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    
                    /// <remarks/>
                    public IList<ExtraServicesLocalType> ExtraServices {
                        // The wrapper is built lazily on first read, so a part with no
                        // ExtraServices children still returns an empty list rather than null, and
                        // later reads return the same cached object.
                        get {
                            if (this.ExtraServicesField == null) {
                                // The list is given this element as its container and the child
                                // element name to track, so items added through it belong to this
                                // part.
                                this.ExtraServicesField = new XTypedList<ExtraServicesLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        // The setter has three cases. Null clears the cached wrapper, so the next
                        // get builds a fresh empty one. The first non-null assignment creates the
                        // wrapper from the given items with Initialize. Any later assignment keeps
                        // the existing wrapper and replaces its contents through SetList. Example:
                        // assigning a two-item list while the field is null goes through
                        // Initialize, and assigning a three-item list after that goes through
                        // SetList on the same wrapper object.
                        set {
                            if (value == null) {
                                this.ExtraServicesField = null;
                            }
                            else if (this.ExtraServicesField == null) {
                                // Initialize takes the caller's items and the same container,
                                // manager and name as the getter, so a list set first and one read
                                // first are bound the same way.
                                this.ExtraServicesField = XTypedList<ExtraServicesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ExtraServices", ""));
                            }
                            else {
                                // Reusing the existing wrapper means a list reference obtained
                                // earlier from the getter still points at the current contents
                                // after this assignment.
                                XTypedServices.SetList<ExtraServicesLocalType>(this.ExtraServicesField, value);
                            }
                        }
                    }
                    
                    /// <remarks/>
                    public IList<SubTotalLocalType> SubTotal {
                        // Same lazy read and three-way set as ExtraServices, applied to the
                        // SubTotal children.
                        get {
                            if (this.SubTotalField == null) {
                                this.SubTotalField = new XTypedList<SubTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        set {
                            if (value == null) {
                                this.SubTotalField = null;
                            }
                            else if (this.SubTotalField == null) {
                                this.SubTotalField = XTypedList<SubTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SubTotal", ""));
                            }
                            else {
                                XTypedServices.SetList<SubTotalLocalType>(this.SubTotalField, value);
                            }
                        }
                    }
                    
                    /// <remarks/>
                    public IList<OptionLocalType> Option {
                        // Same lazy read and three-way set as ExtraServices, applied to the Option
                        // children.
                        get {
                            if (this.OptionField == null) {
                                this.OptionField = new XTypedList<OptionLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        set {
                            if (value == null) {
                                this.OptionField = null;
                            }
                            else if (this.OptionField == null) {
                                this.OptionField = XTypedList<OptionLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Option", ""));
                            }
                            else {
                                XTypedServices.SetList<OptionLocalType>(this.OptionField, value);
                            }
                        }
                    }
                    
                    /// <remarks/>
                    public IList<PartTotalLocalType> PartTotal {
                        // Same lazy read and three-way set as ExtraServices, applied to the
                        // PartTotal children.
                        get {
                            if (this.PartTotalField == null) {
                                this.PartTotalField = new XTypedList<PartTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        set {
                            if (value == null) {
                                this.PartTotalField = null;
                            }
                            else if (this.PartTotalField == null) {
                                this.PartTotalField = XTypedList<PartTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PartTotal", ""));
                            }
                            else {
                                XTypedServices.SetList<PartTotalLocalType>(this.PartTotalField, value);
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Hidden from the debugger's variable views. The type manager reads this map
                    /// to learn which CLR type each known child element name is wrapped in.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Element name this wrapper stands for, which the type manager uses to match
                    /// it to Part elements.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        get {
                            return XName.Get("Part", "");
                        }
                    }
                    
                    /// <summary>
                    /// Reports the origin as Fragment, the same value every wrapper in this file
                    /// returns.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin {
                        get {
                            return SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// Every wrapper here returns the same shared type manager instance, so type
                    /// lookups and conversions agree across parts and their children.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// The generic argument makes the copy a PartLocalType, even though the
                    /// declared return type is the base XTypedElement.
                    /// </summary>
                    public override XTypedElement Clone() {
                        return XTypedServices.CloneXTypedElement<PartLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Fills the shared static map with twenty child names and their types. Code
                    /// maps to string because it holds plain text, while every other name maps to a
                    /// nested local type. Dictionary.Add throws ArgumentException on a repeated
                    /// key, so each name may appear only once and the method may fill a given map
                    /// only once.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("EntriesLess3Oz", ""), typeof(EntriesLess3OzLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzNon", ""), typeof(EntriesLess3OzNonLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzWith", ""), typeof(EntriesLess3OzWithLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3Oz", ""), typeof(EntriesOver3OzLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3OzNon", ""), typeof(EntriesOver3OzNonLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3OzWith", ""), typeof(EntriesOver3OzWithLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3OzNonWith", ""), typeof(EntriesOver3OzNonWithLocalType));
                        localElementDictionary.Add(XName.Get("ContainerizationDiscount", ""), typeof(ContainerizationDiscountLocalType));
                        localElementDictionary.Add(XName.Get("SCFPalletDiscount", ""), typeof(SCFPalletDiscountLocalType));
                        localElementDictionary.Add(XName.Get("MarriageMailIncentive2Oz", ""), typeof(MarriageMailIncentive2OzLocalType));
                        localElementDictionary.Add(XName.Get("RpnTable", ""), typeof(RpnTableLocalType));
                        localElementDictionary.Add(XName.Get("Parcels", ""), typeof(ParcelsLocalType));
                        localElementDictionary.Add(XName.Get("PalletFee", ""), typeof(PalletFeeLocalType));
                        localElementDictionary.Add(XName.Get("Carton", ""), typeof(CartonLocalType));
                        localElementDictionary.Add(XName.Get("MarketMail", ""), typeof(MarketMailLocalType));
                        // These last four names are the same ones the four list properties above
                        // pass to their XTypedList wrappers, so a rename in one place needs the
                        // same rename in the other.
                        localElementDictionary.Add(XName.Get("ExtraServices", ""), typeof(ExtraServicesLocalType));
                        localElementDictionary.Add(XName.Get("SubTotal", ""), typeof(SubTotalLocalType));
                        localElementDictionary.Add(XName.Get("Option", ""), typeof(OptionLocalType));
                        localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(PartTotalLocalType));
                    }
                    
                    /// <summary>
                    /// Unlike the nested wrappers, which return a sequence model, the part returns
                    /// the default model, so no fixed child order is given for it here.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return ContentModelEntity.Default;
                    }
                    
                    /// <remarks/>
                    public class EntriesLess3OzLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Cached list wrapper for the EntryItemPackage children. It is null until
                        /// the first read, and again after a null assignment.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared by all instances and filled once by the static constructor;
                        /// changing it would affect every instance.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// A sequence with a single named EntryItemPackage entry, built once in the
                        /// static constructor and returned by GetContentModel.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Lets callers write a cast from an XElement to get a typed view of that
                        /// element through the shared type manager.
                        /// </summary>
                        public static explicit operator EntriesLess3OzLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<EntriesLess3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once, before the type is first used. The dictionary must exist
                        /// before BuildElementDictionary runs, since Add on a null field would
                        /// throw NullReferenceException. An exception here surfaces as
                        /// TypeInitializationException and leaves the type unusable.
                        /// </summary>
                        static EntriesLess3OzLocalType() {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // The model names only EntryItemPackage, matching the single entry in
                            // the map. A child added to one of them has to be added to the other.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) });
                        }
                        
                        /// <summary>
                        /// Creates an element with no children; packages are added through the
                        /// EntryItemPackage list.
                        /// </summary>
                        public EntriesLess3OzLocalType() {
                        }
                        
                        /// <remarks/>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            // Same lazy pattern as the part's lists: the wrapper is created on
                            // first read and reused afterward, so a read never returns null.
                            get {
                                if (this.EntryItemPackageField == null) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null drops the wrapper, the first list goes through Initialize, and
                            // later lists refill the existing wrapper through SetList.
                            set {
                                if (value == null) {
                                    this.EntryItemPackageField = null;
                                }
                                else if (this.EntryItemPackageField == null) {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else {
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the static map itself, not a copy, so every instance exposes one
                        /// shared dictionary.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The name reported here is the key under which the part's map registers
                        /// this type.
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
                        /// The generic argument keeps the concrete EntriesLess3OzLocalType type on
                        /// the copy.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<EntriesLess3OzLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called only from the static constructor. A second call would throw
                        /// ArgumentException because the EntryItemPackage key would already be
                        /// present.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the shared sequence model, so each instance reports the same
                        /// single-child order.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <remarks/>
                    public class EntriesLess3OzNonLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// EntriesLess3OzNonLocalType repeats EntriesLess3OzLocalType member for
                        /// member. Only the schema name it reports differs.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Typed view of an existing XElement, as in the other entry wrappers.
                        /// </summary>
                        public static explicit operator EntriesLess3OzNonLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<EntriesLess3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same order as the other wrappers: create the map, fill it, then build
                        /// the model.
                        /// </summary>
                        static EntriesLess3OzNonLocalType() {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // One-entry sequence, kept in step with the single EntryItemPackage
                            // key in the map.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) });
                        }
                        
                        public EntriesLess3OzNonLocalType() {
                        }
                        
                        /// <remarks/>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if (this.EntryItemPackageField == null) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if (value == null) {
                                    this.EntryItemPackageField = null;
                                }
                                else if (this.EntryItemPackageField == null) {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else {
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Shared static map, the same dictionary for every instance.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// This name is the only member that sets this wrapper apart from the other
                        /// entry wrappers.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("EntriesLess3OzNon", "");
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
                        
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<EntriesLess3OzNonLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <remarks/>
                    public class EntriesLess3OzWithLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// EntriesLess3OzWithLocalType repeats the same layout again: cached list
                        /// field, static map and sequence model.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator EntriesLess3OzWithLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<EntriesLess3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Map first, then its single entry, then the model; reversing the first
                        /// two steps would throw on the null dictionary.
                        /// </summary>
                        static EntriesLess3OzWithLocalType() {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) });
                        }
                        
                        public EntriesLess3OzWithLocalType() {
                        }
                        
                        /// <remarks/>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if (this.EntryItemPackageField == null) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if (value == null) {
                                    this.EntryItemPackageField = null;
                                }
                                else if (this.EntryItemPackageField == null) {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else {
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// This reported name matches the EntriesLess3OzWith key in the part's map.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("EntriesLess3OzWith", "");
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
                        
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<EntriesLess3OzWithLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <remarks/>
                    public partial class EntriesOver3OzLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// EntriesOver3OzLocalType declares the same cached list field, static map
                        /// and sequence model as the three wrappers above.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Typed view of an existing XElement through the shared type manager.
                        /// </summary>
                        public static explicit operator EntriesOver3OzLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<EntriesOver3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialization order as the other wrappers: create the map, fill
                        /// it, then build the model.
                        /// </summary>
                        static EntriesOver3OzLocalType() {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // As in the other entry wrappers, the model is a sequence of the
                            // single EntryItemPackage name.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) });
                        }
                        
                        /// <summary>
                        /// Creates an element with no children.
                        /// </summary>
                        public EntriesOver3OzLocalType() {
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
