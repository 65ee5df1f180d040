/*
 * Wraps XML elements nested under a statement request's attachment part as typed LINQ to XSD
 * objects. The Tier6 to Tier10 cubic classes and the Packages class each hold a sequence of
 * no-namespace EntryItemPackage children, exposed as a typed list that is created lazily. A static
 * constructor per class fills an element-name-to-type dictionary and builds a sequence content
 * model. The explicit IXMetaData members hand these to LinqToXsdTypeManager.Instance. Conversions
 * from XElement and Clone both go through XTypedServices. Each static constructor creates its
 * dictionary before filling it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace evlaVan
{ // global::evlaVan
  #region GenerateStatementRequest3605RType_202401
    public partial class GenerateStatementRequest3605RType_202401 : XTypedElement, IXMetaData
    { // global::evlaVan.GenerateStatementRequest3605RType_202401
      #region AttachmentLocalType
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        { // global::evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType
          #region PartsLocalType
            public partial class PartsLocalType : XTypedElement, IXMetaData
            { // global::evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType
              #region PartLocalType
                public partial class PartLocalType : XTypedElement, IXMetaData
                { // global::evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType
                  #region ParcelSelectGroundCubicTier6LocalType
                    public partial class ParcelSelectGroundCubicTier6LocalType : XTypedElement, IXMetaData
                    { // global::evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType

                        /// <summary>
                        /// Typed view over the EntryItemPackage children of this Tier6 element. The
                        /// getter creates the backing list on first use, so callers never see null.
                        /// The setter clears, initializes or syncs that list, depending on the
                        /// incoming value and the current field.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage 
                        { 
                            // Because creation is lazy, the first read of the property on a
                            // freshly parsed element is what binds a list to it. Two reads return
                            // the same list object while the field stays set.
                            get 
                            { 
                                if ((EntryItemPackageField == null)) 
                                {
                                    // The list is built with this element as its owner and the
                                    // no-namespace name EntryItemPackage. The dictionary and
                                    // content model below use the same name, so changing it in
                                    // only one place would make them disagree.
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField; 
                            }
                            // There are three outcomes. Null drops the cached list. A non-null
                            // value with no list yet builds one from that value. A non-null value
                            // with a list already present reuses that list object.
                            set 
                            { 
                                // Here value is the incoming IList. Checking it first means a null
                                // never reaches Initialize or SetList.
                                if ((value == null)) 
                                {
                                    // Only the cached reference is cleared here. The next get runs
                                    // the lazy branch again and returns a newly constructed list
                                    // rather than null.
                                    EntryItemPackageField = null;
                                }
                                else 
                                {
                                    // Separates the first non-null assignment from later ones; the
                                    // two branches below handle each case.
                                    if ((EntryItemPackageField == null)) 
                                    {
                                        // Initialize binds the list to this element and feeds it
                                        // the supplied items in one call. The plain constructor on
                                        // the getter path does not take any items.
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else 
                                    {
                                        // The field is not reassigned on this path. Any caller
                                        // still holding the list from an earlier get keeps
                                        // pointing at the same object that SetList updates.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// DebuggerBrowsable(Never) hides this member from debugger variable
                        /// windows. Like the other IXMetaData members it is an explicit
                        /// implementation, reachable only through an IXMetaData reference, not
                        /// through the class itself.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        { 
                            get 
                            { 
                                // The element name reported to the library is
                                // ParcelSelectGroundCubicTier6 with an empty namespace. It differs
                                // from the class name by the LocalType suffix.
                                return XName.Get("ParcelSelectGroundCubicTier6", "");
                            } 
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        { 
                            get 
                            { 
                                // Reports Fragment as the origin, the same value the tier and
                                // Packages wrappers here return.
                                return SchemaOrigin.Fragment;
                            } 
                        }

                        /// <summary>
                        /// All lookups go through the shared LinqToXsdTypeManager.Instance. The
                        /// list constructors and conversions pass that same manager, so type
                        /// mapping stays consistent across them.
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
                        /// Returns the static dictionary itself, not a copy. It is shared by all
                        /// instances, so any change made through this reference affects every Tier6
                        /// element.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        { 
                            get 
                            { 
                                return localElementDictionary; 
                            } 
                        }

                        /// <summary>
                        /// The runtime runs this once, before the type is first used, so the
                        /// dictionary and content model are ready before any instance member reads
                        /// them. An exception here would surface as TypeInitializationException and
                        /// leave the type unusable for the rest of the process.
                        /// </summary>
                        static ParcelSelectGroundCubicTier6LocalType()
                        { 
                            // Must come before BuildElementDictionary. That method calls Add on
                            // this field and would throw NullReferenceException if the field were
                            // still null.
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // The content model is a sequence holding one named entry,
                            // EntryItemPackage, which matches the single key the dictionary holds.
                            contentModel = new  SequenceContentModelEntity(
                                  new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                                 );
                        }

                        /// <summary>
                        /// Called only from the static constructor. A second call would throw
                        /// ArgumentException, because Dictionary.Add rejects the duplicate
                        /// EntryItemPackage key.
                        /// </summary>
                        private static void BuildElementDictionary()
                        { 
                            // Example: a child element <EntryItemPackage> with no namespace looks
                            // up XName.Get("EntryItemPackage", "") and maps to
                            // EntryItemPackageType. The same local name in another namespace is a
                            // different XName and finds no entry.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        /// <summary>
                        /// Hands the library the shared static model built in the static
                        /// constructor; every instance returns the same object.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                            /// <summary>
                            /// Delegates to XTypedServices.CloneXTypedElement with this nested type
                            /// as the type argument. Callers receive the result as XTypedElement
                            /// and must cast it to reach EntryItemPackage.
                            /// </summary>
                            public override XTypedElement Clone()
                            { 
                                return (XTypedServices.CloneXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType>(this));
                            }
                            }
                  #endregion

                  #region ParcelSelectGroundCubicTier7LocalType
                    /// <summary>
                    /// Same shape as the Tier6 wrapper but for the element named
                    /// ParcelSelectGroundCubicTier7. It has its own static dictionary and content
                    /// model, so the two classes share no static state.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier7LocalType : XTypedElement, IXMetaData
                    { // global::evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType
                        /// <summary>
                        /// Lets code write (ParcelSelectGroundCubicTier7LocalType)someXElement. The
                        /// XElement and the shared type manager are passed to
                        /// XTypedServices.ToXTypedElement, which returns the typed wrapper.
                        /// </summary>
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType(XElement xe) 
                        { 
                            return (XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType>(xe, LinqToXsdTypeManager.Instance));
                        }

                        /// <summary>
                        /// Backing list for EntryItemPackage. It is null until the first get or a
                        /// non-null set, and setting the property to null resets it to null.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        public IList<EntryItemPackageType> EntryItemPackage 
                        { 
                            get 
                            { 
                                // This null check makes the getter the single place that creates a
                                // list when none exists, so callers never receive null.
                                if ((EntryItemPackageField == null)) 
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField; 
                            }
                            set 
                            { 
                                // Assigning null is not an error; it only discards the cached
                                // list.
                                if ((value == null)) 
                                {
                                    EntryItemPackageField = null;
                                }
                                else 
                                {
                                    // With no list yet, Initialize is used so the supplied items
                                    // arrive in the same step as the binding to this element.
                                    if ((EntryItemPackageField == null)) 
                                    {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else 
                                    {
                                        // Syncing into the existing list keeps earlier references
                                        // valid. The IList passed in is never stored as the field
                                        // itself.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Static and shared by every Tier7 instance. The static constructor fills
                        /// it once.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        { 
                            get 
                            { 
                                // Schema name ParcelSelectGroundCubicTier7 with an empty
                                // namespace; this is the element name, not the class name.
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
                        /// Exposes the same shared dictionary object rather than a copy.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        { 
                            get 
                            { 
                                return localElementDictionary; 
                            } 
                        }

                        /// <summary>
                        /// Same order as the other wrappers: create the dictionary, fill it, then
                        /// build the content model. Swapping the first two steps would fail on a
                        /// null dictionary.
                        /// </summary>
                        static ParcelSelectGroundCubicTier7LocalType()
                        { 
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            // Fills the dictionary created on the line above.
                            BuildElementDictionary();
                            contentModel = new  SequenceContentModelEntity(
                                  new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                                 );
                        }

                        /// <summary>
                        /// Adds one key; a repeated call would hit the duplicate-key exception from
                        /// Dictionary.Add.
                        /// </summary>
                        private static void BuildElementDictionary()
                        { 
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        /// <summary>
                        /// Set once in the static constructor and returned unchanged by
                        /// GetContentModel for every instance.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        static private ContentModelEntity contentModel;

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                            /// <summary>
                            /// The clone is built as this Tier7 class but returned as
                            /// XTypedElement.
                            /// </summary>
                            public override XTypedElement Clone()
                            { 
                                return (XTypedServices.CloneXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType>(this));
                            }
                            }
                  #endregion

                  #region ParcelSelectGroundCubicTier8LocalType
                    /// <summary>
                    /// Wrapper for the element named ParcelSelectGroundCubicTier8. Apart from that
                    /// name and its own static fields, its members behave as in the Tier7 class.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier8LocalType : XTypedElement, IXMetaData
                    { // global::evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType
                        /// <summary>
                        /// Converts an XElement to the Tier8 wrapper through ToXTypedElement with
                        /// the shared type manager.
                        /// </summary>
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType(XElement xe) 
                        { 
                            return (XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType>(xe, LinqToXsdTypeManager.Instance));
                        }

                        /// <summary>
                        /// Per-instance cache for the typed EntryItemPackage list.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        public IList<EntryItemPackageType> EntryItemPackage 
                        { 
                            get 
                            { 
                                if ((EntryItemPackageField == null)) 
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField; 
                            }
                            set 
                            { 
                                // A null value sets the field to null; a later get rebuilds the
                                // list instead of returning null.
                                if ((value == null)) 
                                {
                                    EntryItemPackageField = null;
                                }
                                else 
                                {
                                    if ((EntryItemPackageField == null)) 
                                    {
                                        // First non-null assignment: no list exists yet, so one is
                                        // created from the value in a single call.
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else 
                                    {
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Static dictionary mapping child element names to wrapper types; after
                        /// the static constructor runs it holds exactly one entry.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        { 
                            get 
                            { 
                                // The reported schema name is ParcelSelectGroundCubicTier8 in no
                                // namespace.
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

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        { 
                            get 
                            { 
                                return localElementDictionary; 
                            } 
                        }

                        /// <summary>
                        /// Runs once per process for this type, independently of the Tier7 static
                        /// constructor.
                        /// </summary>
                        static ParcelSelectGroundCubicTier8LocalType()
                        { 
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // Sequence with a single named part, EntryItemPackage, in step with
                            // the one dictionary key.
                            contentModel = new  SequenceContentModelEntity(
                                  new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                                 );
                        }

                        /// <summary>
                        /// Static helper used only by the static constructor; it assumes the
                        /// dictionary has already been created.
                        /// </summary>
                        private static void BuildElementDictionary()
                        { 
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        static private ContentModelEntity contentModel;

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                            /// <summary>
                            /// Clone delegates to CloneXTypedElement with the Tier8 wrapper as the
                            /// type argument.
                            /// </summary>
                            public override XTypedElement Clone()
                            { 
                                return (XTypedServices.CloneXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType>(this));
                            }
                            }
                  #endregion

                  #region ParcelSelectGroundCubicTier9LocalType
                    /// <summary>
                    /// Wrapper for ParcelSelectGroundCubicTier9, structurally identical to Tier8. A
                    /// change to one tier's list handling has to be repeated in each sibling class
                    /// to keep them consistent.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier9LocalType : XTypedElement, IXMetaData
                    { // global::evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType
                        /// <summary>
                        /// Converts an untyped XElement to the Tier9 wrapper through the shared
                        /// type manager.
                        /// </summary>
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType(XElement xe) 
                        { 
                            return (XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType>(xe, LinqToXsdTypeManager.Instance));
                        }

                        /// <summary>
                        /// Null until first needed; the getter and setter below are the only places
                        /// that change it.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        public IList<EntryItemPackageType> EntryItemPackage 
                        { 
                            get 
                            { 
                                if ((EntryItemPackageField == null)) 
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField; 
                            }
                            set 
                            { 
                                // Setting null clears only the cached list reference.
                                if ((value == null)) 
                                {
                                    EntryItemPackageField = null;
                                }
                                else 
                                {
                                    if ((EntryItemPackageField == null)) 
                                    {
                                        // Example: with no list yet, assigning a list of two
                                        // EntryItemPackageType items takes this branch. Initialize
                                        // receives both items along with this element and the name
                                        // EntryItemPackage.
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else 
                                    {
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        { 
                            get 
                            { 
                                // Schema name for this wrapper is ParcelSelectGroundCubicTier9, in
                                // the empty namespace.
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

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        { 
                            get 
                            { 
                                return localElementDictionary; 
                            } 
                        }

                        /// <summary>
                        /// Static setup for Tier9, in the required order: dictionary, then entries,
                        /// then content model.
                        /// </summary>
                        static ParcelSelectGroundCubicTier9LocalType()
                        { 
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new  SequenceContentModelEntity(
                                  new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                                 );
                        }

                        private static void BuildElementDictionary()
                        { 
                            // The single mapping: no-namespace EntryItemPackage to
                            // EntryItemPackageType.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        static private ContentModelEntity contentModel;

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                            /// <summary>
                            /// Returns a copy built as the Tier9 wrapper, upcast to XTypedElement.
                            /// </summary>
                            public override XTypedElement Clone()
                            { 
                                return (XTypedServices.CloneXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType>(this));
                            }
                            }
                  #endregion

                  #region ParcelSelectGroundCubicTier10LocalType
                    /// <summary>
                    /// Wrapper for ParcelSelectGroundCubicTier10, with the same members and
                    /// behavior as the Tier9 class.
                    /// </summary>
                    public class ParcelSelectGroundCubicTier10LocalType : XTypedElement, IXMetaData
                    { // global::evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType
                        /// <summary>
                        /// Explicit cast from XElement using ToXTypedElement and
                        /// LinqToXsdTypeManager.Instance.
                        /// </summary>
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType(XElement xe) 
                        { 
                            return (XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType>(xe, LinqToXsdTypeManager.Instance));
                        }

                        /// <summary>
                        /// Cached typed list of EntryItemPackage children for this instance.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        public IList<EntryItemPackageType> EntryItemPackage 
                        { 
                            get 
                            { 
                                if ((EntryItemPackageField == null)) 
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField; 
                            }
                            set 
                            { 
                                // Example: two gets return the same list L. Assigning null then
                                // sets the field to null, and the next get returns a new list
                                // rather than L.
                                if ((value == null)) 
                                {
                                    EntryItemPackageField = null;
                                }
                                else 
                                {
                                    if ((EntryItemPackageField == null)) 
                                    {
                                        // No list exists yet, so Initialize builds one that
                                        // already holds the assigned items.
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else 
                                    {
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        { 
                            get 
                            { 
                                // Reports ParcelSelectGroundCubicTier10 with no namespace as its
                                // element name.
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

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        { 
                            get 
                            { 
                                return localElementDictionary; 
                            } 
                        }

                        /// <summary>
                        /// Builds Tier10's own static dictionary and content model once, before
                        /// first use.
                        /// </summary>
                        static ParcelSelectGroundCubicTier10LocalType()
                        { 
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new  SequenceContentModelEntity(
                                  new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                                 );
                        }

                        /// <summary>
                        /// The static constructor is the only caller; the single Add would throw on
                        /// a second call.
                        /// </summary>
                        private static void BuildElementDictionary()
                        { 
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        static private ContentModelEntity contentModel;

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                            /// <summary>
                            /// Copies through CloneXTypedElement with the Tier10 type argument.
                            /// </summary>
                            public override XTypedElement Clone()
                            { 
                                return (XTypedServices.CloneXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType>(this));
                            }
                            }
                  #endregion

                  #region PackagesLocalType
                    /// <summary>
                    /// Wrapper for an element named Packages. Like the tier classes, it holds a
                    /// sequence of EntryItemPackage children; only its schema name differs from
                    /// theirs.
                    /// </summary>
                    public class PackagesLocalType : XTypedElement, IXMetaData
                    { // global::evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType
                        /// <summary>
                        /// Converts an XElement to the Packages wrapper through ToXTypedElement
                        /// with the shared type manager.
                        /// </summary>
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType(XElement xe) 
                        { 
                            return (XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>(xe, LinqToXsdTypeManager.Instance));
                        }

                        /// <summary>
                        /// Backing list, created lazily by the getter below.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        /// <summary>
                        /// Same contract as the tier wrappers: the getter never returns null, and
                        /// the setter handles null, a first assignment and a later assignment
                        /// separately.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage 
                        { 
                            get 
                            { 
                                if ((EntryItemPackageField == null)) 
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField; 
                            }
                            set 
                            { 
                                if ((value == null)) 
                                {
                                    EntryItemPackageField = null;
                                }
                                else 
                                {
                                    if ((EntryItemPackageField == null)) 
                                    {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else 
                                    {
                                        // Updates the existing list in place, so earlier
                                        // references to it still point to the same object.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        { 
                            get 
                            { 
                                // The element name is Packages, in no namespace.
                                return XName.Get("Packages", "");
                            } 
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        { 
                            get 
                            { 
                                // Fragment origin, the same as for the tier wrappers.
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

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                        { 
                            get 
                            { 
                                return localElementDictionary; 
                            } 
                        }

                        /// <summary>
                        /// Order matters here as in the other wrappers: the dictionary must exist
                        /// before BuildElementDictionary adds to it.
                        /// </summary>
                        static PackagesLocalType()
                        { 
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // One-item sequence naming EntryItemPackage, consistent with the
                            // dictionary.
                            contentModel = new  SequenceContentModelEntity(
                                  new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                                 );
                        }

                        private static void BuildElementDictionary()
                        { 
                            // Maps the no-namespace EntryItemPackage child to EntryItemPackageType
                            // for this class.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        static private ContentModelEntity contentModel;

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                            /// <summary>
                            /// The clone is built as the Packages wrapper and returned as
                            /// XTypedElement.
                            /// </summary>
                            public override XTypedElement Clone()
                            { 
                                return (XTypedServices.CloneXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>(this));
                            }
                            }
                  #endregion

                  #region LibraryMailLocalType
                    public partial class LibraryMailLocalType : XTypedElement, IXMetaData
                    { // global::evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType
                        /// <summary>
                        /// Explicit cast from XElement to the LibraryMail wrapper through
                        /// ToXTypedElement and the shared type manager.
                        /// </summary>
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType(XElement xe) 
                        { 
                            return (XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType>(xe, LinqToXsdTypeManager.Instance));
                        }

                        /// <summary>
                        /// Cache for this element's typed EntryItemPackage list, with the same role
                        /// as in the sibling classes.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static name-to-type dictionary for this class's child elements, shared
                        /// across all its instances.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// Static content model for this class, one object shared by every
                        /// LibraryMail wrapper.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        static private ContentModelEntity contentModel;
                            }
                  #endregion
                }
              #endregion
            }
          #endregion
        }
      #endregion
    }
  #endregion
}
