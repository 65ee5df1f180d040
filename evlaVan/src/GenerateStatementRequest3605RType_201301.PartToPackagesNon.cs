/*
 * Wraps the attachment "Part" element of a statement request, and the child elements under it, in
 * typed classes over LINQ to XML. Each nested local type wraps one child element that holds
 * repeated EntryItemPackage entries and exposes them as a list that stays bound to the underlying
 * XElement. Every type fills a static name-to-type dictionary once from its static constructor,
 * and it reports its schema name, a Fragment origin and the shared LinqToXsdTypeManager through
 * IXMetaData. The explicit XElement conversions wrap existing XML through that same manager, so
 * typed objects and raw elements stay interchangeable.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace evlaVan
{
    public partial class GenerateStatementRequest3605RType_201301 : XTypedElement, IXMetaData
    {
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            public partial class PartsLocalType : XTypedElement, IXMetaData
            {
                public partial class PartLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Hidden from debugger variable windows, like the other metadata members. The
                    /// empty namespace means this type matches only an unqualified element named
                    /// "Part".
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    System.Xml.Linq.XName IXMetaData.SchemaName
                    {
                        get { return XName.Get("Part", ""); }
                    }

                    /// <summary>
                    /// Fragment marks Part as a local type defined inside its parent's schema
                    /// definition, not a global element or named type.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin
                    {
                        get { return SchemaOrigin.Fragment; }
                    }

                    /// <summary>
                    /// Returns the single shared manager instance, the same one the nested
                    /// conversions and lists pass in, so type lookups agree across all these
                    /// classes.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager
                    {
                        get { return LinqToXsdTypeManager.Instance; }
                    }

                    /// <summary>
                    /// Copies this wrapper and its XML through XTypedServices. The result is typed
                    /// as XTypedElement, so callers must cast it back to PartLocalType.
                    /// </summary>
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement(this);
                    }

                    /// <summary>
                    /// Maps each child element name Part may contain to the type used to wrap it:
                    /// 21 entries, with Code mapped to System.String because it has simple text
                    /// content and the rest mapped to the nested local types. Dictionary.Add throws
                    /// ArgumentException on a duplicate key, so this must run only once per type.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        // A string-valued child has no wrapper class; its text is read and written
                        // as a plain value.
                        localElementDictionary.Add(XName.Get("Code", ""), typeof(System.String));
                        localElementDictionary.Add(XName.Get("PackagesEntry", ""), typeof(PackagesEntryLocalType));
                        localElementDictionary.Add(XName.Get("MachinableParcels", ""), typeof(MachinableParcelsLocalType));
                        localElementDictionary.Add(XName.Get("IrregularParcels", ""), typeof(IrregularParcelsLocalType));
                        localElementDictionary.Add(XName.Get("PackagesSimple", ""), typeof(PackagesSimpleLocalType));
                        localElementDictionary.Add(XName.Get("PackagesNon", ""), typeof(PackagesNonLocalType));
                        localElementDictionary.Add(XName.Get("PackagesOver", ""), typeof(PackagesOverLocalType));
                        localElementDictionary.Add(XName.Get("Packages", ""), typeof(PackagesLocalType));
                        localElementDictionary.Add(XName.Get("LibraryMail", ""), typeof(LibraryMailLocalType));
                        localElementDictionary.Add(XName.Get("MediaMail", ""), typeof(MediaMailLocalType));
                        localElementDictionary.Add(XName.Get("NonpresortedFlats", ""), typeof(NonpresortedFlatsLocalType));
                        localElementDictionary.Add(XName.Get("CarrierRouteFlats", ""), typeof(CarrierRouteFlatsLocalType));
                        localElementDictionary.Add(XName.Get("CarrierRouteFlatsWith", ""), typeof(CarrierRouteFlatsWithLocalType));
                        localElementDictionary.Add(XName.Get("PresortedFlats", ""), typeof(PresortedFlatsLocalType));
                        localElementDictionary.Add(XName.Get("NonpresortedParcels", ""), typeof(NonpresortedParcelsLocalType));
                        localElementDictionary.Add(XName.Get("CarrierRouteParcels", ""), typeof(CarrierRouteParcelsLocalType));
                        localElementDictionary.Add(XName.Get("PresortedParcels", ""), typeof(PresortedParcelsLocalType));
                        localElementDictionary.Add(XName.Get("ExtraServices", ""), typeof(ExtraServicesLocalType));
                        localElementDictionary.Add(XName.Get("SubTotal", ""), typeof(SubTotalLocalType));
                        localElementDictionary.Add(XName.Get("Option", ""), typeof(OptionLocalType));
                        localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(PartTotalLocalType));
                    }

                    /// <summary>
                    /// Returns the library's Default content model rather than a named sequence,
                    /// unlike the nested types below, which declare EntryItemPackage as their one
                    /// sequence member.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return ContentModelEntity.Default;
                    }

                    /// <summary>
                    /// Wraps the PackagesEntry child of Part, whose content is a sequence of
                    /// EntryItemPackage elements.
                    /// </summary>
                    public class PackagesEntryLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Lets code write (PackagesEntryLocalType)someElement to get a typed view
                        /// of an existing XElement; the shared type manager resolves the wrapper.
                        /// </summary>
                        public static explicit operator PackagesEntryLocalType(XElement xe) 
                        { 
                            return XTypedServices.ToXTypedElement<PackagesEntryLocalType>(xe, LinqToXsdTypeManager.Instance); 
                        }

                        /// <summary>
                        /// Stays null until EntryItemPackage is first read or assigned, so an
                        /// untouched instance allocates no list.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Runs once per AppDomain before first use of the type. The static
                        /// dictionary initializer further down runs before this body, so
                        /// BuildElementDictionary always has a dictionary to add to even though the
                        /// field is declared later.
                        /// </summary>
                        static PackagesEntryLocalType()
                        {
                            BuildElementDictionary();
                        }

                        public PackagesEntryLocalType()
                        {}

                        /// <summary>
                        /// Returns a live list over this element's EntryItemPackage children.
                        /// Adding or removing items through it changes the XML rather than a
                        /// detached copy.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // Lazy creation: the first get builds a list view bound to this
                                // element and the unqualified child name "EntryItemPackage". Later
                                // gets return the same object.
                                if (this.EntryItemPackageField == null)
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // Assigning null only drops the cached list reference; the next
                                // get builds a fresh view over whatever children the element still
                                // has.
                                if (value == null)
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else if (this.EntryItemPackageField == null)
                                {
                                    // On the first non-null assignment, Initialize builds a bound
                                    // list and fills it from value. The cast is needed because
                                    // Initialize's declared return type is broader than
                                    // XTypedList.
                                    this.EntryItemPackageField = (XTypedList<EntryItemPackageType>)XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else 
                                {
                                    // When a list already exists, SetList replaces its contents in
                                    // place, so references callers got earlier from the getter
                                    // stay valid and bound to this element.
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        /// <summary>
                        /// Static, so every PackagesEntryLocalType instance shares one dictionary,
                        /// filled once by the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                        /// <summary>
                        /// Gives LINQ to XSD the child-name-to-type mapping used when wrapping this
                        /// element's children.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
                        {
                            get { return localElementDictionary; }
                        }
                        /// <summary>
                        /// The unqualified element name this class binds to. It must match the name
                        /// under which Part registers PackagesEntryLocalType.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName
                        {
                            get { return XName.Get("PackagesEntry", ""); }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get { return SchemaOrigin.Fragment; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get { return LinqToXsdTypeManager.Instance; }
                        }

                        /// <summary>
                        /// Same cloning path as Part; the copy comes back typed as XTypedElement.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// One entry: EntryItemPackage children are wrapped as
                        /// EntryItemPackageType, the same type the list property uses.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Built once per type and shared: a sequence whose single member is the
                        /// named element EntryItemPackage, which gives the order LINQ to XSD
                        /// expects for this element's children.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Same shape as PackagesEntryLocalType, but bound to the MachinableParcels
                    /// element. Only the schema name differs.
                    /// </summary>
                    public class MachinableParcelsLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Casts an existing XElement to the MachinableParcels wrapper through the
                        /// shared type manager.
                        /// </summary>
                        public static explicit operator MachinableParcelsLocalType(XElement xe) 
                        { 
                            return XTypedServices.ToXTypedElement<MachinableParcelsLocalType>(xe, LinqToXsdTypeManager.Instance); 
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Fills this type's own static dictionary once. Each nested class has a
                        /// separate dictionary, so the same EntryItemPackage key does not clash
                        /// across types.
                        /// </summary>
                        static MachinableParcelsLocalType()
                        {
                            BuildElementDictionary();
                        }

                        public MachinableParcelsLocalType()
                        {}

                        /// <summary>
                        /// Live list of EntryItemPackage children; getter and setter follow the
                        /// same lazy-create, null-reset and replace-in-place rules as
                        /// PackagesEntryLocalType.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (this.EntryItemPackageField == null)
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else if (this.EntryItemPackageField == null)
                                {
                                    // The first non-null assignment creates the bound list from
                                    // value. Later assignments go through SetList and keep the
                                    // existing list object.
                                    this.EntryItemPackageField = (XTypedList<EntryItemPackageType>)XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else 
                                {
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
                        {
                            get { return localElementDictionary; }
                        }
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName
                        {
                            // Binds this class to the unqualified MachinableParcels element name
                            // registered by Part.
                            get { return XName.Get("MachinableParcels", ""); }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get { return SchemaOrigin.Fragment; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get { return LinqToXsdTypeManager.Instance; }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Single-member sequence model naming EntryItemPackage, shared by all
                        /// instances.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps the IrregularParcels child of Part. Structure and list behaviour match
                    /// the other parcel containers; only the schema name differs.
                    /// </summary>
                    public class IrregularParcelsLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Typed view over an existing IrregularParcels XElement.
                        /// </summary>
                        public static explicit operator IrregularParcelsLocalType(XElement xe) 
                        { 
                            return XTypedServices.ToXTypedElement<IrregularParcelsLocalType>(xe, LinqToXsdTypeManager.Instance); 
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// One-time static setup of this type's dictionary, run before any instance
                        /// or static member is used.
                        /// </summary>
                        static IrregularParcelsLocalType()
                        {
                            BuildElementDictionary();
                        }

                        public IrregularParcelsLocalType()
                        {}

                        /// <summary>
                        /// Bound list of EntryItemPackage children, created on first access.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (this.EntryItemPackageField == null)
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    // Clearing with null resets only the cached field; a later get
                                    // re-creates a view over the current XML.
                                    this.EntryItemPackageField = null;
                                }
                                else if (this.EntryItemPackageField == null)
                                {
                                    this.EntryItemPackageField = (XTypedList<EntryItemPackageType>)XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else 
                                {
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
                        {
                            get { return localElementDictionary; }
                        }
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName
                        {
                            // Element name used to match this wrapper to IrregularParcels in
                            // Part's child mapping.
                            get { return XName.Get("IrregularParcels", ""); }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get { return SchemaOrigin.Fragment; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get { return LinqToXsdTypeManager.Instance; }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Declares EntryItemPackage as the one member of this element's content
                        /// sequence.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps the PackagesSimple child of Part with the same EntryItemPackage list
                    /// layout as its sibling types.
                    /// </summary>
                    public class PackagesSimpleLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Casts an existing PackagesSimple XElement to this wrapper through the
                        /// shared type manager.
                        /// </summary>
                        public static explicit operator PackagesSimpleLocalType(XElement xe) 
                        { 
                            return XTypedServices.ToXTypedElement<PackagesSimpleLocalType>(xe, LinqToXsdTypeManager.Instance); 
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Fills this type's name-to-type dictionary once; calling
                        /// BuildElementDictionary again would throw on the duplicate key.
                        /// </summary>
                        static PackagesSimpleLocalType()
                        {
                            BuildElementDictionary();
                        }

                        public PackagesSimpleLocalType()
                        {}

                        /// <summary>
                        /// Live EntryItemPackage list; edits go straight to the underlying XML
                        /// children.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (this.EntryItemPackageField == null)
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else if (this.EntryItemPackageField == null)
                                {
                                    this.EntryItemPackageField = (XTypedList<EntryItemPackageType>)XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else 
                                {
                                    // Replacing contents in place keeps the existing list instance
                                    // tied to this element.
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
                        {
                            get { return localElementDictionary; }
                        }
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName
                        {
                            // Unqualified PackagesSimple name; it must match Part's registration
                            // for this type.
                            get { return XName.Get("PackagesSimple", ""); }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get { return SchemaOrigin.Fragment; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get { return LinqToXsdTypeManager.Instance; }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Sequence model with EntryItemPackage as its only named member, built
                        /// once per type.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    public partial class PackagesNonLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Casts an existing PackagesNon XElement to this typed wrapper, resolved
                        /// through LinqToXsdTypeManager.Instance.
                        /// </summary>
                        public static explicit operator PackagesNonLocalType(XElement xe) 
                        { 
                            return XTypedServices.ToXTypedElement<PackagesNonLocalType>(xe, LinqToXsdTypeManager.Instance); 
                        }

                        /// <summary>
                        /// Null until the EntryItemPackage property is first read or set.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static setup for the PackagesNon wrapper. The dictionary initializer
                        /// runs first, then this body adds the single EntryItemPackage mapping.
                        /// </summary>
                        static PackagesNonLocalType()
                        {
                            BuildElementDictionary();
                        }

                        public PackagesNonLocalType()
                        {}

                        /// <summary>
                        /// Bound list over the EntryItemPackage children of the PackagesNon
                        /// element, with the same get and set rules as the sibling container types.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (this.EntryItemPackageField == null)
                                {
                                    // Creates the list view on first read, so reading the property
                                    // on an empty element yields an empty list rather than null.
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else if (this.EntryItemPackageField == null)
                                {
                                    // Builds the bound list from value when nothing is cached yet;
                                    // the cast narrows Initialize's return type.
                                    this.EntryItemPackageField = (XTypedList<EntryItemPackageType>)XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else 
                                {
                                    // Existing list: its contents are replaced so earlier
                                    // references remain usable.
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        /// <summary>
                        /// Shared static mapping for PackagesNon children, exposed through
                        /// IXMetaData.LocalElementsDictionary.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
                        {
                            get { return localElementDictionary; }
                        }
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName IXMetaData.SchemaName
                        {
                            // Unqualified PackagesNon element name, matching the entry Part
                            // registers for PackagesNonLocalType.
                            get { return XName.Get("PackagesNon", ""); }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            // Fragment origin: PackagesNon is a local element inside Part's
                            // definition.
                            get { return SchemaOrigin.Fragment; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get { return LinqToXsdTypeManager.Instance; }
                        }

                        /// <summary>
                        /// Static sequence model naming EntryItemPackage as the single child,
                        /// created once and shared by all PackagesNon instances.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                    }
                }
            }
        }
    }
}
