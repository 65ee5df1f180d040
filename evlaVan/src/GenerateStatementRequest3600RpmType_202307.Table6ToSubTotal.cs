/*
 * Typed LINQ to XSD wrappers map six table elements, Table6 through Table11, and a SubTotal
 * element onto classes nested inside the statement request type. Each class reads and writes the
 * XML of the XElement it wraps. Every table class exposes its repeated EntryItemPackage children
 * as an XTypedList that is created on first read and bound to the wrapper, so edits to the list go
 * into the XML. Each table class from Table7 on keeps a static name-to-type dictionary and a
 * static sequence content model, built once in its static constructor with the dictionary filled
 * first; the library reads both back through the explicitly implemented IXMetaData members.
 * LinqToXsdTypeManager.Instance is passed to every list, cast and metadata call, so all of them
 * resolve element types through one registry.
 */
namespace evlaVan
{
    /// <summary>
    /// 
    /// (expanded from element type anonymous184 in schema torvoVan)
    /// </summary>
    public partial class GenerateStatementRequest3600RpmType_202307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// (Complex Type Particle) 
        /// AttachmentLocalType : BaseAttachmentType
        ///  (expanded from element type anonymous186 in schema torvoVan)
        /// </summary>
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// (Complex Type Particle) 
            /// PartsLocalType : BasePartsType
            ///  (expanded from element type anonymous190 in schema torvoVan)
            /// </summary>
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// (Complex Type Particle) 
                /// PartLocalType : BasePartType
                ///  (expanded from element type anonymous223 in schema torvoVan)
                /// </summary>
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// (Complex Type) 
                    /// Table6LocalType : ItemPackageTableType2007
                    ///  (expanded from element type anonymous280 in schema torvoVan)
                    /// </summary>
                    public partial class Table6LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Represents global::System.Xml.Linq.XElement based XTypedList of EntryItemPackageType -element.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            // The getter builds the wrapper lazily. The first read creates an
                            // XTypedList bound to this element and to the name EntryItemPackage in
                            // no namespace. Later reads return that same cached instance, so two
                            // reads in a row give one object.
                            get
                            {
                                // A null field means either that no list has been built yet or
                                // that the setter was last given null.
                                if ((this.EntryItemPackageField == null))
                                {
                                    // The list is tied to this wrapper and to the shared type
                                    // manager. Items it yields come back typed as
                                    // EntryItemPackageType, and items added to it become
                                    // EntryItemPackage children of this table's XML.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // The setter takes one of three paths, depending on whether the value
                            // is null and whether a list is already cached. On none of these paths
                            // is the caller's list object stored in the field; the field only ever
                            // holds a library-built XTypedList.
                            set
                            {
                                // A null value only drops the cached wrapper. The next read then
                                // builds a fresh list over this element.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // With no cached list, Initialize builds one bound to this
                                    // element and fills it from the given items. With a list
                                    // already cached, the cached list is kept and its contents are
                                    // replaced, so code that still holds that list object sees the
                                    // new items.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // For example, a cached list holding two entries that is
                                        // given a new list of three ends up holding those three,
                                        // and it is still the same list object.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// The IXMetaData members are implemented explicitly, so they are reached
                        /// only through an interface reference. The debugger attribute keeps them
                        /// out of variable windows. The library calls these members to learn the
                        /// shape of this element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                // Returns the static name-to-type map, so every Table6 instance
                                // answers with the same shared map.
                                return localElementDictionary;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // The schema name Table6 is in the empty namespace, which matches
                                // the unqualified child name EntryItemPackage used by the list and
                                // the dictionary.
                                return global::System.Xml.Linq.XName.Get("Table6", "");
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                // Returns the same singleton that is handed to the list, so
                                // metadata lookups and typed child reads use one type registry.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // CloneXTypedElement copies this wrapper through the library. The
                            // result is typed as the base XTypedElement, so a caller must cast it
                            // back to Table6LocalType before it can use EntryItemPackage.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            // Dictionary.Add throws on a repeated key, so this registration can
                            // run only once per type, and it must run before the library looks up
                            // EntryItemPackage by name.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            // Hands the library the static content model that lists which children
                            // this element may hold and in what order.
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// (Complex Type) 
                    /// Table7LocalType : ItemPackageTableType2007
                    ///  (expanded from element type anonymous227 in schema torvoVan)
                    /// </summary>
                    public class Table7LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Explicit cast from global::System.Xml.Linq.XElement to GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table7LocalType.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table7LocalType(global::System.Xml.Linq.XElement xe)
                        {
                            // The explicit cast wraps an existing XElement as Table7LocalType
                            // through the shared type manager. This lets callers write
                            // (Table7LocalType)element on XML they already have.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table7LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Cache for the EntryItemPackage wrapper. It stays null until the property
                        /// is first read, or until it is set with a non-null list.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static map from each allowed child name to its CLR type. One map serves
                        /// every Table7 instance, so any change to it affects all of them.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                        /// <summary>
                        /// Static description of the allowed children: a sequence whose only entry
                        /// is EntryItemPackage.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// The static constructor runs once, before the type is first used, and it
                        /// fixes the order in which the two static fields are set up.
                        /// </summary>
                        static Table7LocalType()
                        {
                            // The dictionary is created first because BuildElementDictionary adds
                            // to it straight away. Swapping these two lines would dereference a
                            // null field inside the type initializer and leave Table7LocalType
                            // unusable.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The sequence has one named entry, EntryItemPackage in no namespace,
                            // which mirrors the single key placed in the dictionary just above.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of the Table7LocalType class.
                        /// </summary>
                        public Table7LocalType()
                        {
                        }

                        /// <summary>
                        /// Represents global::System.Xml.Linq.XElement based XTypedList of EntryItemPackageType -element.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            // The first read binds a new list to this element, and each later read
                            // returns that cached list.
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Whether the setter replaces or only forgets the list depends on the
                            // value: null clears the cache, and any other value becomes the list's
                            // contents.
                            set
                            {
                                if ((value == null))
                                {
                                    // Only the cached wrapper is discarded here. The next read of
                                    // EntryItemPackage builds a new list over this element.
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Initialize creates the list and copies the items of
                                        // value into it. The field then holds the library list,
                                        // not the collection the caller passed.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // An existing list is refilled rather than swapped. Given
                                        // a list of one entry, the cached list ends with exactly
                                        // that one entry and keeps its identity.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                // Returns the shared static map, the same object for every Table7
                                // instance.
                                return localElementDictionary;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Table7 is the element name reported to the library; like the
                                // child name it has no namespace.
                                return global::System.Xml.Linq.XName.Get("Table7", "");
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                // The same type manager instance is used here as in the cast and
                                // the list, so type lookups stay consistent.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // The copy comes back as XTypedElement and must be cast to
                            // Table7LocalType before its typed members can be used.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            // Registers EntryItemPackage as EntryItemPackageType. A second call
                            // would throw because Add rejects a duplicate key, which is why only
                            // the static constructor calls it.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            // Returns the one-entry sequence built in the static constructor.
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// (Complex Type) 
                    /// Table8LocalType : ItemPackageTableType2007
                    ///  (expanded from element type anonymous232 in schema torvoVan)
                    /// </summary>
                    public class Table8LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Explicit cast from global::System.Xml.Linq.XElement to GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table8LocalType.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table8LocalType(global::System.Xml.Linq.XElement xe)
                        {
                            // Wraps an XElement as Table8LocalType, using the shared type manager
                            // to resolve its children.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table8LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Holds the lazily built EntryItemPackage list and is null until the
                        /// property first needs it.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Child-name-to-type map shared by every Table8 instance and filled once
                        /// during static initialization.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                        /// <summary>
                        /// The static sequence model listing EntryItemPackage as the only child.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Runs once per type. The dictionary must exist before
                        /// BuildElementDictionary adds to it, and the model is built after both.
                        /// </summary>
                        static Table8LocalType()
                        {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            // Fills the map that was just created. Called on a null map, the Add
                            // inside it would throw and the type initializer would fail.
                            BuildElementDictionary();
                            // One named entity, EntryItemPackage with no namespace, forms the
                            // whole sequence. It agrees with the dictionary key registered above.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of the Table8LocalType class.
                        /// </summary>
                        public Table8LocalType()
                        {
                        }

                        /// <summary>
                        /// Represents global::System.Xml.Linq.XElement based XTypedList of EntryItemPackageType -element.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            // The list is created on first access and then reused, so repeated
                            // reads do not create new wrappers.
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // A null value clears the cache. A non-null value either seeds a new
                            // list or overwrites the items of the existing one.
                            set
                            {
                                if ((value == null))
                                {
                                    // The XML is not touched on this path; only the field is
                                    // reset, and the next read rebuilds a wrapper.
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // A new list bound to this element is created and loaded
                                        // with the caller's items.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // SetList replaces the cached list's contents with those
                                        // of value, keeping the same list object for anyone
                                        // already holding it.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                // All Table8 instances return this one static map.
                                return localElementDictionary;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Reports Table8, in the empty namespace, as the schema name of
                                // this element.
                                return global::System.Xml.Linq.XName.Get("Table8", "");
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                // Returns the singleton used by the list and the cast as well.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // The library returns the copy as XTypedElement, so callers cast it to
                            // Table8LocalType.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            // Add throws on a duplicate name, so this must stay a single call made
                            // from the static constructor.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            // Gives the library the sequence model created during static
                            // initialization.
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// (Complex Type) 
                    /// Table9LocalType : ItemPackageTableType2007
                    ///  (expanded from element type anonymous237 in schema torvoVan)
                    /// </summary>
                    public class Table9LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Explicit cast from global::System.Xml.Linq.XElement to GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table9LocalType.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table9LocalType(global::System.Xml.Linq.XElement xe)
                        {
                            // Turns an XElement into a Table9LocalType view through the shared
                            // type manager.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table9LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Lazily filled cache for the EntryItemPackage list, and null until first
                        /// needed.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static child-name-to-type map for Table9, shared across instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                        /// <summary>
                        /// Static sequence model whose single entry is EntryItemPackage.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Static setup runs once, in this order: create the map, fill it, then
                        /// build the model.
                        /// </summary>
                        static Table9LocalType()
                        {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            // Must follow the map's creation; adding to a null map would throw
                            // during type initialization.
                            BuildElementDictionary();
                            // The sequence names only EntryItemPackage, in no namespace, matching
                            // the dictionary key.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of the Table9LocalType class.
                        /// </summary>
                        public Table9LocalType()
                        {
                        }

                        /// <summary>
                        /// Represents global::System.Xml.Linq.XElement based XTypedList of EntryItemPackageType -element.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            // On first read a list bound to this element is created; later reads
                            // return the same object.
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null resets the cache, while a non-null value becomes the list's
                            // full contents.
                            set
                            {
                                if ((value == null))
                                {
                                    // Only the reference is cleared here. The following get builds
                                    // a new wrapper over this element.
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Builds a list bound to this element and copies in each
                                        // item of value.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Reuses the cached list and replaces what it holds, so a
                                        // value with zero items leaves the list empty.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                // Returns the single map shared by every Table9 instance.
                                return localElementDictionary;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // The schema name Table9 carries no namespace, consistent with its
                                // child name.
                                return global::System.Xml.Linq.XName.Get("Table9", "");
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                // The same singleton is used as in the list and the cast.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // The clone is returned as the base type and needs a cast to
                            // Table9LocalType.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            // One registration per type, since Add throws on a key that is already
                            // present.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            // Returns the sequence model set up when the type was initialized.
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// (Complex Type) 
                    /// Table10LocalType : ItemPackageTableType2007
                    ///  (expanded from element type anonymous242 in schema torvoVan)
                    /// </summary>
                    public class Table10LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Explicit cast from global::System.Xml.Linq.XElement to GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table10LocalType.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table10LocalType(global::System.Xml.Linq.XElement xe)
                        {
                            // Explicit conversion that wraps an XElement as Table10LocalType, with
                            // types resolved by the shared manager.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table10LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Cache for the EntryItemPackage list, created only on demand.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Name-to-type map used by the library for Table10 children, with one copy
                        /// per type.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                        /// <summary>
                        /// Describes Table10's children as a sequence containing EntryItemPackage.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Initializes the statics once. The map comes first because the next call
                        /// writes into it.
                        /// </summary>
                        static Table10LocalType()
                        {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            // Registers the only child name. It depends on the map having been
                            // created on the line above.
                            BuildElementDictionary();
                            // The model's single entry is EntryItemPackage with an empty
                            // namespace, the same name as the dictionary key.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of the Table10LocalType class.
                        /// </summary>
                        public Table10LocalType()
                        {
                        }

                        /// <summary>
                        /// Represents global::System.Xml.Linq.XElement based XTypedList of EntryItemPackageType -element.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            // Lazily creates the list on first read and hands back the cached one
                            // on every read after that.
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // The three branches cover null, a first assignment, and a
                            // reassignment over an existing list.
                            set
                            {
                                if ((value == null))
                                {
                                    // Forgets the cached wrapper without changing the XML; a later
                                    // get rebuilds it.
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Initialize makes a list bound to this element and adds
                                        // the caller's items to it.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Replaces the items of the existing list; for example, a
                                        // cached list of four given a list of two ends with those
                                        // two.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                // Every Table10 instance shares this one static map.
                                return localElementDictionary;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Reports Table10, in no namespace, as this element's schema name.
                                return global::System.Xml.Linq.XName.Get("Table10", "");
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                // Returns the type manager singleton that the list and the cast
                                // also use.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // The result is an XTypedElement and must be cast to Table10LocalType.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            // Must run only once per type because Add rejects a duplicate
                            // EntryItemPackage key.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            // Returns the static one-entry sequence.
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// (Complex Type) 
                    /// Table11LocalType : ItemPackageTableType2007
                    ///  (expanded from element type anonymous254 in schema torvoVan)
                    /// </summary>
                    public class Table11LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Explicit cast from global::System.Xml.Linq.XElement to GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table11LocalType.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table11LocalType(global::System.Xml.Linq.XElement xe)
                        {
                            // Wraps an XElement as Table11LocalType through the shared type
                            // manager.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table11LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Holds the EntryItemPackage list once it has been built, and is null
                        /// before that.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Static map from child name to type, shared by every Table11 instance.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                        /// <summary>
                        /// Static sequence model naming EntryItemPackage as the sole child.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Static initialization: create the map, populate it, then create the
                        /// content model.
                        /// </summary>
                        static Table11LocalType()
                        {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            // Writes into the map created just above; without that map, Add would
                            // fail and the type could not initialize.
                            BuildElementDictionary();
                            // A one-entry sequence for EntryItemPackage in no namespace, in line
                            // with the dictionary key.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of the Table11LocalType class.
                        /// </summary>
                        public Table11LocalType()
                        {
                        }

                        /// <summary>
                        /// Represents global::System.Xml.Linq.XElement based XTypedList of EntryItemPackageType -element.
                        /// </summary>
                        public global::System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            // Creates the list on the first get and returns that cached object
                            // afterwards.
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null clears the cached list; any other value replaces the list's
                            // contents or seeds a new list.
                            set
                            {
                                if ((value == null))
                                {
                                    // Only the cached reference is dropped, and the next get
                                    // builds a new wrapper.
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Creates a list bound to this element and fills it from
                                        // the caller's items.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Keeps the existing list object and overwrites its items
                                        // with those of value.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                // Returns the map shared by all Table11 instances.
                                return localElementDictionary;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Table11 is reported without a namespace, like its child element.
                                return global::System.Xml.Linq.XName.Get("Table11", "");
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                // Uses the same singleton as the list and the cast.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // The copy is returned as XTypedElement and needs a cast to
                            // Table11LocalType.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            // A single registration, because Add throws on a repeated key.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            // Returns the sequence model built in the static constructor.
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// (Complex Type) 
                    /// SubTotalLocalType : (anonymous)
                    ///  (expanded from element type anonymous265 in schema torvoVan)
                    /// </summary>
                    public partial class SubTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Explicit cast from global::System.Xml.Linq.XElement to GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType(global::System.Xml.Linq.XElement xe)
                        {
                            // Wraps an XElement as SubTotalLocalType so that its Total child can
                            // be read and written as a string.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Static map from child name to type for SubTotal, shared by every
                        /// instance.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                        /// <summary>
                        /// Static sequence model describing the three total children and their
                        /// order.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        /// Sets up the statics once: the map is created before it is filled, and
                        /// the model is built last.
                        /// </summary>
                        static SubTotalLocalType()
                        {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            // Fills the map created on the line above; calling it before that
                            // assignment would throw inside the type initializer.
                            BuildElementDictionary();
                            // The sequence fixes the order Total, Total2, Total3, all in no
                            // namespace, which is the order of the children the schema expects
                            // under SubTotal.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total2", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total3", ""))});
                        }

                        /// <summary>
                        /// Initializes a new instance of the SubTotalLocalType class.
                        /// </summary>
                        public SubTotalLocalType()
                        {
                        }

                        /// <summary>
                        /// Gets or sets the value of the Total -element.
                        /// </summary>
                        public string Total
                        {
                            // Reads the Total child element of this SubTotal element.
                            get
                            {
                                // GetElement finds the Total child in no namespace, and ParseValue
                                // converts its text with the built-in xs:string datatype. The text
                                // is therefore returned as a string, with no numeric parsing; for
                                // example, 12.50 comes back as the string 12.50.
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                // SetElement writes the value as the text of the Total child,
                                // using the same xs:string datatype as the getter, so reads and
                                // writes treat the text the same way.
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                    }
                }
            }
        }
    }
}
