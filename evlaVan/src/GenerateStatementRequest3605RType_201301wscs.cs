/*
 * Maps XML children of a Part element inside the statement request's Attachment/Parts structure
 * onto typed LINQ to XSD wrapper objects, so callers read and write EntryItemPackage children
 * through IList properties instead of raw XElements. The PackagesOver, Packages, LibraryMail,
 * MediaMail, NonpresortedFlats and CarrierRouteFlats wrappers are built the same way. A static
 * constructor fills a per-class name-to-type dictionary and a one-entry sequence content model,
 * and the IXMetaData members hand those statics and the shared LinqToXsdTypeManager.Instance to
 * the library. An explicit cast turns an XElement into a wrapper, Clone copies it as the same
 * concrete type, and the EntryItemPackage property creates its list lazily on first access.
 * PackagesNonLocalType adds Clone, dictionary filling and content-model access to its partial
 * class.
 */
namespace evlaVan {
    
    
    /// <summary>
    ///An element of type GenerateStatementRequest3605RType_201301.
    /// </summary>
    public partial class GenerateStatementRequest3605RType_201301 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///A local element of type GenerateStatementRequest3605RType_201301/Attachment.
        /// </summary>
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            ///A local element of type GenerateStatementRequest3605RType_201301/Attachment/Parts.
            /// </summary>
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                ///A local element of type GenerateStatementRequest3605RType_201301/Attachment/Parts/Part.
                /// </summary>
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    public partial class PackagesNonLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Creates a new XTypedElement clone of the current instance. Should not copy any 
                        /// namespace prefix or declarations. If this element is a member of a list (in 
                        /// its parent), the clone will not shares its member identity.
                        /// </summary>
                        /// <returns>
                        ///A new instance.
                        /// </returns>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Passing the concrete nested type as the type argument makes the
                            // library produce a PackagesNonLocalType rather than a plain
                            // XTypedElement. A caller can therefore cast the returned base-typed
                            // value back to PackagesNonLocalType.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesNonLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Registers that a child named EntryItemPackage is materialised as
                        /// EntryItemPackageType. Dictionary.Add throws ArgumentException when the
                        /// same key is added twice, so this may run only once for the static
                        /// localElementDictionary.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static contentModel, so every instance of this class reports
                        /// the same content model object to the library instead of building one per
                        /// element.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///A local element of type GenerateStatementRequest3605RType_201301/Attachment/Parts/Part/PackagesOver.
                    /// </summary>
                    public class PackagesOverLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached wrapper for the EntryItemPackage children. It stays null until
                        /// the property getter or setter first creates it, and the setter puts it
                        /// back to null when it is given null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// One map shared by all instances and filled once by the static
                        /// constructor. It tells the library which CLR type to use for each child
                        /// element name, and here the only name is EntryItemPackage.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                        /// <summary>
                        /// Shared description of the allowed child content: a sequence whose single
                        /// entry is EntryItemPackage. It is built in the static constructor and
                        /// returned by GetContentModel.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType(global::System.Xml.Linq.XElement xe) {
                            // Converts an untyped XElement into this wrapper through
                            // ToXTypedElement, passing the shared type manager that the library
                            // uses to resolve element types. For example,
                            // (PackagesOverLocalType)xe yields a PackagesOverLocalType for xe, and
                            // the cast is explicit so the conversion never happens silently.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                         static PackagesOverLocalType() {
                            // The dictionary has to exist before BuildElementDictionary runs,
                            // because that method calls Add on it. Swapping the two lines would
                            // throw NullReferenceException inside the static constructor, and
                            // every later use of the type would then fail with
                            // TypeInitializationException.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The sequence holds one named entity, matching the single entry
                            // BuildElementDictionary adds. The dictionary and this model both list
                            // EntryItemPackage and nothing else, so a new child name belongs in
                            // both places.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an empty instance. The runtime has run the static constructor
                        /// before this body executes, so the shared dictionary and content model
                        /// are already in place.
                        /// </summary>
                        public PackagesOverLocalType() {
                        }
                        
                        /// <summary>
                        ///Element EntryItemPackage of type GenerateStatementRequest3605RType_201301/Attachment/Parts/Part/PackagesOver/EntryItemPackage.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Gives callers a mutable list of EntryItemPackage children without
                            // exposing the field, so the null check below decides whether a
                            // wrapper has to be made.
                            get {
                                // Lazily creates the list on first read and binds it to this
                                // element, the shared type manager and the child name
                                // EntryItemPackage. A caller who never reads or sets the property
                                // never allocates the list.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                // Later reads return this same list object until the setter
                                // assigns null, so code holding an earlier reference keeps working
                                // with the same object.
                                return this.EntryItemPackageField;
                            }
                            set {
                                // A null assignment only discards the cached wrapper field.
                                // Nothing on this path calls into the XML, and the next get builds
                                // a new list bound to this element.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                if ((this.EntryItemPackageField == null)) {
                                    // With no cached list yet, Initialize builds one from the
                                    // given items in a single call instead of creating an empty
                                    // list and then copying into it.
                                    this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                else {
                                    // An existing list is refilled through SetList and the field
                                    // is not reassigned. References obtained earlier from the
                                    // getter therefore still point at the list that now holds the
                                    // new items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        ///Returns a table containing the element names and the type of the local elements.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Hands out the static dictionary itself, not a copy, so a change
                                // made through this property would be seen by every
                                // PackagesOverLocalType instance.
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the name in the schema.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports PackagesOver as the schema name the library reads
                                // through IXMetaData. It has to agree with the element this
                                // wrapper is used for, while children inside it are still found by
                                // the EntryItemPackage name.
                                return global::System.Xml.Linq.XName.Get("PackagesOver", "");
                            }
                        }
                        
                        /// <summary>
                        ///Returns the local or global status of the element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Each of the six Part child wrappers in this file returns
                                // Fragment here, consistent with their declaration as local types
                                // nested inside Part rather than as top-level types.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        ///Returns a reference to the XML Schema type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // All wrappers share the one LinqToXsdTypeManager.Instance. It is
                                // the same object passed to the cast operator and to the
                                // EntryItemPackage list, so type lookups stay consistent across
                                // these paths.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Creates a new XTypedElement clone of the current instance. Should not copy any 
                        /// namespace prefix or declarations. If this element is a member of a list (in 
                        /// its parent), the clone will not shares its member identity.
                        /// </summary>
                        /// <returns>
                        ///A new instance.
                        /// </returns>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // The type argument fixes the runtime type of the copy as
                            // PackagesOverLocalType. The copy starts with no cached
                            // EntryItemPackageField of its own, since that instance field is set
                            // only by the property.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // Called once, from the static constructor. Because the dictionary is
                            // shared, a second call would fail on the duplicate EntryItemPackage
                            // key.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the sequence built in the static constructor, so the model
                            // is never rebuilt per instance.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///A local element of type GenerateStatementRequest3605RType_201301/Attachment/Parts/Part/Packages.
                    /// </summary>
                    public class PackagesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance cache of the EntryItemPackage list for a Packages element.
                        /// It is null until first use, and the setter resets it to null when given
                        /// null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared name-to-type table for Packages children. Its content matches the
                        /// one in PackagesOverLocalType, but each class keeps and fills its own
                        /// static copy.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model listing EntryItemPackage as the single named
                        /// child, assigned once in the static constructor below.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType(global::System.Xml.Linq.XElement xe) {
                            // Wraps an XElement as a PackagesLocalType through the library, so
                            // (PackagesLocalType)xe gives typed access to the EntryItemPackage
                            // children of xe.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        static PackagesLocalType() {
                            // Order matters: the dictionary must be assigned before
                            // BuildElementDictionary adds to it, and the content model is built
                            // afterwards, so both statics are set when any instance is first used.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // A SequenceContentModelEntity with one NamedContentModelEntity
                            // describes content made of EntryItemPackage children only, mirroring
                            // the single dictionary entry.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an empty Packages wrapper. Children are added later through the
                        /// EntryItemPackage list.
                        /// </summary>
                        public PackagesLocalType() {
                        }
                        
                        /// <summary>
                        ///Element EntryItemPackage of type GenerateStatementRequest3605RType_201301/Attachment/Parts/Part/Packages/EntryItemPackage.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // First access builds the XTypedList bound to this element and the
                                // EntryItemPackage name. Reads before any children exist return
                                // this list rather than null.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                // The cached list is returned as is, so repeated reads give the
                                // same object.
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Assigning null clears only the cached field. There is no XML
                                // call on this path, and a later read creates a fresh list for
                                // this element.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                if ((this.EntryItemPackageField == null)) {
                                    // With no list cached yet, Initialize creates the list and
                                    // loads the supplied items in one step.
                                    this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                else {
                                    // When a list is already cached, SetList replaces its items
                                    // while the field keeps the same list object, so earlier
                                    // references see the new content.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        /// <summary>
                        ///Returns a table containing the element names and the type of the local elements.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns the shared static table directly, so any mutation
                                // through this property would affect all Packages instances.
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the name in the schema.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Schema name Packages, reported to the library through
                                // IXMetaData. It differs from PackagesOver even though both
                                // classes hold the same child list.
                                return global::System.Xml.Linq.XName.Get("Packages", "");
                            }
                        }
                        
                        /// <summary>
                        ///Returns the local or global status of the element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment is returned for this nested local type, just as in the
                                // other Part child wrappers here.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        ///Returns a reference to the XML Schema type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Returns the process-wide type manager instance that is also used
                                // by the cast operator and the list.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        /// <summary>
                        /// Creates a new XTypedElement clone of the current instance. Should not copy any 
                        /// namespace prefix or declarations. If this element is a member of a list (in 
                        /// its parent), the clone will not shares its member identity.
                        /// </summary>
                        /// <returns>
                        ///A new instance.
                        /// </returns>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // The copy is produced as a PackagesLocalType because of the type
                            // argument, so a caller may cast the XTypedElement result back.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // Runs once from the static constructor. A repeated Add of
                            // EntryItemPackage would throw ArgumentException because the key
                            // already exists.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Hands the library the static sequence model, so every Packages
                            // instance shares it.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///A local element of type GenerateStatementRequest3605RType_201301/Attachment/Parts/Part/LibraryMail.
                    /// </summary>
                    public class LibraryMailLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily created list wrapper for the EntryItemPackage children of a
                        /// LibraryMail element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map from child name to CLR type for LibraryMail, holding the
                        /// single EntryItemPackage entry once the static constructor has run.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model for LibraryMail, a one-entry sequence naming
                        /// EntryItemPackage.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType(global::System.Xml.Linq.XElement xe) {
                            // Explicit conversion from XElement: the library builds a
                            // LibraryMailLocalType using the shared type manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// The static constructor runs once per class before first use. It creates
                        /// the dictionary, fills it, then builds the content model, and this order
                        /// is required because BuildElementDictionary writes into the dictionary.
                        /// </summary>
                        static LibraryMailLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The content model's only entry is EntryItemPackage, which keeps it
                            // in step with the dictionary filled just above.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Parameterless constructor that starts with no children and no cached
                        /// list.
                        /// </summary>
                        public LibraryMailLocalType() {
                        }
                        
                        /// <summary>
                        /// Exposes the EntryItemPackage children as IList. The getter never returns
                        /// null, and the setter accepts null to drop the cached wrapper.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // First read creates the list bound to this element and the
                                    // EntryItemPackage name. Later reads reuse it.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null only resets the cached field. This path calls nothing on
                                // the XML, and the next get builds a new list over this element.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                if ((this.EntryItemPackageField == null)) {
                                    // Initialize builds the list from the given items when none is
                                    // cached yet.
                                    this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                else {
                                    // With a list already cached, SetList replaces its items and
                                    // keeps the same object in the field.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        /// <summary>
                        /// Returns the shared static dictionary, not a per-instance copy, as the
                        /// table of child names and types for LibraryMail.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Explicit IXMetaData implementation, hidden from the debugger, that names
                        /// the element LibraryMail in the schema.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("LibraryMail", "");
                            }
                        }
                        
                        /// <summary>
                        /// Returns the origin value for this local element, which is Fragment, the
                        /// same as for its sibling Part child wrappers.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the shared LinqToXsdTypeManager.Instance, keeping this wrapper
                        /// on the same manager as its cast operator and list.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Produces a LibraryMailLocalType copy through CloneXTypedElement, and the
                        /// override keeps the base return type XTypedElement.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // Called once from the static constructor to register EntryItemPackage
                            // as EntryItemPackageType. A second call would throw on the duplicate
                            // key.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static sequence model, so one object serves all
                            // LibraryMail instances.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///A local element of type GenerateStatementRequest3605RType_201301/Attachment/Parts/Part/MediaMail.
                    /// </summary>
                    public class MediaMailLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cache for the MediaMail element's EntryItemPackage list. It is null
                        /// until the property is first read or set to a non-null value.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared child-name-to-type table for MediaMail, filled with its single
                        /// entry by the static constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Shared one-entry sequence model for MediaMail content, assigned once.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType(global::System.Xml.Linq.XElement xe) {
                            // Casting an XElement with (MediaMailLocalType)xe asks the library for
                            // a typed MediaMail wrapper using the shared type manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        static MediaMailLocalType() {
                            // Creating the dictionary first is required, since the next call adds
                            // to it. Reversing the order would make the static constructor throw,
                            // leaving the type unusable.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The sequence names only EntryItemPackage, consistent with the
                            // dictionary entry added just before.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Empty constructor. The static data is already initialised when this
                        /// runs.
                        /// </summary>
                        public MediaMailLocalType() {
                        }
                        
                        /// <summary>
                        ///Element EntryItemPackage of type GenerateStatementRequest3605RType_201301/Attachment/Parts/Part/MediaMail/EntryItemPackage.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Creates the list on demand, tied to this element, the type
                                    // manager and the EntryItemPackage name, so reading the
                                    // property on a new instance yields an empty list instead of
                                    // null.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                // Returns the cached list, so the same object comes back on every
                                // read until a null assignment.
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Setting null drops the cached wrapper only. No XML call is
                                    // made here, and a later get wraps this element again.
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                if ((this.EntryItemPackageField == null)) {
                                    // No list exists yet, so Initialize creates one already
                                    // holding the given items.
                                    this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                else {
                                    // An existing list is refilled by SetList while the field
                                    // keeps the same object, so previously obtained references see
                                    // the new items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Shares the static dictionary directly, so changes through it
                                // would be seen by every MediaMail instance.
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the name in the schema.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // MediaMail is the schema name reported to the library for this
                                // wrapper.
                                return global::System.Xml.Linq.XName.Get("MediaMail", "");
                            }
                        }
                        
                        /// <summary>
                        ///Returns the local or global status of the element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment, as for the other local Part child wrappers in this
                                // file.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        ///Returns a reference to the XML Schema type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Same singleton type manager as used elsewhere in this class.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        /// <summary>
                        /// Creates a new XTypedElement clone of the current instance. Should not copy any 
                        /// namespace prefix or declarations. If this element is a member of a list (in 
                        /// its parent), the clone will not shares its member identity.
                        /// </summary>
                        /// <returns>
                        ///A new instance.
                        /// </returns>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // The type argument makes the clone a MediaMailLocalType.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // Invoked once by the static constructor. Because Dictionary.Add
                            // rejects an existing key, calling it again would throw
                            // ArgumentException.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static content model built in the static constructor.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///A local element of type GenerateStatementRequest3605RType_201301/Attachment/Parts/Part/NonpresortedFlats.
                    /// </summary>
                    public class NonpresortedFlatsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance cache of the EntryItemPackage list for a NonpresortedFlats
                        /// element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static child-name-to-type table for NonpresortedFlats, shared by all
                        /// instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model with EntryItemPackage as its single named entry.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType(global::System.Xml.Linq.XElement xe) {
                            // Explicit XElement conversion producing a NonpresortedFlatsLocalType
                            // through the library and the shared type manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        static NonpresortedFlatsLocalType() {
                            // The dictionary must be assigned before BuildElementDictionary calls
                            // Add on it. Otherwise a NullReferenceException would surface as
                            // TypeInitializationException on first use of the type.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The content model names only EntryItemPackage, matching the single
                            // dictionary entry.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an empty NonpresortedFlats wrapper with no cached list.
                        /// </summary>
                        public NonpresortedFlatsLocalType() {
                        }
                        
                        /// <summary>
                        /// Typed list access to the EntryItemPackage children. The getter always
                        /// returns a list, and a null set clears the cache.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // On the first read the list is built and bound to this
                                    // element and the EntryItemPackage name.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // A null value only discards the cached field. Nothing on this
                                // path touches the XML, and the next read creates a new list for
                                // this element.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                if ((this.EntryItemPackageField == null)) {
                                    // Initialize creates and fills the list in one call when no
                                    // list is cached.
                                    this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                else {
                                    // When a list already exists, SetList replaces its items and
                                    // the field stays the same object.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Explicit IXMetaData implementation returning the shared static
                        /// dictionary, not a copy.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the name in the schema.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // NonpresortedFlats is the schema name this wrapper reports.
                                return global::System.Xml.Linq.XName.Get("NonpresortedFlats", "");
                            }
                        }
                        
                        /// <summary>
                        /// Returns Fragment for this nested local element type.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Supplies the shared LinqToXsdTypeManager.Instance to the library.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Clones into a NonpresortedFlatsLocalType by passing the concrete type to
                        /// CloneXTypedElement.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // Registers EntryItemPackage once, from the static constructor. A
                            // repeat would fail on the duplicate key.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the single static content model for all NonpresortedFlats
                            // instances.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///A local element of type GenerateStatementRequest3605RType_201301/Attachment/Parts/Part/CarrierRouteFlats.
                    /// </summary>
                    public class CarrierRouteFlatsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cache of the EntryItemPackage list for a CarrierRouteFlats element. It
                        /// is created on first property use and reset to null by a null set.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type table for CarrierRouteFlats children, holding
                        /// EntryItemPackage once filled.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model naming EntryItemPackage, built once in the static
                        /// constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType(global::System.Xml.Linq.XElement xe) {
                            // Converts an XElement to a CarrierRouteFlatsLocalType through
                            // ToXTypedElement with the shared type manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// As in the sibling classes, the dictionary is created, then filled, then
                        /// the content model is built. Each step depends only on the ones before
                        /// it, and a failure here would make every later use of the type throw
                        /// TypeInitializationException.
                        /// </summary>
                        static CarrierRouteFlatsLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            // The one-entry sequence keeps the content model aligned with the
                            // single EntryItemPackage dictionary entry.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Creates a new CarrierRouteFlatsLocalType instance.
                        /// </summary>
                        public CarrierRouteFlatsLocalType() {
                        }
                        
                        /// <summary>
                        ///Element EntryItemPackage of type GenerateStatementRequest3605RType_201301/Attachment/Parts/Part/CarrierRouteFlats/EntryItemPackage.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // First access builds the list bound to this element and the
                                    // EntryItemPackage name, so a fresh instance reads as an empty
                                    // list rather than null.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                // Returns the cached list, the same object on each read.
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null clears only the cached wrapper. No XML call happens here,
                                // and a later get wraps this element anew.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                    return;
                                }
                                if ((this.EntryItemPackageField == null)) {
                                    // With nothing cached, Initialize creates the list already
                                    // holding the supplied items.
                                    this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                else {
                                    // An existing list keeps its identity while SetList swaps in
                                    // the new items, so earlier references stay valid.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                }
                            }
                        }
                        
                        /// <summary>
                        ///Returns a table containing the element names and the type of the local elements.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns the static dictionary itself, shared by every
                                // CarrierRouteFlats instance.
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        ///Returns the name in the schema.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // CarrierRouteFlats is the schema name reported to the library.
                                return global::System.Xml.Linq.XName.Get("CarrierRouteFlats", "");
                            }
                        }
                        
                        /// <summary>
                        ///Returns the local or global status of the element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fragment, consistent with the other local wrappers nested under
                                // Part.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Explicit IXMetaData property, hidden from the debugger, exposing the
                        /// shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Returns the same LinqToXsdTypeManager.Instance used by the cast
                                // operator and the EntryItemPackage list.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        /// <summary>
                        /// Creates a new XTypedElement clone of the current instance. Should not copy any 
                        /// namespace prefix or declarations. If this element is a member of a list (in 
                        /// its parent), the clone will not shares its member identity.
                        /// </summary>
                        /// <returns>
                        ///A new instance.
                        /// </returns>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // The concrete type argument makes the copy a
                            // CarrierRouteFlatsLocalType.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // Runs once from the static constructor. Dictionary.Add would throw
                            // ArgumentException if EntryItemPackage were added again.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static sequence model, so no instance builds its own.
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
