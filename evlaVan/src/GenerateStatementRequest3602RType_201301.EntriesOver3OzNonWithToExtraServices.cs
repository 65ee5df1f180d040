/*
 * Provides LINQ to XSD typed wrappers for several sibling elements nested in the statement
 * request's attachment part (EntriesOver3OzNonWith, RpnTable, Parcels, PalletFee, Carton,
 * MarketMail, ExtraServices), each modelled as a sequence of EntryItemPackage children of type
 * EntryItemPackageType. Each type's static constructor first creates a shared name-to-type
 * dictionary, then fills it, then builds a one-entry sequence content model. The IXMetaData
 * members hand these, together with LinqToXsdTypeManager.Instance, to the library. On an instance,
 * EntryItemPackage is a list wrapper bound to the element and created on first use; explicit casts
 * wrap a raw XElement, and Clone copies through XTypedServices.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace evlaVan
{
    public partial class GenerateStatementRequest3602RType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                {
                    public partial class EntriesOver3OzNonWithLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Runs once per type before first use, so the dictionary and content model
                        /// are shared by every instance. The steps must stay in this order because
                        /// BuildElementDictionary adds into the dictionary created here.
                        /// </summary>
                        static EntriesOver3OzNonWithLocalType()
                        {
                            // Must be assigned before BuildElementDictionary runs, or its Add call
                            // would hit a null reference.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            // Called only from here. A second call would throw, since
                            // Dictionary.Add rejects the EntryItemPackage key once it is present.
                            BuildElementDictionary();
                            // Describes the expected children as a sequence holding the single
                            // name EntryItemPackage. GetContentModel returns this object through
                            // IXMetaData, so the library sees this sequence for the element.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});

                        }

                        /// <summary>
                        /// Creates an empty element wrapper. The static constructor has finished by
                        /// the time this body runs, so the shared metadata is ready.
                        /// </summary>
                        public EntriesOver3OzNonWithLocalType()
                        {
                            // Default constructor, no custom code
                        }

                        /// <summary>
                        /// The returned list is an XTypedList bound to this element and to the
                        /// child name EntryItemPackage, so it works over this element's children of
                        /// that name.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage
                        {
                            // Never returns null: a missing wrapper is built on demand, so callers
                            // can add items to an element that has none yet.
                            get
                            {
                                // The field is null on a fresh instance and after the setter
                                // receives null, so both cases take this branch.
                                if ((this.EntryItemPackageField == null))
                                {
                                    // Binds the new list to this element, the shared type manager
                                    // and the child name EntryItemPackage. No items are passed in,
                                    // unlike the Initialize call in the setter.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            // Three cases: null clears the cached wrapper, the first non-null
                            // assignment builds a wrapper from the given items, and later
                            // assignments replace the contents of the existing wrapper.
                            set
                            {
                                if ((value == null))
                                {
                                    // Only the cached field is reset here. This branch makes no
                                    // XML change itself, and the next get builds a fresh wrapper.
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // Decides between building a wrapper from value and reusing
                                    // the one already cached.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Initialize creates the bound list and fills it from
                                        // value in one step, which the list constructor used in
                                        // the getter does not do.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(
                                                this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // SetList swaps the contents of the existing list for the
                                        // items in value. The field is not reassigned, so a
                                        // reference obtained earlier from the getter is still the
                                        // list in use.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Returns the static name-to-type map so the library can pick
                        /// EntryItemPackageType for an EntryItemPackage child. The attribute hides
                        /// this and the other metadata members from debugger variable views.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports the element name this type stands for in the schema.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("EntriesOver3OzNonWith", "");
                            }
                        }

                        /// <summary>
                        /// Tells the library which SchemaOrigin category this type belongs to. It
                        /// is a fixed value, not read from the XML.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Hands back the same LinqToXsdTypeManager singleton used by the
                        /// EntryItemPackage list, so lookups for this type go through one manager.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Returns a new typed element produced by
                        /// XTypedServices.CloneXTypedElement from this instance. The result is
                        /// typed as XTypedElement, so callers cast it back.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Registers the one child name this type maps. It must run once, and only
                        /// after the dictionary exists, which the static constructor guarantees.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Gives the library the sequence built in the static constructor. The same
                        /// object is returned for every instance.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    public partial class RpnTableLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Cached list wrapper for this element's EntryItemPackage children. It is
                        /// null until the EntryItemPackage property first needs it, and null again
                        /// after the setter is given null.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// One map for all RpnTable instances, keyed by child element name. Its
                        /// single entry points EntryItemPackage at EntryItemPackageType.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// Sequence model shared by all instances. It is assigned once in the
                        /// static constructor and returned unchanged by GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Lets code write (RpnTableLocalType)element to view a parsed XElement
                        /// through this class. XTypedServices.ToXTypedElement does the conversion
                        /// with the shared type manager.
                        /// </summary>
                        public static explicit operator RpnTableLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RpnTableLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Order matters: the dictionary is created, then filled by
                        /// BuildElementDictionary, then the content model is built. Swapping the
                        /// first two steps would fail on a null dictionary.
                        /// </summary>
                        static RpnTableLocalType()
                        {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // The array holds one NamedContentModelEntity, so the sequence names
                            // EntryItemPackage as its only member.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});

                        }

                        /// <summary>
                        /// Leaves EntryItemPackageField null. Nothing is allocated for the list
                        /// until the property is used.
                        /// </summary>
                        public RpnTableLocalType()
                        {
                            // Default constructor, no custom code
                        }

                        /// <summary>
                        /// Typed access to the EntryItemPackage children of an RpnTable element.
                        /// The list wrapper is made lazily and reused afterwards.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // The first read on this instance, or the first read after a null
                                // assignment, creates the wrapper.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                // Later reads return the same cached wrapper object.
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // A null value does not throw; it only discards the cached
                                // wrapper.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // Example: assigning a list of two packages to a fresh
                                    // instance goes through Initialize here. Assigning a list of
                                    // three later finds the field set and goes through SetList
                                    // instead.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(
                                                this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // The field keeps pointing at the same list object, so a
                                        // reference taken from an earlier get still refers to the
                                        // list that now holds the new items.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Explicit IXMetaData implementation, reachable only through the
                        /// interface. It returns the static dictionary filled by
                        /// BuildElementDictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Schema element name for this type, built from the string RpnTable each
                        /// time it is read.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("RpnTable", "");
                            }
                        }

                        /// <summary>
                        /// Fixed SchemaOrigin value reported for this type, independent of instance
                        /// content.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Points the library at LinqToXsdTypeManager.Instance, the same manager
                        /// passed to the list and the explicit cast in this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Copying is delegated to XTypedServices.CloneXTypedElement. The return
                        /// type is the base XTypedElement, so a cast is needed to use RpnTable
                        /// members on the result.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Adds the single EntryItemPackage mapping. Dictionary.Add would throw if
                        /// this ran twice, which the static constructor prevents by running once.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the shared sequence model rather than building a new one per
                        /// call.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    public partial class ParcelsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Per-instance cache of the typed list over this Parcels element's
                        /// EntryItemPackage children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static, so the mapping is built once for the type and read by the
                        /// library through LocalElementsDictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// Static sequence model describing the Parcels children. It is set in the
                        /// static constructor before any instance exists.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Converts a raw XElement into a ParcelsLocalType through the shared type
                        /// manager, so parsed XML can be handled through this class's members.
                        /// </summary>
                        public static explicit operator ParcelsLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Runs before the first Parcels instance or static access, filling the
                        /// metadata that every instance shares.
                        /// </summary>
                        static ParcelsLocalType()
                        {
                            // Created first because BuildElementDictionary assumes it already
                            // exists.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Sequence with one named entry, EntryItemPackage, matching the single
                            // key placed in the dictionary just above.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});

                        }

                        /// <summary>
                        /// Empty Parcels wrapper. The metadata it relies on was prepared by the
                        /// static constructor.
                        /// </summary>
                        public ParcelsLocalType()
                        {
                            // Default constructor, no custom code
                        }

                        /// <summary>
                        /// Reads and writes the EntryItemPackage children as a list of
                        /// EntryItemPackageType.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // Null means no wrapper has been made yet or the setter cleared
                                // it. Either way, a new one is created here.
                                if ((this.EntryItemPackageField == null))
                                {
                                    // The list is tied to this element and to the child name
                                    // EntryItemPackage, and is created without any items passed
                                    // in.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // Handles a null assignment by dropping the cached wrapper. This
                                // branch makes no XML change.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // With no cached wrapper, Initialize builds one from value;
                                    // otherwise the existing wrapper is refilled.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(
                                                this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Refills the existing list from value and leaves the
                                        // field unchanged.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Supplies the child name-to-type map to the library. The map is shared by
                        /// every Parcels instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Returns the name Parcels, which identifies this type's element to the
                        /// library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Parcels", "");
                            }
                        }

                        /// <summary>
                        /// Reports SchemaOrigin.Fragment as this type's origin.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Returns the shared type manager used throughout this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Creates a copy through XTypedServices; callers receive it as
                        /// XTypedElement.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Called only by the static constructor. It registers EntryItemPackage as
                        /// mapping to EntryItemPackageType.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Exposes the content model assigned in the static constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    public partial class PalletFeeLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Holds the PalletFee element's list wrapper once created; the setter may
                        /// reset it to null.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Type-wide lookup from child name to CLR type, consulted by the library
                        /// through the IXMetaData interface.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// Type-wide description of the PalletFee child sequence.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Explicit conversion from XElement. The shared type manager does the
                        /// wrapping, so the result uses the same metadata as instances built with
                        /// the constructor.
                        /// </summary>
                        public static explicit operator PalletFeeLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PalletFeeLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Initializes the PalletFee metadata in the same three steps as the other
                        /// wrappers: create the map, fill it, then build the sequence.
                        /// </summary>
                        static PalletFeeLocalType()
                        {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            // Safe to call at this point only because the dictionary was assigned
                            // on the previous line.
                            BuildElementDictionary();
                            // The sequence and the dictionary both name only EntryItemPackage, so
                            // the two stay consistent.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});

                        }

                        /// <summary>
                        /// Creates a PalletFee wrapper with no cached list.
                        /// </summary>
                        public PalletFeeLocalType()
                        {
                            // Default constructor, no custom code
                        }

                        /// <summary>
                        /// List view of the PalletFee element's EntryItemPackage children, created
                        /// on demand.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // Creates the wrapper only when none is cached, so repeated reads
                                // share one object.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                // The returned reference stays valid across later non-null
                                // assignments, because those go through SetList.
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // A null assignment is treated as a reset of the cache, not as an
                                // error.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // Example: the first non-null assignment on a fresh PalletFee
                                    // takes the Initialize path; a second one takes the SetList
                                    // path.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Builds and fills the bound list from value in a single
                                        // call.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(
                                                this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Replaces the items in the cached list with those in
                                        // value.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Returns the static child map built by BuildElementDictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Names this type's element PalletFee for the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("PalletFee", "");
                            }
                        }

                        /// <summary>
                        /// Same fixed origin value as the sibling wrappers in this file.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Same singleton manager used by the cast and the list in this class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Returns a copy made by XTypedServices.CloneXTypedElement, typed as the
                        /// base class.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Runs once from the static constructor; a repeat call would throw on the
                        /// duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the sequence object created once for the type.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    public partial class CartonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Lazily created list wrapper for the Carton element's EntryItemPackage
                        /// children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Child name-to-type map shared by all Carton instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// Sequence model shared by all Carton instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Wraps an existing XElement as CartonLocalType through the shared type
                        /// manager.
                        /// </summary>
                        public static explicit operator CartonLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CartonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Builds the Carton metadata once: the dictionary first, its single entry
                        /// second, the sequence last.
                        /// </summary>
                        static CartonLocalType()
                        {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // One-entry sequence naming EntryItemPackage.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});

                        }

                        /// <summary>
                        /// Empty Carton wrapper with no list allocated yet.
                        /// </summary>
                        public CartonLocalType()
                        {
                            // Default constructor, no custom code
                        }

                        /// <summary>
                        /// EntryItemPackage children of a Carton element as a typed list; it uses
                        /// the same lazy pattern as the other wrappers.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // Builds the wrapper when it is missing, so this getter does not
                                // return null.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // A null value clears only the cached wrapper.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // The first non-null assignment goes to Initialize; later ones
                                    // go to SetList.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(
                                                this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Keeps the existing list object and replaces its
                                        // contents.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Exposes the static Carton child map to the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Element name reported for the Carton type.
                                return XName.Get("Carton", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                // Shared type manager for Carton lookups.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            // Copy made through XTypedServices and returned as XTypedElement.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            // Registers EntryItemPackage once, from the static constructor only.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            // Returns the shared Carton sequence model.
                            return contentModel;
                        }
                    }

                    public partial class MarketMailLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Cached list wrapper for the MarketMail element's EntryItemPackage
                        /// children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// MarketMail child name-to-type map, shared across instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// MarketMail sequence model, shared across instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Lets a parsed XElement be used as MarketMailLocalType through the shared
                        /// type manager.
                        /// </summary>
                        public static explicit operator MarketMailLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MarketMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Prepares the MarketMail metadata in the required order before the first
                        /// use of the type.
                        /// </summary>
                        static MarketMailLocalType()
                        {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});

                        }

                        /// <summary>
                        /// Creates a MarketMail wrapper; the list is built later on demand.
                        /// </summary>
                        public MarketMailLocalType()
                        {
                            // Default constructor, no custom code
                        }

                        /// <summary>
                        /// Typed list over MarketMail's EntryItemPackage children. Reading creates
                        /// it, and writing replaces or clears it.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // Missing wrapper, either fresh or cleared by a null assignment,
                                // is created here.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // Null resets the cache instead of throwing.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // Chooses Initialize for a first assignment and SetList for
                                    // later ones.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(
                                                this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Reuses the cached list and fills it with the items from
                                        // value.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Hands the MarketMail child map to the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Element name reported for the MarketMail type.
                                return XName.Get("MarketMail", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                // Shared type manager for MarketMail.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            // Returns a copy built by XTypedServices, typed as the base class.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            // Single registration of EntryItemPackage for MarketMail; duplicate
                            // calls would throw.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            // Returns the one MarketMail sequence object.
                            return contentModel;
                        }
                    }

                    public partial class ExtraServicesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// List wrapper field for the ExtraServices element's EntryItemPackage
                        /// children, starting as null.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// ExtraServices child name-to-type map, created and filled in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// ExtraServices sequence model, assigned in the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Converts an XElement to ExtraServicesLocalType through XTypedServices
                        /// and the shared type manager.
                        /// </summary>
                        public static explicit operator ExtraServicesLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// The dictionary must exist before BuildElementDictionary fills it, and
                        /// the content model is built afterwards; this runs once for the type.
                        /// </summary>
                        static ExtraServicesLocalType()
                        {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Sequence with EntryItemPackage as its only named member, matching
                            // the dictionary key.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});

                        }

                        /// <summary>
                        /// Creates an ExtraServices wrapper with its list field still null.
                        /// </summary>
                        public ExtraServicesLocalType()
                        {
                            // Default constructor, no custom code
                        }
                    }
                }
            }
        }
    }
}
