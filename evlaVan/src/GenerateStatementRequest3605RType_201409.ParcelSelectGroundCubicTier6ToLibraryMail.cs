/*
 * Wraps LINQ to XML elements as typed objects for several sibling element types nested under one
 * statement request part, and each of them holds a repeating EntryItemPackage child exposed as a
 * list. Each type builds its own static metadata once, in its static constructor: a dictionary
 * from child name to CLR type, and a sequence content model. LinqToXsd's type manager reads this
 * metadata through the IXMetaData members, which are implemented explicitly. Instances are created
 * with new, by an explicit cast from an existing XElement, or through Clone. The list property is
 * created lazily and bound to its owning element. The child name EntryItemPackage appears in each
 * type's list property, dictionary and content model, and must stay spelled the same in all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace evlaVan
{
    public partial class GenerateStatementRequest3605RType_201409 : XTypedElement, IXMetaData
    {
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            public partial class PartsLocalType : XTypedElement, IXMetaData
            {
                public partial class PartLocalType : XTypedElement, IXMetaData
                {
                    public partial class ParcelSelectGroundCubicTier6LocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Exposes the repeating EntryItemPackage children as a list. The getter
                        /// never returns null because it builds the list on the first read.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // Casting to object forces a plain reference comparison, so an
                                // overloaded equality operator on XTypedList cannot change the
                                // null test.
                                if ((object)EntryItemPackageField == null)
                                {
                                    // The list is tied to this element, the shared type manager
                                    // and the child name, so it works on this element's matching
                                    // children.
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get(
                                            "EntryItemPackage", ""));
                                }
                                // Every later read returns this same cached list object until the
                                // setter assigns null.
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // Assigning null only drops the cached list. The next get builds a
                                // new list bound to this element.
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((object)EntryItemPackageField == null)
                                    {
                                        // If no list is cached yet, Initialize creates one for
                                        // this element and loads the supplied items into it in one
                                        // step.
                                        EntryItemPackageField = XTypedList<
                                            EntryItemPackageType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value
                                            , XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // If a list already exists, the new items go into that
                                        // same object. References that callers got earlier from
                                        // the getter still point at the list that is in use.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }

                            }
                        }

                        /// <summary>
                        /// The explicit interface implementation keeps this metadata off the public
                        /// surface, so it can only be reached through an IXMetaData reference.
                        /// DebuggerBrowsable hides it from debugger views.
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
                        /// Returns the element name this type represents. XName.Get returns the
                        /// same atomized XName for the same local name and namespace, so comparing
                        /// it against other names stays cheap.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("ParcelSelectGroundCubicTier6", "");
                            }
                        }

                        /// <summary>
                        /// This type reports Fragment, as does every type in this file whose
                        /// metadata is written out.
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
                        /// Uses the single shared LinqToXsdTypeManager.Instance. The list, the cast
                        /// and the clone helpers receive the same instance, so all type lookups
                        /// agree.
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
                        /// Returns the static content model built once in the static constructor.
                        /// All instances of the type share that one object.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }

                        /// <summary>
                        /// Runs once per type, before first use. The dictionary must exist before
                        /// BuildElementDictionary runs, because that method adds to it directly. A
                        /// NullReferenceException here would fail type initialization and make
                        /// every later use of the type throw.
                        /// </summary>
                        static ParcelSelectGroundCubicTier6LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // The sequence holds exactly one named entry, EntryItemPackage. It
                            // must use the same name as the list property and the dictionary.
                            contentModel = new SequenceContentModelEntity(
                                            new NamedContentModelEntity(
                                                XName.Get("EntryItemPackage", "")));
                        }

                        /// <summary>
                        /// No per-instance set-up is needed here, because all of the metadata lives
                        /// in static fields.
                        /// </summary>
                        public ParcelSelectGroundCubicTier6LocalType()
                            : base()
                        {
                        }

                        /// <summary>
                        /// Clones through XTypedServices using this concrete type, so the copy is
                        /// created as the same wrapper type before it is returned as XTypedElement.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<ParcelSelectGroundCubicTier6LocalType>(this);
                        }

                           
                        /// <summary>
                        /// Called only from the static constructor. Dictionary.Add throws
                        /// ArgumentException on a duplicate key, so a second call would fail
                        /// instead of overwriting the entry.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            // Maps the child name to EntryItemPackageType, so the type manager
                            // knows which wrapper to create for each matching child.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                    }

                    /// <summary>
                    /// Tier-7 element type. It repeats the tier-6 pattern for the list, the
                    /// metadata and the static set-up, but keeps its own copy of every static
                    /// field. A change to one sibling type has to be copied to the others by hand.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier7LocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Behaves exactly like the tier-6 property: the getter creates the list
                        /// lazily, and the setter resets it on null or fills it otherwise.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((object)EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance,
                                        XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // A null assignment resets only the cached list. A read right
                                // afterwards creates a fresh list bound to this element.
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((object)EntryItemPackageField == null)
                                    {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value
                                            , XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // This path reuses the existing list object rather than
                                        // replacing it, so earlier references to the list see the
                                        // new contents.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }

                            }
                        }

                        /// <summary>
                        /// Backing list for the property. It stays null until the first read or the
                        /// first non-null assignment.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Wraps an existing XElement, such as one read from a document, as this
                        /// type through the shared type manager. The conversion must be written as
                        /// an explicit cast.
                        /// </summary>
                        public static explicit operator ParcelSelectGroundCubicTier7LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<ParcelSelectGroundCubicTier7LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // The name this type reports. It differs from its sibling types
                                // only in the tier number.
                                return XName.Get("ParcelSelectGroundCubicTier7", "");
                            }
                        }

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
                        /// Belongs to the type, not to instances. It is filled once in the static
                        /// constructor and afterwards only read through LocalElementsDictionary.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }

                        /// <summary>
                        /// Created in the static constructor like the dictionary, and returned by
                        /// GetContentModel without copying, so every caller shares one object.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        /// <summary>
                        /// Needs the same order as tier 6: create the dictionary, fill it, then
                        /// build the model.
                        /// </summary>
                        static ParcelSelectGroundCubicTier7LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(
                                            new NamedContentModelEntity(
                                                XName.Get("EntryItemPackage", "")));
                        }

                        public ParcelSelectGroundCubicTier7LocalType()
                            : base()
                        {
                        }


                        public override XTypedElement Clone()
                        {
                            // Clone gives back a new wrapper of this tier-7 type and leaves this
                            // instance unchanged.
                            return XTypedServices.CloneXTypedElement<ParcelSelectGroundCubicTier7LocalType>(this);
                        }

                           
                        /// <summary>
                        /// Only the static constructor calls this method, right after the
                        /// dictionary is created, so the Add call never sees a null dictionary.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                    }

                    /// <summary>
                    /// Tier-8 element type, built the same way as tiers 6 and 7 and keeping its own
                    /// static dictionary and content model.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier8LocalType : XTypedElement, IXMetaData
                    {
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // Lazily creates the list on the first read. The null check uses a
                                // reference comparison through the object cast.
                                if ((object)EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance,
                                        XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // Null clears the cache. Any other value either creates the list
                                // with Initialize or refills the existing list through SetList.
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((object)EntryItemPackageField == null)
                                    {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value
                                            , XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }

                            }
                        }

                        /// <summary>
                        /// Holds the lazily created list that the EntryItemPackage property
                        /// returns.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Converts a plain XElement into the tier-8 wrapper using the shared type
                        /// manager instance.
                        /// </summary>
                        public static explicit operator ParcelSelectGroundCubicTier8LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<ParcelSelectGroundCubicTier8LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Reports the tier-8 element name. It must match the name the
                                // element carries for the type manager to pair the two.
                                return XName.Get("ParcelSelectGroundCubicTier8", "");
                            }
                        }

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
                        /// A static map from child name to type, shared by every tier-8 instance
                        /// and never changed after static construction.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }

                        /// <summary>
                        /// The single sequence model for tier 8, created once and handed out by
                        /// GetContentModel.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        /// <summary>
                        /// Builds this type's metadata on first use. The dictionary is created
                        /// before it is filled, and the content model is built last.
                        /// </summary>
                        static ParcelSelectGroundCubicTier8LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // Lists EntryItemPackage as the only member of the sequence, which
                            // matches the single entry in the dictionary.
                            contentModel = new SequenceContentModelEntity(
                                            new NamedContentModelEntity(
                                                XName.Get("EntryItemPackage", "")));
                        }

                        public ParcelSelectGroundCubicTier8LocalType()
                            : base()
                        {
                        }


                        public override XTypedElement Clone()
                        {
                            // Produces a copy typed as the tier-8 wrapper through XTypedServices.
                            return XTypedServices.CloneXTypedElement<ParcelSelectGroundCubicTier8LocalType>(this);
                        }

                           
                        /// <summary>
                        /// Adds the one child entry. Adding the same key twice would throw, so this
                        /// method is only ever invoked once per type.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                    }

                    /// <summary>
                    /// Tier-9 element type, a copy of the pattern above with its own name and its
                    /// own static state.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier9LocalType : XTypedElement, IXMetaData
                    {
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // The first read of the property creates the list and caches it
                                // for later reads.
                                if ((object)EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance,
                                        XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((object)EntryItemPackageField == null)
                                    {
                                        // When there is no cached list, a non-null assignment
                                        // builds one from the supplied items through Initialize.
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value
                                            , XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // When a cached list exists, SetList puts the supplied
                                        // items into it while keeping the same list object.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }

                            }
                        }

                        /// <summary>
                        /// Null until the property is first read or assigned a non-null value, and
                        /// reset to null by assigning null.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// An explicit conversion from XElement to the tier-9 wrapper, performed
                        /// through XTypedServices and the shared type manager.
                        /// </summary>
                        public static explicit operator ParcelSelectGroundCubicTier9LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<ParcelSelectGroundCubicTier9LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // The tier-9 element name that the type manager pairs with this
                                // type.
                                return XName.Get("ParcelSelectGroundCubicTier9", "");
                            }
                        }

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
                        /// Static and shared across tier-9 instances. It is filled only by
                        /// BuildElementDictionary during static construction.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        /// <summary>
                        /// One-time static set-up for tier 9. The dictionary must exist before it
                        /// is filled, or type initialization fails.
                        /// </summary>
                        static ParcelSelectGroundCubicTier9LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(
                                            new NamedContentModelEntity(
                                                XName.Get("EntryItemPackage", "")));
                        }

                        public ParcelSelectGroundCubicTier9LocalType()
                            : base()
                        {
                        }


                        public override XTypedElement Clone()
                        {
                            // Returns a copy created as the tier-9 wrapper type.
                            return XTypedServices.CloneXTypedElement<ParcelSelectGroundCubicTier9LocalType>(this);
                        }

                           
                        private static void BuildElementDictionary()
                        {
                            // Registers EntryItemPackageType as the type for the EntryItemPackage
                            // child.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                    }

                    /// <summary>
                    /// Tier-10 element type, following the same list, metadata and static set-up
                    /// pattern as the other tiers.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier10LocalType : XTypedElement, IXMetaData
                    {
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((object)EntryItemPackageField == null)
                                {
                                    // Creates the list on the first read, bound to this element
                                    // and to the EntryItemPackage child name.
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance,
                                        XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    // Setting null discards only the cached list object, and the
                                    // next read builds a new one.
                                    EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((object)EntryItemPackageField == null)
                                    {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value
                                            , XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Refills the current list object with the new items
                                        // instead of swapping in a different list.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }

                            }
                        }

                        /// <summary>
                        /// The cached list behind the EntryItemPackage property for tier 10.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Wraps an XElement as the tier-10 type. The conversion must be requested
                        /// with an explicit cast.
                        /// </summary>
                        public static explicit operator ParcelSelectGroundCubicTier10LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<ParcelSelectGroundCubicTier10LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // The tier-10 element name. This string is the only metadata value
                                // that differs from the sibling tier types.
                                return XName.Get("ParcelSelectGroundCubicTier10", "");
                            }
                        }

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
                        /// The per-type child map for tier 10, created and filled in the static
                        /// constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        /// <summary>
                        /// Initializes tier-10 metadata once per type: create the dictionary, fill
                        /// it, then build the sequence model.
                        /// </summary>
                        static ParcelSelectGroundCubicTier10LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(
                                            new NamedContentModelEntity(
                                                XName.Get("EntryItemPackage", "")));
                        }

                        public ParcelSelectGroundCubicTier10LocalType()
                            : base()
                        {
                        }


                        public override XTypedElement Clone()
                        {
                            // Copies this element as a tier-10 wrapper through XTypedServices.
                            return XTypedServices.CloneXTypedElement<ParcelSelectGroundCubicTier10LocalType>(this);
                        }

                           
                        private static void BuildElementDictionary()
                        {
                            // The single name-to-type entry for tier 10. A duplicate Add would
                            // throw an ArgumentException.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                    }

                    /// <summary>
                    /// Wrapper for the Packages element. It has the same structure as the tier
                    /// types, and it also repeats EntryItemPackage children.
                    /// </summary>
                    public class PackagesLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Returns the lazily created list of EntryItemPackage children and never
                        /// returns null.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // The reference check through the object cast decides whether the
                                // list still needs to be created.
                                if ((object)EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance,
                                        XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    // Clears the cached list. A later get recreates a list bound
                                    // to this element.
                                    EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((object)EntryItemPackageField == null)
                                    {
                                        // Creates the list and loads the supplied items in one
                                        // call when none is cached yet.
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value
                                            , XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Updates the existing list in place, so lists already
                                        // handed out keep working.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }

                            }
                        }

                        /// <summary>
                        /// Backing list for Packages, created lazily by the getter or by a non-null
                        /// assignment.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Wraps an existing XElement as the Packages type through the shared type
                        /// manager.
                        /// </summary>
                        public static explicit operator PackagesLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<PackagesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        /// <summary>
                        /// Static child map for Packages. It is declared before the static
                        /// constructor that fills it, but field order does not change when it is
                        /// created.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        /// <summary>
                        /// Static sequence model for Packages, assigned last in the static
                        /// constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        /// <summary>
                        /// One-time set-up for Packages. The dictionary has to exist before
                        /// BuildElementDictionary adds to it.
                        /// </summary>
                        static PackagesLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(
                                            new NamedContentModelEntity(
                                                XName.Get("EntryItemPackage", "")));
                        }

                        /// <summary>
                        /// The constructor needs no per-instance work, because the metadata is
                        /// static.
                        /// </summary>
                        public PackagesLocalType()
                            : base()
                        {
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Reports Packages as this type's element name, for the type
                                // manager to pair element and type.
                                return XName.Get("Packages", "");
                            }
                        }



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
                        /// Hands out the shared static content model without copying it.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                        /// <summary>
                        /// Clones through XTypedServices, so the copy is created as the Packages
                        /// type.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<PackagesLocalType>(this);
                        }
                           
                        /// <summary>
                        /// Registers the only child element type for Packages. It runs once, from
                        /// the static constructor.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                    }

                    public partial class LibraryMailLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Backing field for the EntryItemPackage list of the library mail element.
                        /// It is hidden from debugger views.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Converts an XElement into the library mail wrapper through
                        /// XTypedServices and the shared type manager.
                        /// </summary>
                        public static explicit operator LibraryMailLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<LibraryMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        /// <summary>
                        /// Static child-name-to-type map for the library mail type, shared by all
                        /// of its instances.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        /// <summary>
                        /// Static content model for the library mail type, shared by all of its
                        /// instances.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                    }
                }
            }
        }
    }
}
