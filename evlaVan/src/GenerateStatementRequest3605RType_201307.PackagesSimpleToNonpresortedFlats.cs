/*
 * Typed LINQ to XSD wrappers for seven local complex types nested in the statement request, all
 * tied to a repeatable EntryItemPackage child typed as EntryItemPackageType. The wrappers follow
 * one pattern. A static constructor fills a static name-to-type dictionary and then builds a
 * one-entry sequence content model. Explicit IXMetaData members hand these, along with the schema
 * name and origin, to the shared LinqToXsdTypeManager. Callers turn an XElement into a wrapper
 * with the explicit cast operator, then read or replace children through the EntryItemPackage list
 * property, which is created on first access and bound to this element.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace evlaVan {
    public partial class GenerateStatementRequest3605RType_201307 : XTypedElement, IXMetaData {
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            #region Class for Local Complex Type PartsLocalType
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                #region Class for Local Complex Type PartLocalType
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    #region Class for Local Complex Type PackagesSimpleLocalType
                    public partial class PackagesSimpleLocalType : XTypedElement, IXMetaData {
                        /// <summary>
                        /// Reports a Fragment origin, the same value every wrapper in this file
                        /// returns, marking it as a type declared locally inside another element
                        /// rather than a global schema type.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Hands back the single shared LinqToXsdTypeManager instance, so lookups
                        /// for this wrapper and its children go through the same manager as the
                        /// cast operators below.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Copies the wrapper through XTypedServices; the result is typed as
                        /// XTypedElement, so a caller needing PackagesSimpleLocalType must cast it
                        /// back.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Maps the child name EntryItemPackage to EntryItemPackageType, so
                        /// children with that name are wrapped as that type. Dictionary.Add throws
                        /// ArgumentException on a key already present, so a second call would fail.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static content model object, which is the same object for
                        /// every instance of this class.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                    
                    #region Class for Local Complex Type PackagesNonLocalType
                    public partial class PackagesNonLocalType : XTypedElement, IXMetaData {
                        /// <summary>
                        /// Cache for the child list: null until the EntryItemPackage getter first
                        /// runs or a non-null value is assigned, and reset to null when null is
                        /// assigned.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared by all PackagesNonLocalType instances. Its initializer runs
                        /// before the static constructor body, so the dictionary already exists
                        /// when BuildElementDictionary adds to it.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        
                        /// <summary>
                        /// Assigned once in the static constructor, which runs before any instance
                        /// exists, so instance members never see it null.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit cast from an untyped XElement, written as
                        /// (PackagesNonLocalType)element; XTypedServices performs the wrapping
                        /// using the shared type manager.
                        /// </summary>
                        public static explicit operator PackagesNonLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<PackagesNonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once per type, before first use, and fills both pieces of static
                        /// metadata that the IXMetaData members later return.
                        /// </summary>
                        static PackagesNonLocalType() {
                            BuildElementDictionary();
                            // The sequence names only EntryItemPackage, the same name registered
                            // in the dictionary. The model and the dictionary must agree: the
                            // model lists the child names, and the dictionary gives the type each
                            // becomes.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// No instance state is set here; the child list is created later on demand
                        /// by the EntryItemPackage property.
                        /// </summary>
                        public PackagesNonLocalType() {}

                        /// <summary>
                        /// Live typed view of the EntryItemPackage children of this element.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // First read builds an XTypedList bound to this element and the
                                // EntryItemPackage name. Later reads return that same instance
                                // until null is assigned.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // A null assignment only clears the cached field; the next read
                                // then builds a fresh list over this element.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // First non-null assignment: Initialize creates the bound list
                                    // and fills it from value in one step.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments keep the existing list object and let
                                        // SetList replace its contents with value, so a list
                                        // reference obtained earlier stays the cached one.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// The type manager uses this to find the CLR type for a child by element
                        /// name; the only entry maps EntryItemPackage to EntryItemPackageType.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Schema name reported for this wrapper: the local element name
                        /// PackagesNon.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("PackagesNon", "");
                            }
                        }

                        /// <summary>
                        /// Fragment origin, matching the other local types in this file.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Same LinqToXsdTypeManager singleton that the cast operator and the child
                        /// list are given.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }


                        /// <summary>
                        /// Copy made by XTypedServices, returned as XTypedElement; cast back to
                        /// PackagesNonLocalType to use the typed property.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Called only from the static constructor. A repeat call would throw,
                        /// because Add rejects a duplicate EntryItemPackage key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the sequence model built once in the static constructor.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                    
                    #region Class for Local Complex Type PackagesOverLocalType
                    public partial class PackagesOverLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Holds the bound child list once created. Null means not yet created or
                        /// cleared by a null assignment.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static, so one dictionary serves every PackagesOverLocalType. It is
                        /// created by its initializer before the static constructor body calls
                        /// BuildElementDictionary.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        
                        /// <summary>
                        /// Written only by the static constructor; every later GetContentModel call
                        /// returns this same object.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an existing XElement as PackagesOverLocalType through
                        /// XTypedServices, using the shared type manager.
                        /// </summary>
                        public static explicit operator PackagesOverLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<PackagesOverLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Builds the dictionary, then the content model, both static and both read
                        /// later through IXMetaData.
                        /// </summary>
                        static PackagesOverLocalType() {
                            BuildElementDictionary();
                            // One named entry, EntryItemPackage, matching the key added by
                            // BuildElementDictionary.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Leaves the child list unset; it appears on first read of
                        /// EntryItemPackage.
                        /// </summary>
                        public PackagesOverLocalType() {}


                        /// <summary>
                        /// Typed access to the EntryItemPackage children, created on demand and
                        /// reused.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // On a first read the field is null, so a new XTypedList over this
                                // element and the EntryItemPackage name is created and cached. A
                                // second read finds it set and returns it unchanged.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Assigning null discards only the cached list; nothing else
                                // happens in this branch.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // No list yet: Initialize builds one tied to this element and
                                    // loads it with the supplied items.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // A list already exists, so SetList overwrites its
                                        // contents with value and the field keeps pointing at the
                                        // same object.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Element-name-to-type map used by the type manager; for this class it
                        /// holds EntryItemPackage to EntryItemPackageType.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports PackagesOver as the schema name for this wrapper.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("PackagesOver", "");
                            }
                        }
                        
                        /// <summary>
                        /// Local type, so the origin is Fragment.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared manager instance, the same one passed to the cast operator and
                        /// list.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Delegates copying to XTypedServices; the static return type is
                        /// XTypedElement.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Single registration; running it twice would make Dictionary.Add throw
                        /// for the repeated name.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Static model shared by all instances of PackagesOverLocalType.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                    
                    #region Class for Local Complex Type PackagesLocalType
                    public partial class PackagesLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Lazily created child list. The setter can reset it to null, and the
                        /// getter recreates it on the next read.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// One dictionary for the whole PackagesLocalType class. Its initializer
                        /// runs before the static constructor, which then adds the one entry.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        
                        /// <summary>
                        /// Set once by the static constructor and returned unchanged by
                        /// GetContentModel.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit conversion from XElement; the returned wrapper is produced by
                        /// XTypedServices with the shared manager.
                        /// </summary>
                        public static explicit operator PackagesLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<PackagesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Static setup runs once, before the first instance or static access:
                        /// dictionary first, then the sequence model.
                        /// </summary>
                        static PackagesLocalType() {
                            BuildElementDictionary();
                            // A sequence naming EntryItemPackage, the only child name this class
                            // registers.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Nothing to initialise per instance; the child list is built on demand.
                        /// </summary>
                        public PackagesLocalType() {}


                        /// <summary>
                        /// EntryItemPackage children as an IList of EntryItemPackageType; the
                        /// getter never returns null.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Creates and caches the bound list on first read. After that,
                                // reads return the cached instance.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Null clears the cached field only; a later get builds a new
                                // list.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // First assignment of a real list: Initialize creates the
                                    // bound list and copies the given items into it.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // An existing list is refilled in place by SetList rather
                                        // than replaced, so the field's object identity does not
                                        // change.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Exposes the static map from child element name to wrapper type, holding
                        /// the single EntryItemPackage entry.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Schema name Packages identifies this wrapper's element to the type
                        /// manager.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("Packages", "");
                            }
                        }

                        /// <summary>
                        /// Marked as a Fragment, like the other local types here.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Returns the common type manager singleton.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }


                        /// <summary>
                        /// Copy produced by XTypedServices and returned as the base XTypedElement
                        /// type.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Adds EntryItemPackage exactly once, from the static constructor; a
                        /// duplicate Add would throw ArgumentException.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the model built by the static constructor.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                    
                    #region Class for Local Complex Type LibraryMailLocalType
                    public partial class LibraryMailLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Cached list over the EntryItemPackage children. It is null before first
                        /// use and after null is assigned.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map shared by every LibraryMailLocalType. The field initializer
                        /// creates it before BuildElementDictionary fills it.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        
                        /// <summary>
                        /// Sequence model created in the static constructor and shared by all
                        /// instances.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Casting an XElement to LibraryMailLocalType goes through XTypedServices
                        /// and the shared manager.
                        /// </summary>
                        public static explicit operator LibraryMailLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<LibraryMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// One-time static setup; both statics are in place before any instance can
                        /// call GetContentModel.
                        /// </summary>
                        static LibraryMailLocalType() {
                            BuildElementDictionary();
                            // EntryItemPackage is the only name in the sequence, the same as the
                            // dictionary key.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// The parameterless constructor leaves the child list to be created on
                        /// first access.
                        /// </summary>
                        public LibraryMailLocalType() {}


                        /// <summary>
                        /// Read to get a live list of EntryItemPackage children; assign to replace
                        /// them or to clear the cache.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // First read: builds and caches an XTypedList bound to this
                                // element. Later reads reuse it.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Null drops the cached list; the getter will build another on the
                                // next read.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // With no list cached, Initialize both creates the bound list
                                    // and fills it from value.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // With a list cached, SetList replaces its contents with
                                        // the items in value and keeps the same object.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Static lookup of child element name to type; one entry, EntryItemPackage
                        /// to EntryItemPackageType.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// The schema name for this wrapper is LibraryMail.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("LibraryMail", "");
                            }
                        }

                        /// <summary>
                        /// Fragment, because this complex type is declared locally.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Common LinqToXsdTypeManager instance used throughout this file.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }


                        /// <summary>
                        /// Uses XTypedServices to copy; cast the XTypedElement result back to
                        /// LibraryMailLocalType.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// Registers the single child type. It is called from the static
                        /// constructor, so it runs once and never hits a duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the shared static content model.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                    
                    #region Class for Local Complex Type MediaMailLocalType
                    public partial class MediaMailLocalType : XTypedElement, IXMetaData {

                        /// <summary>
                        /// Backing list for EntryItemPackage, created on first read or first
                        /// non-null assignment.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static, one per class. Initialized before the static constructor body
                        /// runs, so the Add inside BuildElementDictionary has a dictionary to add
                        /// to.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        
                        /// <summary>
                        /// Filled once by the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Turns an XElement into a MediaMailLocalType via XTypedServices and the
                        /// shared type manager.
                        /// </summary>
                        public static explicit operator MediaMailLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<MediaMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Dictionary first, then content model; the static constructor runs once
                        /// for the type.
                        /// </summary>
                        static MediaMailLocalType() {
                            BuildElementDictionary();
                            // A single-entry sequence of EntryItemPackage, consistent with the
                            // registered dictionary key.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// The child list is not built here but on first property access.
                        /// </summary>
                        public MediaMailLocalType() {}


                        /// <summary>
                        /// List view of the EntryItemPackage children; reading it never yields
                        /// null.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazily builds the bound XTypedList the first time; repeated
                                // reads return the cached one.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Null resets the cache only, so the next read builds a new list
                                // over this element.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // First real assignment: the list is created by Initialize
                                    // already holding the given items.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Subsequent assignments refill the existing list through
                                        // SetList, keeping the same instance in the field.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Maps EntryItemPackage to EntryItemPackageType for the type manager.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports MediaMail as this wrapper's schema name.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("MediaMail", "");
                            }
                        }

                        /// <summary>
                        /// Origin is Fragment, as for every other type in this file.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// The shared LinqToXsdTypeManager singleton.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }


                        /// <summary>
                        /// Copy through XTypedServices, typed as XTypedElement.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        /// <summary>
                        /// The only registration for this class; Dictionary.Add would throw if it
                        /// ran a second time.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the single static model built at type initialization.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    #endregion
                    
                    #region Class for Local Complex Type NonpresortedFlatsLocalType
                    public partial class NonpresortedFlatsLocalType : XTypedElement, IXMetaData {

                        /// <summary>
                        /// Cached child list for NonpresortedFlatsLocalType. Null before first use
                        /// and after a null assignment.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary shared across instances, created before the static
                        /// constructor adds its entry.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        
                        /// <summary>
                        /// Static sequence model, assigned once in the static constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit XElement conversion, performed by XTypedServices using the
                        /// shared manager.
                        /// </summary>
                        public static explicit operator NonpresortedFlatsLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<NonpresortedFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// One-time static initialization: register the child type, then build the
                        /// sequence model.
                        /// </summary>
                        static NonpresortedFlatsLocalType() {
                            BuildElementDictionary();
                            // Names only EntryItemPackage, the name that BuildElementDictionary
                            // registers.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Per-instance state starts empty; the list is built on demand.
                        /// </summary>
                        public NonpresortedFlatsLocalType() {}

                        /// <summary>
                        /// Exposes the EntryItemPackage children; each assignment either clears the
                        /// cache or replaces the contents.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The first read creates and caches the bound list, and later
                                // reads return it.
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set {
                                // Assigning null clears just the field; a new list is built on the
                                // next read.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // First non-null value: Initialize builds the bound list
                                    // pre-filled with the items.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Existing list: SetList swaps its contents for value
                                        // while the same object stays cached.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Name-to-type map for children, holding the one EntryItemPackage entry.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Schema name NonpresortedFlats for this wrapper.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("NonpresortedFlats", "");
                            }
                        }

                        /// <summary>
                        /// Fragment origin, like the sibling local types.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Same shared type manager used by the cast operator and child list above.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
    }
}
