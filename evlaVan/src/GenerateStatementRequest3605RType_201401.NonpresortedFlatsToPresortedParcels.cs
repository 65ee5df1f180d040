/*
 * Wraps a family of XML elements nested under the statement request's attachment parts as typed
 * .NET objects, each wrapper carrying a repeated EntryItemPackage child element. The nested
 * classes pair an instance list property over those children with static metadata: a name-to-type
 * dictionary and a sequence content model. They hand that metadata to the LINQ to XSD runtime
 * through explicit IXMetaData members. A caller gets an instance from the explicit XElement
 * conversion or the parameterless constructor, then reads or replaces EntryItemPackage, while the
 * runtime uses SchemaName, LocalElementsDictionary and GetContentModel to map child elements to
 * EntryItemPackageType. The static metadata is filled in a static constructor, which has to create
 * the dictionary before adding to it.
 */
namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;
    
    
    public partial class GenerateStatementRequest3605RType_201401 : XTypedElement, IXMetaData
    {
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            
            public partial class PartsLocalType : XTypedElement, IXMetaData
            {
                
                public partial class PartLocalType : XTypedElement, IXMetaData
                {
                    
                    public partial class NonpresortedFlatsLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Exposes the EntryItemPackage children of this element as a typed list
                        /// keyed by the unqualified name "EntryItemPackage" (empty namespace
                        /// string). The getter never returns null. Reading it on a fresh object
                        /// yields an empty list rather than null, so callers can add to it straight
                        /// away.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // Lazy creation: the wrapper list is built on first read and then
                                // cached in the field, so later reads return the same list object
                                // until a setter call replaces or clears it.
                                if ((this.EntryItemPackageField == null))
                                {
                                    // The list is bound to this element, the shared type manager
                                    // and the child name, so it works over the children of this
                                    // element rather than over a detached collection.
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Assigning null only clears the cached list reference; no call
                                // touches the XML here, and the next read builds a fresh list over
                                // whatever children the element then holds.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // Two paths for a non-null value. With no cached list (for
                                    // example, the first assignment on a new object), Initialize
                                    // builds one from the given items. Once a list exists (say
                                    // after a read), SetList replaces its contents in place, so
                                    // references already handed out stay attached to this element.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Explicit interface member that hides the metadata from debugger views;
                        /// it returns the static name-to-type map that the runtime uses to choose
                        /// EntryItemPackageType when it meets an EntryItemPackage child.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The XML element name this wrapper stands for, in the empty namespace; it
                        /// must match the element name used in the document for the runtime to
                        /// associate the two.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("NonpresortedFlats", "");
                            }
                        }
                        
                        /// <summary>
                        /// Marks the type as coming from a schema fragment, that is a local element
                        /// declared inside its parent rather than a global one.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Every metadata lookup goes through the single shared
                        /// LinqToXsdTypeManager instance, the same one passed to the list and
                        /// conversion calls in this class.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Returns a deep copy typed as this nested class, so the copy can be
                        /// changed without altering the original element tree.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Registers the only known child element. Dictionary.Add throws
                        /// ArgumentException on a duplicate key, so this must run exactly once per
                        /// type, after the static dictionary has been created.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Hands the runtime the static content model that describes the expected
                        /// order of child elements.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Typed wrapper for the CarrierRouteFlats element; its shape matches the flats
                    /// and parcels siblings: one repeated EntryItemPackage child, with metadata
                    /// built in the static constructor below.
                    /// </summary>
                    public class CarrierRouteFlatsLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Cached list over the EntryItemPackage children; it stays null until the
                        /// property is read or set to a non-null value, and setting null resets it.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Converts an untyped XElement into this wrapper through the shared type
                        /// manager, so code that reads a document can cast a CarrierRouteFlats
                        /// element straight to this type.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// One dictionary per class, shared by all its instances; it is created and
                        /// filled once in the static constructor and only read afterwards through
                        /// LocalElementsDictionary.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Shared description of the allowed children, set once in the static
                        /// constructor and returned by GetContentModel.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public CarrierRouteFlatsLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// Same lazy list pattern as the other wrappers: reading never yields null,
                        /// and assigning null only drops the cached list so the next read rebuilds
                        /// it.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // With no cached list yet, build one bound to this element and the
                                // EntryItemPackage name, then keep it for later reads.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Null clears just the field; no XML children are removed by this
                                // branch.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // For example, assigning a list of two packages to a new
                                    // object takes the Initialize branch; assigning another list
                                    // later goes through SetList, which updates the list already
                                    // held in the field.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the static map so the runtime can type EntryItemPackage children
                        /// as EntryItemPackageType.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Element name in the empty namespace that this wrapper binds to.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("CarrierRouteFlats", "");
                            }
                        }
                        
                        /// <summary>
                        /// Local declaration inside its parent, hence a fragment origin rather than
                        /// a global element.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Deep copy returned as an XTypedElement; callers cast it back to
                        /// CarrierRouteFlatsLocalType when they need the typed property.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the single EntryItemPackage entry; called only from the static
                        /// constructor, after the dictionary exists.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// Static setup runs once before first use of the type. The order matters:
                        /// the dictionary is created first because BuildElementDictionary calls Add
                        /// on it, which would fail on a null field and leave the type unusable.
                        /// </summary>
                        static CarrierRouteFlatsLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // The content model is a sequence holding one named particle,
                            // EntryItemPackage; repetition is carried by the list property rather
                            // than by this entity.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});


                        }
                    }
                    
                    /// <summary>
                    /// Typed wrapper for the CarrierRouteFlatsWith element, with the same single
                    /// repeated EntryItemPackage child and the same static metadata layout as its
                    /// siblings.
                    /// </summary>
                    public class CarrierRouteFlatsWithLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Null until the property is first read or given a non-null value; cleared
                        /// again by assigning null.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        /// <summary>
                        /// Casting an XElement named CarrierRouteFlatsWith yields this wrapper,
                        /// resolved through the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Per-class static map from child name to CLR type, filled once in the
                        /// static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        /// <summary>
                        /// Per-class static content model, assigned in the static constructor after
                        /// the dictionary has been filled.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public CarrierRouteFlatsWithLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// Repeated EntryItemPackage children as a typed list; the getter creates
                        /// the list on demand, so it returns an empty list rather than null when
                        /// nothing has been set.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // First read builds and caches the list; later reads reuse it.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Null resets only the cache field; no call is made on the
                                // underlying children here.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // A cached list is refilled through SetList instead of being
                                    // replaced, so an earlier reference obtained from the getter
                                    // keeps seeing the current contents.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Map consulted by the runtime to type child elements named
                        /// EntryItemPackage.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Unqualified XML name this wrapper represents.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("CarrierRouteFlatsWith", "");
                            }
                        }
                        
                        /// <summary>
                        /// Declared locally inside its parent element, so the origin is a fragment.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Deep copy typed as CarrierRouteFlatsWithLocalType, independent of the
                        /// source tree.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Single registration; a second call would throw on the duplicate key,
                        /// which is why only the static constructor calls it.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// Runs once per type: create the dictionary, fill it, then build the
                        /// content model. Calling BuildElementDictionary before the dictionary
                        /// exists would throw during type initialization.
                        /// </summary>
                        static CarrierRouteFlatsWithLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // Describes the children as a sequence with one entry,
                            // EntryItemPackage.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});


                        }
                    }
                    
                    /// <summary>
                    /// Typed wrapper for the PresortedFlats element, shaped like the other flats
                    /// wrappers: a repeated EntryItemPackage child plus static metadata.
                    /// </summary>
                    public class PresortedFlatsLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Cached list over EntryItemPackage children; it stays null until the
                        /// property is used.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        /// <summary>
                        /// Explicit cast from XElement to this wrapper via the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Static and shared by all PresortedFlatsLocalType instances; it is
                        /// written only during static initialization.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Content model for this type, built in the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public PresortedFlatsLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// Getter builds the list lazily; setter distinguishes null (drop cache),
                        /// first assignment (Initialize) and later assignment (SetList on the
                        /// existing list).
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // Empty field means no list yet, so one is created and bound to
                                // this element.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Clearing the cache here leaves the XML untouched; a following
                                // read starts a new list.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // No list yet: build one from the supplied items in a single
                                    // Initialize call.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Name-to-type map for child resolution, returned without copying.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The element name PresortedFlats in the empty namespace.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("PresortedFlats", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fragment origin, as for the other local element types here.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Returns an independent deep copy of this element.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the EntryItemPackage mapping; relies on the static constructor
                        /// having created the dictionary first.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// One-time static setup; the dictionary must exist before
                        /// BuildElementDictionary adds to it, and the content model is assigned
                        /// last.
                        /// </summary>
                        static PresortedFlatsLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // A sequence of one named particle, EntryItemPackage.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});


                        }
                    }
                    
                    /// <summary>
                    /// Typed wrapper for the NonpresortedParcels element, carrying a repeated
                    /// EntryItemPackage child and the same metadata pattern as the flats wrappers.
                    /// </summary>
                    public class NonpresortedParcelsLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Null until first use of the property.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        /// <summary>
                        /// Cast an XElement named NonpresortedParcels to this type through the
                        /// shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Shared static map filled once during type initialization.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        /// <summary>
                        /// Shared static content model, also set during type initialization.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public NonpresortedParcelsLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// Typed view of the EntryItemPackage children; a read never returns null
                        /// because the list is created on demand.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // Build and cache the list on first read.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Only the field is reset; children already in the XML are not
                                // removed by this line.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // First non-null assignment initializes a new list from the
                                    // value; later ones reuse the cached list through SetList.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Runtime lookup table mapping EntryItemPackage to EntryItemPackageType.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Unqualified element name NonpresortedParcels.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("NonpresortedParcels", "");
                            }
                        }
                        
                        /// <summary>
                        /// Local element inside its parent, reported as a fragment.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Deep copy typed as NonpresortedParcelsLocalType.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Registers the single child mapping; adding it twice would throw, so only
                        /// the static constructor calls this.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// Static initialization order: create the dictionary, populate it, then
                        /// define the sequence content model.
                        /// </summary>
                        static NonpresortedParcelsLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // The only child in the sequence is EntryItemPackage.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});


                        }
                    }
                    
                    /// <summary>
                    /// Typed wrapper for the CarrierRouteParcels element, with one repeated
                    /// EntryItemPackage child and static metadata like its siblings.
                    /// </summary>
                    public class CarrierRouteParcelsLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Stays null until the property is read or assigned a non-null list.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        /// <summary>
                        /// Converts an XElement into this wrapper using the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Per-class static name-to-type map.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Per-class static content model.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public CarrierRouteParcelsLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// Repeated EntryItemPackage children as a live typed list with lazy
                        /// creation and three-way set handling (null, first assignment,
                        /// replacement).
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // No cached list yet, so create one for this element and name.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Null drops the cached list only.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // Choose Initialize for a first assignment and SetList when a
                                    // list is already cached.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returned to the runtime so it can type EntryItemPackage children.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Element name CarrierRouteParcels in the empty namespace.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("CarrierRouteParcels", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fragment origin for a locally declared element.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Deep copy typed as CarrierRouteParcelsLocalType.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Single mapping added once during static initialization.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// Creates the dictionary before filling it, then sets the content model;
                        /// reversing the first two steps would throw on a null dictionary.
                        /// </summary>
                        static CarrierRouteParcelsLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // Sequence with a single named particle, EntryItemPackage.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            

                        }
                    }
                    
                    public partial class PresortedParcelsLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Cached list over EntryItemPackage children for the PresortedParcels
                        /// element; null until first use.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        /// <summary>
                        /// Explicit cast from an XElement named PresortedParcels to this wrapper
                        /// through the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Static map shared by all PresortedParcelsLocalType instances and filled
                        /// in the static constructor below.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model assigned at the end of the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                       
                        public PresortedParcelsLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// One-time type setup: the dictionary is created before
                        /// BuildElementDictionary adds to it, and the content model is assigned
                        /// afterwards.
                        /// </summary>
                        static PresortedParcelsLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // Declares the children as a sequence containing EntryItemPackage.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                    }
                }
            }
        }
    }
}
