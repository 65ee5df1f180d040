/*
 * Typed wrappers over the children of a MarketMail part give code read and write access to XML
 * through LINQ to XSD, with no hand-written XElement navigation. Every class reads and writes
 * child elements through base-class calls, keyed by unqualified names, and keeps no copy of the
 * values. The MarketMail, RpnTable and ExtraServices wrappers expose their repeated
 * EntryItemPackage children as a lazily created typed list. The SubTotal, Option and PartTotal
 * wrappers expose their single children as xs:string values. Each static constructor fills a
 * per-type dictionary and a sequence content model, which the framework reads back through the
 * IXMetaData members.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace evlaVan
{
    public partial class GenerateStatementRequest3602NType_2012 : XTypedElement, IXMetaData
    {
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            public partial class PartsLocalType : XTypedElement, IXMetaData
            {
                public partial class PartLocalType : XTypedElement, IXMetaData
                {
                    public partial class MarketMailLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// The getter and setter share EntryItemPackageField, so a caller's list
                        /// and later assignments work on the same wrapper instance as long as the
                        /// field is not cleared.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // The cast to object forces a reference comparison, so the null
                                // test cannot be routed through any overloaded equality on the
                                // list type.
                                if ((object)EntryItemPackageField == null)
                                {
                                    // The list is created on first read, not in the constructor,
                                    // so a MarketMail that is never asked for its packages carries
                                    // no list object. It is bound to this element and the
                                    // unqualified name EntryItemPackage, so it works over those
                                    // children rather than over a detached collection.
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                // Repeated reads return the same cached instance, so a reference
                                // taken earlier still observes later additions made through this
                                // property.
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // Three cases are handled: null, a first assignment, and a
                                // reassignment over an existing list.
                                if (value == null)
                                {
                                    // Null only drops the cached wrapper. This setter removes no
                                    // XML children itself, and the next get builds a fresh list
                                    // bound to the same element and name.
                                    EntryItemPackageField = null;
                                }
                                else if ((object)EntryItemPackageField == null)
                                {
                                    // On first assignment, XTypedList.Initialize builds the
                                    // wrapper from the caller's items with the same parent,
                                    // manager and element name as the getter's list. The two paths
                                    // therefore produce equivalent bindings.
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else
                                {
                                    // When a wrapper already exists, the new items go to
                                    // XTypedServices.SetList against it rather than replacing the
                                    // field. References previously handed out by the getter stay
                                    // attached to this element.
                                    XTypedServices.SetList(EntryItemPackageField, value);
                                }
                            }
                        }

                        /// <summary>
                        /// Hiding these metadata members from debugger variable windows keeps
                        /// inspection focused on the public properties. The dictionary returned is
                        /// the static one, shared by every instance of the type.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

                        /// <summary>
                        /// The empty namespace means this wrapper's element is matched as plain
                        /// MarketMail. A MarketMail element carrying a namespace would not have the
                        /// same XName.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName => XName.Get("MarketMail", "");

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

                        /// <summary>
                        /// Every member here reports the single LinqToXsdTypeManager.Instance, the
                        /// same manager used when creating and converting lists, so type lookups
                        /// stay consistent.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

                        public override XTypedElement Clone()
                        {
                            // The copy is produced by XTypedServices from this instance's element,
                            // so the result is a separate XTypedElement and not this reference.
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// This method adds to the dictionary and does not create it, so it is only
                        /// valid after the static constructor has assigned localElementDictionary.
                        /// </summary>
                        static void BuildElementDictionary()
                        {
                            // Mapping EntryItemPackage to EntryItemPackageType is what lets the
                            // framework type those children when they are read.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            // The returned model is the static instance, built once per type, so
                            // all instances share it.
                            return contentModel;
                        }
                    }

                    public partial class RpnTableLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// This field is the cache behind EntryItemPackage. It stays null until the
                        /// getter or setter first creates a list.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// The field is static, so one dictionary serves all RpnTable instances. It
                        /// is filled once in the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// The explicit cast turns an existing XElement into an RpnTableLocalType
                        /// through the shared type manager. Callers write
                        /// (RpnTableLocalType)element.
                        /// </summary>
                        public static explicit operator RpnTableLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<RpnTableLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// The runtime runs this once before first use of the type, so the
                        /// dictionary and model exist before any instance can report them.
                        /// </summary>
                        static RpnTableLocalType()
                        {
                            // The dictionary must be allocated before BuildElementDictionary runs.
                            // Swapping these two lines would make the Add call hit a null
                            // reference and fail type initialization.
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // The model is a sequence with one named entry, EntryItemPackage. The
                            // list property is the only element content this type declares.
                            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("EntryItemPackage", "")));
                        }

                        public RpnTableLocalType()
                        {
                        }

                        /// <summary>
                        /// This property follows the same three-way setter as on MarketMail.
                        /// Assigning null clears the cache, a first assignment initializes a list,
                        /// and later assignments go through SetList.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((object)EntryItemPackageField == null)
                                {
                                    // A second read after this line returns the same list, because
                                    // the field is now non-null.
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                }
                                else if ((object)EntryItemPackageField == null)
                                {
                                    // Initialize receives this element as parent, so items from
                                    // value are attached under RpnTable, not under whatever
                                    // element held them before.
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(EntryItemPackageField, value);
                                }
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

                        /// <summary>
                        /// The element is matched by the unqualified name RpnTable.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName => XName.Get("RpnTable", "");

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        static void BuildElementDictionary()
                        {
                            // There is one entry here, matching the single named entity in the
                            // content model.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    public partial class ExtraServicesLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// The field starts null for every new ExtraServices instance and is filled
                        /// lazily by the property.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// The cast wraps an ExtraServices XElement in this typed class through
                        /// XTypedServices.ToXTypedElement with the shared manager.
                        /// </summary>
                        public static explicit operator ExtraServicesLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        static ExtraServicesLocalType()
                        {
                            // The field is allocated first because BuildElementDictionary, called
                            // next, only adds to an existing dictionary.
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // As with RpnTable, the sequence declares EntryItemPackage as its only
                            // child element.
                            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("EntryItemPackage", "")));
                        }

                        public ExtraServicesLocalType()
                        {
                        }

                        /// <summary>
                        /// The list handles multiple EntryItemPackage children. For example, after
                        /// two Add calls the list holds two items, and the same instance is
                        /// returned on every later read.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((object)EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    // The cached wrapper is cleared only, as in the other two
                                    // list-bearing types.
                                    EntryItemPackageField = null;
                                }
                                else if ((object)EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else
                                {
                                    // When a list already exists, its reference is kept and only
                                    // its contents are passed to SetList.
                                    XTypedServices.SetList(EntryItemPackageField, value);
                                }
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

                        /// <summary>
                        /// The element is matched by the unqualified name ExtraServices.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName => XName.Get("ExtraServices", "");

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        static void BuildElementDictionary()
                        {
                            // This registers the same child name and type as RpnTable and
                            // MarketMail, so all three wrap children of the same
                            // EntryItemPackageType.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    public partial class SubTotalLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// SubTotal has no instance fields. Its value lives in the Total child
                        /// element of the wrapped XML.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator SubTotalLocalType(XElement xe)
                        {
                            // The cast converts a SubTotal XElement into this typed class.
                            return XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        static SubTotalLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // The model declares a one-element sequence holding only Total.
                            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Total", "")));
                        }

                        public SubTotalLocalType()
                        {
                        }

                        /// <summary>
                        /// Total is typed as xs:string, so no numeric parsing happens. A text such
                        /// as 12.50 comes back as the string "12.50" exactly as stored.
                        /// </summary>
                        public string Total
                        {
                            get
                            {
                                // GetElement finds the unqualified Total child, and ParseValue
                                // converts its text with the built-in string datatype.
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                // SetElement writes the value into the Total child using the same
                                // string datatype as the getter, so a value set here reads back
                                // unchanged.
                                SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

                        /// <summary>
                        /// The element is matched by the unqualified name SubTotal.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName => XName.Get("SubTotal", "");

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        static void BuildElementDictionary()
                        {
                            // The mapping to typeof(string) matches the property's xs:string
                            // handling.
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    public partial class OptionLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Option keeps no instance fields. Both of its properties read and write
                        /// child elements directly.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator OptionLocalType(XElement xe)
                        {
                            // The cast converts an Option XElement into this typed class.
                            return XTypedServices.ToXTypedElement<OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        static OptionLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // The sequence order is NumberOfPieces first, then Total. It matches
                            // the order in which BuildElementDictionary registers the two names.
                            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("NumberOfPieces", "")), new NamedContentModelEntity(XName.Get("Total", "")));
                        }

                        public OptionLocalType()
                        {
                        }

                        /// <summary>
                        /// NumberOfPieces is handled as xs:string, not as an integer. A value of 3
                        /// is read and written as the text "3", and callers must parse it
                        /// themselves.
                        /// </summary>
                        public string NumberOfPieces
                        {
                            get
                            {
                                // The child is looked up by the unqualified name NumberOfPieces on
                                // the wrapped element.
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("NumberOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                // The child is written through SetElement with the string
                                // datatype, so no numeric range check applies here.
                                SetElement(XName.Get("NumberOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }

                        /// <summary>
                        /// Total on Option works like Total on SubTotal and PartTotal. It reads and
                        /// writes its own element's Total child, not the total of another type.
                        /// </summary>
                        public string Total
                        {
                            get
                            {
                                // The text of the unqualified Total child is parsed as xs:string.
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

                        /// <summary>
                        /// The element is matched by the unqualified name Option.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName => XName.Get("Option", "");

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        static void BuildElementDictionary()
                        {
                            // Each of the two children is registered as string, matching the two
                            // string properties.
                            localElementDictionary.Add(XName.Get("NumberOfPieces", ""), typeof(string));
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    public partial class PartTotalLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// PartTotal, like SubTotal, stores its value only in its wrapped element's
                        /// Total child.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator PartTotalLocalType(XElement xe)
                        {
                            // The cast converts a PartTotal XElement into this typed class.
                            return XTypedServices.ToXTypedElement<PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        static PartTotalLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // The model declares a one-element sequence holding only Total, the
                            // same shape as SubTotal's but under the schema name PartTotal.
                            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Total", "")));
                        }

                        public PartTotalLocalType()
                        {
                        }

                        public string Total
                        {
                            get
                            {
                                // The Total child's text is read with the xs:string datatype and
                                // is never treated as a number.
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                // SetElement writes Total on this PartTotal element alone and
                                // leaves SubTotal and Option values untouched.
                                SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

                        /// <summary>
                        /// The element is matched by the unqualified name PartTotal.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName => XName.Get("PartTotal", "");

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

                        public override XTypedElement Clone()
                        {
                            // The clone comes from XTypedServices.CloneXTypedElement, so changes
                            // to the copy's Total are made on a different object from this one.
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        static void BuildElementDictionary()
                        {
                            // The single Total entry matches the single entity in this type's
                            // content model.
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            // The same static model instance is returned for every PartTotal.
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
