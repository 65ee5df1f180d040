/*
 * Defines six typed wrappers over XML elements. Each wrapper exposes its repeated EntryItemPackage
 * children as a list, and the file also holds the fields of a seventh wrapper, CartonLocalType.
 * Every wrapper converts from an XElement through the shared LinqToXsdTypeManager instance. Its
 * static constructor fills a per-type dictionary and a one-entry sequence content model, and both
 * are served back through IXMetaData so the library can map child names to EntryItemPackageType.
 * Reading EntryItemPackage creates the list on first use and keeps it in an instance field, and
 * writing it clears, seeds or refills that list.
 */
namespace evlaVan
{
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Collections;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3602NType_201307 : XTypedElement, IXMetaData
    {
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            public partial class PartsLocalType : XTypedElement, IXMetaData
            {
                public partial class PartLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Wraps an element named EntriesOver3OzWith whose content is a sequence of
                    /// EntryItemPackage children; its own state is one list field plus two statics
                    /// shared by every instance.
                    /// </summary>
                    public class EntriesOver3OzWithLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Holds the list once the getter or setter creates it; null means none has
                        /// been made yet, and assigning null through the property returns it to
                        /// that state.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Maps each child element name this type knows to the CLR type that wraps
                        /// it; it is shared by all instances and filled once by
                        /// BuildElementDictionary, and a second Add of the same name would throw.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                        
                        /// <summary>
                        /// Describes the expected child order as a sequence; it is assigned in the
                        /// static constructor after the dictionary is filled and returned unchanged
                        /// by GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Lets a caller write a cast from an existing XElement to view it through
                        /// this typed API instead of reading its children by hand.
                        /// </summary>
                        public static explicit operator EntriesOver3OzWithLocalType(XElement xe)
                        {
                            // The conversion uses the same LinqToXsdTypeManager.Instance that
                            // TypeManager reports, so the cast and the metadata agree on the known
                            // types.
                            return XTypedServices.ToXTypedElement<EntriesOver3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once per type before first use; C# runs the localElementDictionary
                        /// field initializer before this body, so the dictionary already exists
                        /// when BuildElementDictionary adds to it.
                        /// </summary>
                        static EntriesOver3OzWithLocalType()
                        {
                            // The dictionary is filled before the content model is built, but
                            // neither step reads the other, so the order only matters for
                            // readability.
                            BuildElementDictionary();
                            // The model names a single child, so the sequence holds only
                            // EntryItemPackage; that name must be spelled the same here, in the
                            // dictionary and in the property, or lookups by name would not line
                            // up.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an instance with no list yet; the EntryItemPackage getter
                        /// supplies an empty one on first read.
                        /// </summary>
                        public EntriesOver3OzWithLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// Presents the EntryItemPackage children as an IList of typed items; the
                        /// list is built with this element as owner and the child name, which is
                        /// how the library ties its items to those elements.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // On the first read of a fresh instance the list is built once and
                                // stored, so later reads return the same object to every caller.
                                if ((this.EntryItemPackageField == null))
                                {
                                    // The owner, type manager and element name passed here are the
                                    // same three values the setter passes to Initialize, so both
                                    // ways of creating the list agree.
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Assigning null only drops the stored list; this code removes no
                                // elements itself, and the next read builds a new list for this
                                // element.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else if ((this.EntryItemPackageField == null))
                                {
                                    // When no list exists yet, Initialize creates one owned by
                                    // this element and seeds it with the given items; assigning
                                    // three packages to a new instance yields a list of three.
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else
                                {
                                    // When a list already exists, SetList refills it in place, so
                                    // a reference a caller took earlier from the getter is still
                                    // the same object after the assignment.
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the shared static map itself rather than a copy, so any edit
                        /// made through it is seen by every instance of this type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Reports the element name this wrapper stands for; apart from the
                                // type names, this is the only value that differs between the six
                                // wrappers.
                                return XName.Get("EntriesOver3OzWith", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                // Reports SchemaOrigin.Fragment, which matches this type being
                                // declared as a local type nested inside PartLocalType rather than
                                // at the top level.
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                // Gives the library the same singleton manager used by the cast
                                // and by the list constructors.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override XTypedElement Clone()
                        {
                            // Copies this element through XTypedServices, typed as
                            // EntriesOver3OzWithLocalType, so the copy keeps the same wrapper
                            // class and metadata.
                            return XTypedServices.CloneXTypedElement<EntriesOver3OzWithLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary()
                        {
                            // This is called only from the static constructor; Dictionary.Add
                            // throws on a repeated key, and the static constructor runs once per
                            // type, so the single key is added exactly once.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            // Returns the model built in the static constructor, which has already
                            // run by the time any instance member can be called.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Has the same shape as EntriesOver3OzWithLocalType but reports
                    /// EntriesOver3OzNonWith; a change to how EntryItemPackage is stored should be
                    /// made in all six wrappers alike.
                    /// </summary>
                    public class EntriesOver3OzNonWithLocalType : XTypedElement, IXMetaData
                    {
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator EntriesOver3OzNonWithLocalType(XElement xe)
                        {
                            // Converts through the shared type manager in the same way as the
                            // sibling casts.
                            return XTypedServices.ToXTypedElement<EntriesOver3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Builds this type's own dictionary and model once; the field initializer
                        /// has already created the dictionary before this body runs.
                        /// </summary>
                        static EntriesOver3OzNonWithLocalType()
                        {
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public EntriesOver3OzNonWithLocalType()
                        {
                        }
                        
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // The list is created lazily, so an instance that is never read
                                // allocates no list.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // A null assignment clears only the stored list reference.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else
                                {
                                    // Refills the existing list in place rather than replacing it,
                                    // keeping earlier references to it valid.
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // This is the one value that sets this wrapper apart from
                                // EntriesOver3OzWithLocalType.
                                return XName.Get("EntriesOver3OzNonWith", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override XTypedElement Clone()
                        {
                            // The copy is typed as EntriesOver3OzNonWithLocalType, so the clone
                            // keeps this wrapper class.
                            return XTypedServices.CloneXTypedElement<EntriesOver3OzNonWithLocalType>(this);
                        }
                        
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
                    /// Wraps an element named MarketMail, again holding only a sequence of
                    /// EntryItemPackage children.
                    /// </summary>
                    public class MarketMailLocalType : XTypedElement, IXMetaData
                    {
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator MarketMailLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<MarketMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once; it fills the dictionary and then builds the one-child
                        /// sequence model, as in the other wrappers.
                        /// </summary>
                        static MarketMailLocalType()
                        {
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public MarketMailLocalType()
                        {
                        }
                        
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // The first read stores a new list bound to this element, and
                                // every later read returns that same list.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Null, missing and existing lists are the three setter cases,
                                // handled in that order: clear, create from the items, or refill
                                // in place.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // The reported schema name is MarketMail, which must stay in step
                                // with the name the parent element uses for this child.
                                return XName.Get("MarketMail", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<MarketMailLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary()
                        {
                            // Adds the single known child name; calling this again for the same
                            // type would throw on the duplicate key.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wraps an element named RpnTable whose content is a sequence of
                    /// EntryItemPackage children.
                    /// </summary>
                    public class RpnTableLocalType : XTypedElement, IXMetaData
                    {
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator RpnTableLocalType(XElement xe)
                        {
                            // The cast yields an RpnTableLocalType view of the given XElement,
                            // using the shared type manager.
                            return XTypedServices.ToXTypedElement<RpnTableLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        static RpnTableLocalType()
                        {
                            // Fills the dictionary before the model is assigned, matching the
                            // order in every other wrapper here.
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public RpnTableLocalType()
                        {
                        }
                        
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
                                }
                                else if ((this.EntryItemPackageField == null))
                                {
                                    // With no list yet, the list is seeded from the assigned items
                                    // and owned by this element.
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Reports RpnTable as the element name that this wrapper stands
                                // for.
                                return XName.Get("RpnTable", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<RpnTableLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            // Returns the model built once in the static constructor, shared by
                            // every RpnTableLocalType.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wraps an element named Parcels, again holding only a sequence of
                    /// EntryItemPackage children.
                    /// </summary>
                    public class ParcelsLocalType : XTypedElement, IXMetaData
                    {
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator ParcelsLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<ParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        static ParcelsLocalType()
                        {
                            // The static constructor body runs after the dictionary field
                            // initializer, so BuildElementDictionary never sees a null dictionary.
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public ParcelsLocalType()
                        {
                        }
                        
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    // The same element name is used here as in the dictionary and
                                    // content model, so all three refer to one child.
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else
                                {
                                    // Reassigning the property keeps the existing list object and
                                    // only replaces its contents.
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Reports Parcels as the element name that this wrapper stands
                                // for.
                                return XName.Get("Parcels", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override XTypedElement Clone()
                        {
                            // The clone is typed as ParcelsLocalType, so the copy keeps this
                            // wrapper class.
                            return XTypedServices.CloneXTypedElement<ParcelsLocalType>(this);
                        }
                        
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
                    /// Wraps an element named PalletFee, with the same single repeated
                    /// EntryItemPackage child as its siblings.
                    /// </summary>
                    public class PalletFeeLocalType : XTypedElement, IXMetaData
                    {
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator PalletFeeLocalType(XElement xe)
                        {
                            // Converts an XElement to this wrapper through the shared type
                            // manager.
                            return XTypedServices.ToXTypedElement<PalletFeeLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        static PalletFeeLocalType()
                        {
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public PalletFeeLocalType()
                        {
                        }
                        
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                // Every read after the first returns the stored list, so changes
                                // made through one reference are visible through another.
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                if ((value == null))
                                {
                                    // After a null assignment, the next read constructs a fresh
                                    // list for this element.
                                    this.EntryItemPackageField = null;
                                }
                                else if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Reports PalletFee, the only value besides the type names that
                                // separates this class from the other five.
                                return XName.Get("PalletFee", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<PalletFeeLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary()
                        {
                            // This map holds one entry, linking the EntryItemPackage name to
                            // EntryItemPackageType.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    
                    public partial class CartonLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Holds the EntryItemPackage list for a Carton element once it is created,
                        /// stored in the same way as in the wrappers above.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Per-type map from child name to wrapper type; it is separate from the
                        /// other wrappers' maps because each static field belongs to its own class.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                        
                        /// <summary>
                        /// Per-type content model, shared as a static by every CartonLocalType
                        /// instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                    }
                }
            }
        }
    }
}
