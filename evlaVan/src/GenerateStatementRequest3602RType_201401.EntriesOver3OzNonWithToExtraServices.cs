/*
 * Wraps XML elements that hold repeated EntryItemPackage children as typed objects on the
 * LinqToXsd runtime, with one nested class per parent element name, such as RpnTable, Parcels,
 * PalletFee, Carton and MarketMail. A class's static constructor fills its own name-to-type
 * dictionary and its sequence content model once, and the explicit IXMetaData members hand those
 * statics, the schema name and the singleton type manager to the runtime. Callers turn an XElement
 * into a wrapper through the explicit cast operator. They then read or replace the children
 * through the EntryItemPackage list property, which is created lazily and bound to the wrapper.
 * Clone produces a separate wrapper of the same class through XTypedServices.
 */
namespace evlaVan
{
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;


    public partial class GenerateStatementRequest3602RType_201401  : XTypedElement, IXMetaData
    {
        public partial class AttachmentLocalType  : XTypedElement, IXMetaData
        {
            public partial class PartsLocalType  : XTypedElement, IXMetaData
            {
                public partial class PartLocalType  : XTypedElement, IXMetaData
                {
                    public partial class EntriesOver3OzNonWithLocalType  : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Typed view of the EntryItemPackage child elements. The getter never
                        /// returns null, and assigning null only drops the cached list.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // No list object exists until the first read, so a wrapper whose
                                // children are never touched allocates none.
                                if ((this.EntryItemPackageField == null))
                                {
                                    // The list is bound to this element and to the child name, so
                                    // adds and removes through it act on this element's
                                    // EntryItemPackage children.
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Assigning null clears only the cached field, and the next get
                                // builds a fresh list bound to this element.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                // When no list exists yet, Initialize creates one from the given
                                // values instead of writing into an existing list.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                // The existing list is kept and SetList replaces its contents with
                                // value, so a list reference a caller already holds stays the same
                                // object.
                                XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                            }
                        }

                        /// <summary>
                        /// Explicit interface members are reached only through IXMetaData, which
                        /// the LinqToXsd runtime uses to find child element types.
                        /// DebuggerBrowsable hides them from debugger views.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

                        /// <summary>
                        /// Local element name this class stands for in the schema.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName { get { return XName.Get("EntriesOver3OzNonWith", ""); } }

                        /// <summary>
                        /// Reports the type as a locally declared element from a schema fragment
                        /// rather than a top-level element.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

                        /// <summary>
                        /// The result is typed as XTypedElement, so callers cast it back to
                        /// EntriesOver3OzNonWithLocalType.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<EntriesOver3OzNonWithLocalType>(this);
                        }

                        /// <summary>
                        /// Maps EntryItemPackage to EntryItemPackageType. Dictionary.Add throws on
                        /// a repeated key, so this must run only once per class.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Hands the runtime the static content model, so every call returns the
                        /// same object.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Wrapper for the RpnTable element. It holds only a sequence of
                    /// EntryItemPackage children and handles the list the same way as the classes
                    /// beside it.
                    /// </summary>
                    public class RpnTableLocalType  : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Backing store for the EntryItemPackage property. It stays null until the
                        /// getter or setter creates it.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]			
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// The explicit cast wraps an existing XElement as RpnTableLocalType
                        /// through the shared type manager, so the conversion never happens
                        /// implicitly.
                        /// </summary>
                        public static explicit operator RpnTableLocalType(XElement xe) 
                        { 
                            return XTypedServices.ToXTypedElement<RpnTableLocalType>(xe, LinqToXsdTypeManager.Instance); 
                        }

                        /// <summary>
                        /// Runs once, before first use of the class, and builds the static lookup
                        /// data that instances share.
                        /// </summary>
                        static RpnTableLocalType() 
                        {
                            // The dictionary must exist before BuildElementDictionary runs,
                            // because that method calls Add on it. With these two lines swapped,
                            // the type initializer fails on a null reference.
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // Describes the allowed children as a sequence with one named entry,
                            // EntryItemPackage.
                            contentModel = 
                                new SequenceContentModelEntity(
                                    new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) }
                                );
                        }

                        /// <summary>
                        /// Creates a wrapper with no children list yet; the list is created on
                        /// demand.
                        /// </summary>
                        public RpnTableLocalType() 
                        {
                        }

                        /// <summary>
                        /// The same lazy, never-null list as in the other wrappers, bound to this
                        /// RpnTable element.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Null drops the cached list, and the following get recreates it.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                // On the first assignment, with no list yet, Initialize builds the
                                // list directly from value.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                // Later assignments reuse the same list object and replace its
                                // contents.
                                XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                            }
                        }

                        /// <summary>
                        /// Shared by all instances of this class and filled once by the static
                        /// constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary; // XName, Type
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

                        /// <summary>
                        /// RpnTable is the element name this wrapper answers to.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName { get { return XName.Get("RpnTable", ""); } }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

                        /// <summary>
                        /// The copy comes back as XTypedElement and needs a cast back to
                        /// RpnTableLocalType.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<RpnTableLocalType>(this);
                        }

                        /// <summary>
                        /// Set in the static constructor after the dictionary is built, and
                        /// returned unchanged by GetContentModel.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// Called only from the static constructor; a second call would throw
                        /// because the key is already present.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the shared static model rather than building a new one on each
                        /// call.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Wrapper for the Parcels element. Its shape matches RpnTableLocalType and
                    /// differs only in its class and the schema name it reports.
                    /// </summary>
                    public class ParcelsLocalType  : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]			
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Explicit cast for Parcels elements, using the same singleton type
                        /// manager as the sibling wrappers.
                        /// </summary>
                        public static explicit operator ParcelsLocalType(XElement xe) 
                        { 
                            return XTypedServices.ToXTypedElement<ParcelsLocalType>(xe, LinqToXsdTypeManager.Instance); 
                        }

                        /// <summary>
                        /// Setup order matters here too: the dictionary first, then its single
                        /// entry, then the content model.
                        /// </summary>
                        static ParcelsLocalType() 
                        {
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = 
                                new SequenceContentModelEntity(
                                    new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) }
                                );
                        }

                        public ParcelsLocalType() 
                        {
                        }

                        /// <summary>
                        /// Reading this on a Parcels wrapper that has no list yet creates an empty
                        /// list bound to the element.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Checking null first means Initialize and SetList never receive
                                // null.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                if ((this.EntryItemPackageField == null))
                                {
                                    // For example, assigning a list of two packages to a fresh
                                    // wrapper takes this path and builds a list holding those two
                                    // items.
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary; // XName, Type
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

                        /// <summary>
                        /// Parcels is the name reported to the runtime for this type.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName { get { return XName.Get("Parcels", ""); } }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

                        /// <summary>
                        /// The copy comes back as XTypedElement; cast it to ParcelsLocalType to use
                        /// EntryItemPackage.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<ParcelsLocalType>(this);
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// Adds the single name-to-type pair. Add throws ArgumentException if the
                        /// name is already a key.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Wrapper for the PalletFee element, again holding only EntryItemPackage
                    /// children.
                    /// </summary>
                    public class PalletFeeLocalType  : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]			
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        public static explicit operator PalletFeeLocalType(XElement xe) 
                        { 
                            // Conversion happens only through this explicit cast, so an XElement
                            // never becomes this type silently.
                            return XTypedServices.ToXTypedElement<PalletFeeLocalType>(xe, LinqToXsdTypeManager.Instance); 
                        }

                        static PalletFeeLocalType() 
                        {
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // An exception anywhere earlier in this constructor leaves the type
                            // unusable, because a failed type initializer is not retried.
                            contentModel = 
                                new SequenceContentModelEntity(
                                    new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) }
                                );
                        }

                        public PalletFeeLocalType() 
                        {
                        }

                        /// <summary>
                        /// The getter and setter match the other wrappers; only the owning element
                        /// differs.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // With a null value the method returns before either list path
                                // runs.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary; // XName, Type
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

                        /// <summary>
                        /// PalletFee is the name reported to the runtime for this type.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName { get { return XName.Get("PalletFee", ""); } }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

                        /// <summary>
                        /// Clone for PalletFee; the caller casts the XTypedElement result.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<PalletFeeLocalType>(this);
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// The key and type here match the single named entry in the content model
                        /// built by the static constructor.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Wrapper for the Carton element, with the same single-list shape.
                    /// </summary>
                    public class CartonLocalType  : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]			
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        public static explicit operator CartonLocalType(XElement xe) 
                        { 
                            // Cast operator for Carton elements, going through the shared
                            // singleton type manager.
                            return XTypedServices.ToXTypedElement<CartonLocalType>(xe, LinqToXsdTypeManager.Instance); 
                        }

                        static CartonLocalType() 
                        {
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // The same one-entry sequence model as the sibling wrappers, stored in
                            // this class's own static field.
                            contentModel = 
                                new SequenceContentModelEntity(
                                    new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) }
                                );
                        }

                        public CartonLocalType() 
                        {
                        }

                        /// <summary>
                        /// Never returns null, although an unread Carton wrapper has no list object
                        /// yet.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                // Reached only when value is not null and no list exists.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary; // XName, Type
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

                        /// <summary>
                        /// Carton is the schema name used for this type.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName { get { return XName.Get("Carton", ""); } }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<CartonLocalType>(this);
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// This is the only mapping the class needs, since its content model names
                        /// just one child.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Wrapper for the MarketMail element, with the same single-list shape.
                    /// </summary>
                    public class MarketMailLocalType  : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]			
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        public static explicit operator MarketMailLocalType(XElement xe) 
                        { 
                            // Explicit cast for MarketMail elements.
                            return XTypedServices.ToXTypedElement<MarketMailLocalType>(xe, LinqToXsdTypeManager.Instance); 
                        }

                        static MarketMailLocalType() 
                        {
                            // Each class has its own static dictionary field, so these statics are
                            // not shared between the sibling wrapper types.
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = 
                                new SequenceContentModelEntity(
                                    new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) }
                                );
                        }

                        public MarketMailLocalType() 
                        {
                        }

                        /// <summary>
                        /// Returns the list bound to this MarketMail element, creating it on first
                        /// read.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                // The existing list keeps its identity while SetList swaps its
                                // contents for the items in value.
                                XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary; // XName, Type
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

                        /// <summary>
                        /// MarketMail is the schema name used for this type.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName { get { return XName.Get("MarketMail", ""); } }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<MarketMailLocalType>(this);
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the same static model on every call.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    public partial class ExtraServicesLocalType  : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Backing field for the ExtraServices wrapper's EntryItemPackage children;
                        /// null until created.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Name-to-type map for this class, filled once during static construction.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary; // XName, Type

                        /// <summary>
                        /// Sequence model built after the dictionary in the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// Explicit cast for ExtraServices elements through the shared type
                        /// manager.
                        /// </summary>
                        public static explicit operator ExtraServicesLocalType(XElement xe) 
                        { 
                            return XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance); 
                        }

                        /// <summary>
                        /// Follows the same order as the sibling wrappers: create the dictionary,
                        /// fill it, then build the one-entry sequence model.
                        /// </summary>
                        static ExtraServicesLocalType() 
                        {
                            // Must come before BuildElementDictionary, which adds into this
                            // dictionary.
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // The model names EntryItemPackage as the only child in the sequence.
                            contentModel = 
                                new SequenceContentModelEntity(
                                    new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) }
                                );
                        }

                        /// <summary>
                        /// Parameterless constructor for building a new ExtraServices wrapper in
                        /// code.
                        /// </summary>
                        public ExtraServicesLocalType() 
                        {
                        }
                    }
                }
            }
        }
    }
}
