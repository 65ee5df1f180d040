/*
 * Typed LINQ to XSD views over children of an attachment part element. PresortedFlats,
 * NonpresortedParcels, CarrierRouteParcels, PresortedParcels and ExtraServices each expose their
 * repeated EntryItemPackage children as a list. SubTotal exposes Total, Total2 and Total3 as
 * strings, and Option declares its metadata fields and an XElement cast. Each class fills a static
 * name-to-type dictionary and a sequence content model when its type initializes, then hands them
 * to the library through explicit IXMetaData members, together with its schema name and the shared
 * LinqToXsdTypeManager.Instance. Warning 1591, for public members without XML documentation, stays
 * off until the closing restore.
 */
#pragma warning disable 1591

namespace evlaVan {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Xml.Linq;
    
    
    /// <summary>
    ///Generate Statement Request
    ///</summary>
    public partial class GenerateStatementRequest3605RType_202401 : XTypedElement, IXMetaData {
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    
                    /// <summary>
                    ///PresortedFlats.
                    ///</summary>
                    public partial class PresortedFlatsLocalType : XTypedElement, IXMetaData {

                        #region Initialization Code
                        /// <summary>
                        /// Creates an instance of <see cref="PresortedFlatsLocalType"/> class.
                        /// </summary>
                        
                        static PresortedFlatsLocalType() {
                            // The dictionary must exist before BuildElementDictionary runs,
                            // because that method only adds to it; swapping these two steps would
                            // throw during type initialization and leave the type unusable from
                            // then on.
                            localElementDictionary = new Dictionary<XName, Type>();
                            
                            // A static constructor runs once per type, so the single Add inside
                            // cannot meet a duplicate key; a second Add of the same XName would
                            // make Dictionary throw ArgumentException here.
                            BuildElementDictionary();
                            
                            // A sequence with a single named particle, EntryItemPackage, which is
                            // the only child name this element's model lists; GetContentModel
                            // hands this object to the library unchanged.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        
                        #region IXMetaData interface implementation
                        /// <summary>
                        /// Gets the dictionary that maps element names to the CLR types.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            // The same static dictionary backs every PresortedFlats instance, so a
                            // change made through this reference would alter the name-to-type
                            // mapping for all of them.
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Never-browsable hides the metadata members from debugger views, so
                        /// watching an instance shows EntryItemPackage rather than this plumbing.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            // XName equality includes the namespace, and the namespace here is
                            // empty, so only an unqualified PresortedFlats name equals this value.
                            get {
                                // return name of the corresponding schema component
                                return XName.Get("PresortedFlats", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                // Fixed at Fragment for this nested type, the same value each of
                                // its siblings in this file returns.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                // The one shared manager instance, the same one handed to the list
                                // in EntryItemPackage, so reading and editing resolve types the
                                // same way.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion
                        
                        #region Content model implementation
                        ContentModelEntity IXMetaData.GetContentModel() {
                            // Returns the static sequence built once at type initialization; no
                            // instance carries a model of its own.
                            return contentModel;
                        }
                        #endregion
                        
                        /// <summary>
                        /// XContainer can be only parent parameter of the constructor.
                        /// </summary>
                        public PresortedFlatsLocalType() {
                        }
                        
                        #region ILinqToXsd implementation
                        public override XTypedElement Clone() {
                            // Uses the library's generic cloning helper; no field of this class is
                            // copied here by hand.
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        #endregion
                        
                        /// <summary>
                        /// Initializes localElementsDictionary.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            // Maps the unqualified EntryItemPackage name to EntryItemPackageType,
                            // so those children are treated as that typed class; a child in
                            // another namespace would not match this key.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        ///Details on a mail piece being mailed on this request.
                        ///</summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazy creation: the list is built on the first read and cached,
                                // so later reads return the same object until a null is assigned.
                                // Example: reading a new instance once gives an empty list, and
                                // items added to it become EntryItemPackage children.
                                if ((this.EntryItemPackageField==null)) {
                                    // The list is bound to this element, the shared type manager
                                    // and the child name, so it works over this element's own
                                    // EntryItemPackage children.
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Assigning null only clears the cached reference; this setter
                                // itself makes no XML call here, and the next read builds a fresh
                                // list over this element.
                                if ((value==null)) {
                                    // After this, a list reference taken earlier from the getter
                                    // is no longer the object the property returns.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField==null)) {
                                        // With no cached list yet, Initialize builds one bound to
                                        // this element from the supplied items and caches it for
                                        // later reads.
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // With a list already cached, its contents are replaced in
                                        // place, so any earlier reference from the getter is still
                                        // the one the property returns.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                    }
                    /// <summary>
                    ///NonpresortedParcels.
                    ///</summary>
                    public class NonpresortedParcelsLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Cache behind EntryItemPackage: null until the getter first runs, and
                        /// again after the property is set to null.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static, so one mapping serves every NonpresortedParcels instance; filled
                        /// exactly once by the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model, built once and returned by GetContentModel to
                        /// every caller.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Initializes <see cref="NonpresortedParcelsLocalType" /> instance from <see cref="XElement" />.
                        /// </summary>
                        /// <param name="xe">The <see cref="XElement" /> instance to initialize from.</param>
                        /// <returns>A new <see cref="NonpresortedParcelsLocalType" /> instance.</returns>
                        public static explicit operator NonpresortedParcelsLocalType(XElement xe) {
                            // Casting turns a parsed XElement into this typed view through the
                            // shared type manager, the same one the list property binds to.
                            return XTypedServices.ToXTypedElement<NonpresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        #region Initialization Code
                        /// <summary>
                        /// Creates an instance of <see cref="NonpresortedParcelsLocalType"/> class.
                        /// </summary>
                        
                        static NonpresortedParcelsLocalType() {
                            // Creates the dictionary first because BuildElementDictionary adds to
                            // it without any null check.
                            localElementDictionary = new Dictionary<XName, Type>();
                            
                            // Any exception thrown here surfaces as a type initialization failure
                            // on first use of this class, not at the line that used it.
                            BuildElementDictionary();
                            
                            // A one-entry sequence: EntryItemPackage is the only child name in
                            // this element's model.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        
                        #region IXMetaData interface implementation
                        /// <summary>
                        /// Gets the dictionary that maps element names to the CLR types.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns the shared static map rather than a per-instance copy.
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Keeps the metadata out of debugger displays; it has no effect on runtime
                        /// behavior.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            // Unqualified name NonpresortedParcels; an element of that local name
                            // in any namespace would not equal it.
                            get {
                                // return name of the corresponding schema component
                                return XName.Get("NonpresortedParcels", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                // Same Fragment origin as the sibling local types in this file.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                // Shared singleton manager, the same one used by the cast and the
                                // list.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion
                        
                        #region Content model implementation
                        ContentModelEntity IXMetaData.GetContentModel() {
                            // Returns the static model built in the static constructor.
                            return contentModel;
                        }
                        #endregion
                        
                        /// <summary>
                        /// XContainer can be only parent parameter of the constructor.
                        /// </summary>
                        public NonpresortedParcelsLocalType() {
                        }
                        
                        #region ILinqToXsd implementation
                        public override XTypedElement Clone() {
                            // Delegates to the library's cloning helper instead of copying fields
                            // by hand.
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        #endregion
                        
                        /// <summary>
                        /// Initializes localElementsDictionary.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            // The only entry in the map: EntryItemPackage children are typed as
                            // EntryItemPackageType.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        ///Details on a mail piece being mailed on this request.
                        ///</summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Builds and caches the list on first read, so repeated reads
                                // share one object.
                                if ((this.EntryItemPackageField==null)) {
                                    // Bound to this element and the EntryItemPackage name, so the
                                    // list is a view over this element's own children.
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null clears only the cached field; the following read rebuilds a
                                // list over this element.
                                if ((value==null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // First assignment with no cache: Initialize creates the bound
                                    // list from the given items.
                                    if ((this.EntryItemPackageField==null)) {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments replace the contents of the existing
                                        // list, keeping its identity stable for holders of an
                                        // earlier reference.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                    }
                    /// <summary>
                    ///CarrierRouteParcels.
                    ///</summary>
                    public class CarrierRouteParcelsLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Lazily filled cache for the EntryItemPackage list; null means the next
                        /// read creates it.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// One static map shared by every CarrierRouteParcels instance.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model, set once during type initialization.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Initializes <see cref="CarrierRouteParcelsLocalType" /> instance from <see cref="XElement" />.
                        /// </summary>
                        /// <param name="xe">The <see cref="XElement" /> instance to initialize from.</param>
                        /// <returns>A new <see cref="CarrierRouteParcelsLocalType" /> instance.</returns>
                        public static explicit operator CarrierRouteParcelsLocalType(XElement xe) {
                            // Explicit cast from a parsed XElement to this typed view, resolved
                            // through the shared type manager.
                            return XTypedServices.ToXTypedElement<CarrierRouteParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        #region Initialization Code
                        /// <summary>
                        /// Creates an instance of <see cref="CarrierRouteParcelsLocalType"/> class.
                        /// </summary>
                        
                        static CarrierRouteParcelsLocalType() {
                            // The dictionary is created before it is filled;
                            // BuildElementDictionary assumes it already exists.
                            localElementDictionary = new Dictionary<XName, Type>();
                            
                            // Adds the single EntryItemPackage mapping; running twice would hit a
                            // duplicate key, which the one-time static constructor rules out.
                            BuildElementDictionary();
                            
                            // A one-particle sequence naming EntryItemPackage as the element's
                            // child.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        
                        #region IXMetaData interface implementation
                        /// <summary>
                        /// Gets the dictionary that maps element names to the CLR types.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                // Hands out the shared static dictionary itself.
                                return localElementDictionary;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            // Unqualified schema name CarrierRouteParcels, matched with an empty
                            // namespace.
                            get {
                                // return name of the corresponding schema component
                                return XName.Get("CarrierRouteParcels", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                // Fragment, as for the other nested types here.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                // The singleton manager shared across every type in this file.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion
                        
                        #region Content model implementation
                        ContentModelEntity IXMetaData.GetContentModel() {
                            // Same static model object for all instances.
                            return contentModel;
                        }
                        #endregion
                        
                        /// <summary>
                        /// XContainer can be only parent parameter of the constructor.
                        /// </summary>
                        public CarrierRouteParcelsLocalType() {
                        }
                        
                        #region ILinqToXsd implementation
                        public override XTypedElement Clone() {
                            // Cloning goes through the library helper rather than through this
                            // class's fields.
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        #endregion
                        
                        /// <summary>
                        /// Initializes localElementsDictionary.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            // EntryItemPackage children map to EntryItemPackageType, matched by
                            // unqualified name.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        ///Details on a mail piece being mailed on this request.
                        ///</summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Created on demand and cached; a read on a fresh instance yields
                                // an empty list, not null.
                                if ((this.EntryItemPackageField==null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value==null)) {
                                    // Dropping the cache detaches earlier references from the
                                    // property; the next read returns a new list object.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField==null)) {
                                        // No cached list yet, so one is built from the supplied
                                        // items and bound to this element.
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // An existing list is refilled in place with the supplied
                                        // items.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                    }
                    /// <summary>
                    ///PresortedParcels.
                    ///</summary>
                    public class PresortedParcelsLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Cache for the list view of EntryItemPackage children; starts null.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Name-to-type map shared by every PresortedParcels instance.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model, set once.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Initializes <see cref="PresortedParcelsLocalType" /> instance from <see cref="XElement" />.
                        /// </summary>
                        /// <param name="xe">The <see cref="XElement" /> instance to initialize from.</param>
                        /// <returns>A new <see cref="PresortedParcelsLocalType" /> instance.</returns>
                        public static explicit operator PresortedParcelsLocalType(XElement xe) {
                            // Turns an XElement into PresortedParcelsLocalType through the shared
                            // type manager.
                            return XTypedServices.ToXTypedElement<PresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        #region Initialization Code
                        /// <summary>
                        /// Creates an instance of <see cref="PresortedParcelsLocalType"/> class.
                        /// </summary>
                        static PresortedParcelsLocalType() {
                            // Must precede BuildElementDictionary, which calls Add on this field.
                            localElementDictionary = new Dictionary<XName, Type>();
                            
                            BuildElementDictionary();
                            
                            // A sequence whose single particle is EntryItemPackage.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        
                        #region IXMetaData interface implementation
                        /// <summary>
                        /// Gets the dictionary that maps element names to the CLR types.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns the shared static map.
                                return localElementDictionary;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // return name of the corresponding schema component
                                return XName.Get("PresortedParcels", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                // Fragment, consistent with its sibling local types.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                // Same manager instance used by the cast and the list property.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion
                        
                        #region Content model implementation
                        ContentModelEntity IXMetaData.GetContentModel() {
                            // The static model built at type initialization.
                            return contentModel;
                        }
                        #endregion
                        
                        /// <summary>
                        /// XContainer can be only parent parameter of the constructor.
                        /// </summary>
                        public PresortedParcelsLocalType() {
                        }
                        
                        #region ILinqToXsd implementation
                        public override XTypedElement Clone() {
                            // Uses the library's generic cloning helper.
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        #endregion
                        
                        /// <summary>
                        /// Initializes localElementsDictionary.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            // Single mapping: EntryItemPackage to EntryItemPackageType.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        ///Details on a mail piece being mailed on this request.
                        ///</summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField==null)) {
                                    // Lazily created list bound to this element and the child
                                    // name; later reads reuse it.
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value==null)) {
                                    // Null clears only the cached reference; the next get builds a
                                    // new list over the same element.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField==null)) {
                                        // Builds and caches the list from the given items when
                                        // none exists yet.
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces the contents of the cached list without
                                        // swapping the list object.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                    }
                    /// <summary>
                    ///ExtraServices.
                    ///</summary>
                    public class ExtraServicesLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Cached list for EntryItemPackage; null until first read or after being
                        /// set to null.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared static map for all ExtraServices instances.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model, built once.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Initializes <see cref="ExtraServicesLocalType" /> instance from <see cref="XElement" />.
                        /// </summary>
                        /// <param name="xe">The <see cref="XElement" /> instance to initialize from.</param>
                        /// <returns>A new <see cref="ExtraServicesLocalType" /> instance.</returns>
                        public static explicit operator ExtraServicesLocalType(XElement xe) {
                            // Cast from a parsed XElement into this typed view via the shared type
                            // manager.
                            return XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        #region Initialization Code
                        /// <summary>
                        /// Creates an instance of <see cref="ExtraServicesLocalType"/> class.
                        /// </summary>
                        
                        static ExtraServicesLocalType() {
                            // Created first; BuildElementDictionary only adds to it.
                            localElementDictionary = new Dictionary<XName, Type>();
                            
                            BuildElementDictionary();
                            
                            // One-particle sequence naming EntryItemPackage, the same shape as the
                            // four sibling package holders.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        #endregion
                        
                        
                        #region IXMetaData interface implementation
                        /// <summary>
                        /// Gets the dictionary that maps element names to the CLR types.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                // Shared static dictionary, not a copy.
                                return localElementDictionary;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // return name of the corresponding schema component
                                return XName.Get("ExtraServices", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                // Fragment origin, matching the other nested types.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                // The shared singleton manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion
                        
                        #region Content model implementation
                        ContentModelEntity IXMetaData.GetContentModel() {
                            // The one static model for this type.
                            return contentModel;
                        }
                        #endregion
                        
                        /// <summary>
                        /// XContainer can be only parent parameter of the constructor.
                        /// </summary>
                        public ExtraServicesLocalType() {
                        }
                        
                        #region ILinqToXsd implementation
                        public override XTypedElement Clone() {
                            // Delegates cloning to the library helper.
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        #endregion
                        
                        /// <summary>
                        /// Initializes localElementsDictionary.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            // EntryItemPackage children are typed as EntryItemPackageType.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        ///Details on a mail piece being mailed on this request.
                        ///</summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // First read creates and caches the list; an instance that has
                                // never been read holds null here.
                                if ((this.EntryItemPackageField==null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value==null)) {
                                    // Null drops the cache; a later read rebuilds the list over
                                    // this element.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField==null)) {
                                        // No list yet: Initialize binds a new one to this element
                                        // using the supplied items.
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Existing list: contents are replaced, and the list
                                        // object stays the same.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                    }
                    /// <summary>
                    ///SubTotal.
                    ///</summary>
                    public class SubTotalLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Maps the three total names to string; SubTotal keeps no list field
                        /// because its children are single values.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence model of the three totals, built once.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Initializes <see cref="SubTotalLocalType" /> instance from <see cref="XElement" />.
                        /// </summary>
                        /// <param name="xe">The <see cref="XElement" /> instance to initialize from.</param>
                        /// <returns>A new <see cref="SubTotalLocalType" /> instance.</returns>
                        public static explicit operator SubTotalLocalType(XElement xe) {
                            // Cast from a parsed XElement to SubTotalLocalType through the shared
                            // type manager.
                            return XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        #region Initialization Code
                        /// <summary>
                        /// Creates an instance of <see cref="SubTotalLocalType"/> class.
                        /// </summary>
                        
                        static SubTotalLocalType() {
                            // Created before BuildElementDictionary, which makes three Add calls
                            // against it.
                            localElementDictionary = new Dictionary<XName, Type>();
                            
                            // Three distinct keys; repeating any of Total, Total2 or Total3 would
                            // throw ArgumentException during type initialization.
                            BuildElementDictionary();
                            
                            // Three named particles in the fixed order Total, Total2, Total3,
                            // which the library reads for the order of these children.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("Total", "")),
                                            new NamedContentModelEntity(XName.Get("Total2", "")),
                                            new NamedContentModelEntity(XName.Get("Total3", ""))});
                        }
                        #endregion
                        
                        
                        #region IXMetaData interface implementation
                        /// <summary>
                        /// Gets the dictionary that maps element names to the CLR types.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                // Shared static map of the three total names.
                                return localElementDictionary;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            // Unqualified SubTotal name in the empty namespace.
                            get {
                                // return name of the corresponding schema component
                                return XName.Get("SubTotal", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                // Fragment, as for the other local types.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                // Same shared manager instance.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion
                        
                        #region Content model implementation
                        ContentModelEntity IXMetaData.GetContentModel() {
                            // Static three-entry sequence model.
                            return contentModel;
                        }
                        #endregion
                        
                        /// <summary>
                        /// XContainer can be only parent parameter of the constructor.
                        /// </summary>
                        public SubTotalLocalType() {
                        }
                        
                        #region ILinqToXsd implementation
                        public override XTypedElement Clone() {
                            // Library cloning helper; no fields copied here.
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        #endregion
                        
                        /// <summary>
                        /// Initializes localElementsDictionary.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            // Each total maps to string, so its text is taken as xs:string with no
                            // numeric parsing: the text 0012.50 comes back exactly as 0012.50.
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                            // Total2 gets the same string mapping.
                            localElementDictionary.Add(XName.Get("Total2", ""), typeof(string));
                            // Total3 completes the three keys, each under an empty namespace.
                            localElementDictionary.Add(XName.Get("Total3", ""), typeof(string));
                        }
                        
                        /// <summary>
                        ///Total.
                        ///</summary>
                        public string Total {
                            get {
                                // Reads the Total child through the built-in xs:string datatype,
                                // so the value comes back as text; any arithmetic needs the caller
                                // to parse it.
                                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes the Total child through SetElement with the same string
                                // datatype and unqualified name.
                                this.SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        /// <summary>
                        ///Total2.
                        ///</summary>
                        public string Total2 {
                            get {
                                // Same string read as Total, keyed by Total2.
                                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Total2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes Total2 as xs:string text.
                                this.SetElement(XName.Get("Total2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        /// <summary>
                        ///Total3.
                        ///</summary>
                        public string Total3 {
                            get {
                                // Reads Total3 as plain xs:string text.
                                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Total3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes Total3 with the string datatype under its unqualified
                                // name.
                                this.SetElement(XName.Get("Total3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                    }
                    /// <summary>
                    ///Option.
                    ///</summary>
                    public partial class OptionLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Option's static name-to-type map, shared by every instance.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Option's static content model field, shared by every instance.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Initializes <see cref="OptionLocalType" /> instance from <see cref="XElement" />.
                        /// </summary>
                        /// <param name="xe">The <see cref="XElement" /> instance to initialize from.</param>
                        /// <returns>A new <see cref="OptionLocalType" /> instance.</returns>
                        public static explicit operator OptionLocalType(XElement xe) {
                            // Casts a parsed XElement to OptionLocalType through the shared type
                            // manager.
                            return XTypedServices.ToXTypedElement<OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
