/*
 * Maps one part of a statement request onto typed LINQ to XSD wrappers over XML elements.
 * PartLocalType exposes its repeating SubTotal, Option and PartTotal children as lists, and the
 * nested PackagesEntry, MachinableParcels, IrregularParcels and PackagesSimple wrappers each
 * expose a repeating EntryItemPackage child the same way. Each list property creates its wrapper
 * lazily on first read, bound to this element, the shared LinqToXsdTypeManager instance and an
 * unqualified child name. Static constructors fill a name-to-type dictionary and, for the nested
 * types, a sequence content model, which the library reads through the explicit IXMetaData
 * members. Warning 1591, which reports public members without XML comments, is switched off here
 * and restored at the end.
 */
#pragma warning disable 1591

namespace evlaVan
{
    
    
    public partial class GenerateStatementRequest3605RType_201307 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// There are no comments for Attachment element in the schema.
        /// </summary>
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// There are no comments for Parts element in the schema.
            /// </summary>
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                
                /// <summary>
                /// There are no comments for Part element in the schema.
                /// </summary>
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                {
                    
                    /// <summary>
                    /// Gets or sets the SubTotal element.
                    /// </summary>
                    /// <remarks>
                    ///Gets a sequence of all SubTotal child elements. Repeating elements, such as &lt;xsd:element name=&quot;XElement&quot;
                    /// maxOccurs=&quot;unbounded&quot;/&gt;, are represented in the LINQ to XML object model by simple (non-collection)
                    /// properties on the types that represent the parents of &apos;XElement&apos;.</remarks>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType> SubTotal
                    {
                        // Lazy getter: the SubTotal list wrapper does not exist until this
                        // property is first read, and afterwards the same wrapper object is
                        // returned until the setter clears or rebuilds it.
                        get
                        {
                            // An instance that is never asked for SubTotal never allocates a
                            // wrapper, so this null check is the only place the getter creates
                            // one.
                            if ((this.SubTotalField == null))
                            {
                                // The wrapper is tied to this element and to the name SubTotal in
                                // the empty namespace, so it covers only child elements called
                                // SubTotal with no namespace; a SubTotal element in any namespace
                                // would not match this XName.
                                this.SubTotalField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        // The setter has three outcomes: null resets the cached wrapper, a value
                        // with no wrapper yet builds one from the items, and a value with an
                        // existing wrapper has its items copied into that wrapper.
                        set
                        {
                            // Assigning null does not make the property return null afterwards,
                            // because the next get sees the empty field and builds a fresh wrapper
                            // over the same SubTotal name.
                            if ((value == null))
                            {
                                // Only the cached field is reset on this line; the element itself
                                // is not touched by this statement.
                                this.SubTotalField = null;
                            }
                            else {
                                // Reached when a value is assigned before the first read, for
                                // example assigning a two-item list to a newly created Part.
                                if ((this.SubTotalField == null))
                                {
                                    // Initialize builds the wrapper and loads the supplied items
                                    // in one call, using the same element, type manager and
                                    // SubTotal name that the getter would use, so both paths yield
                                    // an equivalent binding.
                                    this.SubTotalField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("SubTotal", ""));
                                }
                                else {
                                    // With a wrapper already cached, SetList pushes the new items
                                    // into that same object instead of replacing it, so a list
                                    // reference obtained from an earlier get keeps pointing at the
                                    // live wrapper.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this.SubTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the Option element.
                    /// </summary>
                    /// <remarks>
                    ///Gets a sequence of all Option child elements. Repeating elements, such as &lt;xsd:element name=&quot;XElement&quot;
                    /// maxOccurs=&quot;unbounded&quot;/&gt;, are represented in the LINQ to XML object model by simple (non-collection)
                    /// properties on the types that represent the parents of &apos;XElement&apos;.</remarks>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> Option
                    {
                        // Option follows the same lazy pattern as SubTotal, with its own cached
                        // field and the child name Option in the empty namespace.
                        get
                        {
                            // First read of Option on this instance; later reads skip creation and
                            // return the cached wrapper.
                            if ((this.OptionField == null))
                            {
                                // The type manager is cast to ILinqToXsdTypeManager and passed in
                                // so that the wrapper resolves Option children through the same
                                // shared instance that TypeManager below reports.
                                this.OptionField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        // Assignment path for Option; the branch taken depends on whether the
                        // value is null and whether a wrapper was already created by an earlier
                        // read or assignment.
                        set
                        {
                            // A null value is handled before any list call, so neither Initialize
                            // nor SetList ever receives null from this setter.
                            if ((value == null))
                            {
                                // After this reset, reading Option gives a new empty-bound wrapper
                                // over the Option name rather than null.
                                this.OptionField = null;
                            }
                            else {
                                // No wrapper has been created yet, so there is nothing to copy
                                // into and a new one is built from the value.
                                if ((this.OptionField == null))
                                {
                                    // Initialize receives the caller's items together with this
                                    // element and the Option name, producing the wrapper that
                                    // later gets return.
                                    this.OptionField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("Option", ""));
                                }
                                else {
                                    // The existing Option wrapper stays the cached object; only
                                    // its contents are set from the supplied items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this.OptionField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the PartTotal element.
                    /// </summary>
                    /// <remarks>
                    ///Gets a sequence of all PartTotal child elements. Repeating elements, such as &lt;xsd:element name=&quot;XElement&quot;
                    /// maxOccurs=&quot;unbounded&quot;/&gt;, are represented in the LINQ to XML object model by simple (non-collection)
                    /// properties on the types that represent the parents of &apos;XElement&apos;.</remarks>
                    public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotal
                    {
                        // PartTotal getter, the third list on Part; like the other two it never
                        // returns null, because an absent wrapper is created here on demand.
                        get
                        {
                            // Wrapper is absent either because PartTotal was never read or set, or
                            // because null was last assigned.
                            if ((this.PartTotalField == null))
                            {
                                // The name passed here, PartTotal with an empty namespace, must
                                // equal the key added for PartTotal in BuildElementDictionary; a
                                // mismatch would bind the list to different children than the
                                // dictionary types.
                                this.PartTotalField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        // Same three-way setter as SubTotal and Option, applied to the PartTotal
                        // field.
                        set
                        {
                            // Null short-circuits the setter so that the list helpers below are
                            // only called with a real value.
                            if ((value == null))
                            {
                                // Resets the cache only; a later get rebuilds a wrapper bound to
                                // the PartTotal name.
                                this.PartTotalField = null;
                            }
                            else {
                                // First assignment without a prior read lands here, so Initialize
                                // rather than SetList is used.
                                if ((this.PartTotalField == null))
                                {
                                    // Builds and caches the PartTotal wrapper from the supplied
                                    // items in one call.
                                    this.PartTotalField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("PartTotal", ""));
                                }
                                else {
                                    // Items are written into the cached wrapper, so callers who
                                    // read PartTotal earlier continue to see the current contents
                                    // through their reference.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this.PartTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Explicit IXMetaData member hidden from the debugger; it hands the library
                    /// the static name-to-type dictionary shared by every PartLocalType instance.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                    {
                        get
                        {
                            // Returns the static dictionary itself, which BuildElementDictionary
                            // fills with the 21 child names of Part.
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports the element name this type stands for, used together with the
                    /// dictionary when the library matches XML to types.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                    {
                        get
                        {
                            // Part in the empty namespace, matching the unqualified names used for
                            // all child elements in this type.
                            return global::System.Xml.Linq.XName.Get("Part", "");
                        }
                    }
                    
                    /// <summary>
                    /// Tells the library where this type comes from in the schema.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                    {
                        get
                        {
                            // Fragment marks Part as a local element type nested inside its
                            // parent, not a top-level schema type.
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// Type manager reported through IXMetaData; it is the same instance the list
                    /// properties above pass to their wrappers.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                    {
                        get
                        {
                            // Returning the shared LinqToXsdTypeManager.Instance keeps type
                            // resolution for Part consistent with the resolution used by its
                            // SubTotal, Option and PartTotal lists.
                            return global::evlaVan.LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Deep copy entry point for Part, delegated to the library helper.
                    /// </summary>
                    public override global::Xml.Schema.Linq.XTypedElement Clone()
                    {
                        // CloneXTypedElement is called with PartLocalType so the copy comes back
                        // as a Part wrapper, returned through the XTypedElement base type.
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Fills the shared dictionary with Add, which throws ArgumentException on a
                    /// duplicate key, so this must run exactly once per dictionary and each child
                    /// name may appear only once in the list below.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        // Code is the only entry mapped to a plain .NET type, string, rather than
                        // to one of the nested wrapper classes.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", ""), typeof(string));
                        // A child element named PackagesEntry resolves to PackagesEntryLocalType,
                        // whose own dictionary and content model are defined further down.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagesEntry", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType));
                        // MachinableParcels and the next entry map to wrapper classes below that
                        // share the same single EntryItemPackage sequence.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachinableParcels", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IrregularParcels", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType));
                        // PackagesSimple resolves to PackagesSimpleLocalType, another wrapper that
                        // holds a sequence of EntryItemPackage children.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagesSimple", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagesNon", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesNonLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagesOver", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType));
                        // Each key pairs an unqualified element name with its wrapper type; the
                        // library uses the pair to pick the type when a child of Part is read.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Packages", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LibraryMail", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MediaMail", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType));
                        // The flats and parcels entries from here to PresortedParcels each map a
                        // distinct name to its own nested wrapper type.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NonpresortedFlats", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CarrierRouteFlats", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CarrierRouteFlatsWith", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PresortedFlats", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NonpresortedParcels", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CarrierRouteParcels", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PresortedParcels", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType));
                        // ExtraServices resolves to its own nested wrapper type, like the other
                        // non-list children.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtraServices", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType));
                        // SubTotal, Option and PartTotal here use the same names and element types
                        // as the three list properties at the top of the class, so dictionary
                        // lookups and list wrappers agree on those children.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubTotal", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Option", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PartTotal", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType));
                    }
                    
                    /// <summary>
                    /// Content model hook called by the library through IXMetaData.
                    /// </summary>
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                    {
                        // Part returns the library default content model instead of building a
                        // sequence, unlike the nested wrappers below which return one built in
                        // their static constructors.
                        return global::Xml.Schema.Linq.ContentModelEntity.Default;
                    }

                    /// <summary>
                    /// There are no comments for PackagesEntry element in the schema.
                    /// </summary>
                    public class PackagesEntryLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                    {
                        
                        /// <summary>
                        /// Lazily created wrapper behind the EntryItemPackage property of
                        /// PackagesEntry; null until first read or non-null assignment, and null
                        /// again after null is assigned.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Per-type lookup from child element name to .NET type, shared by all
                        /// PackagesEntry instances and filled once by the static constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Per-type content model, built once in the static constructor after the
                        /// dictionary and returned by GetContentModel.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Lets a caller cast a plain XElement to this wrapper; the conversion is
                        /// done by ToXTypedElement with the shared type manager.
                        /// </summary>
                        public static explicit operator PackagesEntryLocalType(global::System.Xml.Linq.XElement xe)
                        {
                            // The type manager passed here is the same instance returned by
                            // TypeManager, so a cast element is resolved with the same type
                            // mapping as one created through the list wrappers.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackagesEntryLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Static setup runs once per type before first use, so every instance
                        /// shares the dictionary and content model built here.
                        /// </summary>
                        static PackagesEntryLocalType()
                        {
                            // The dictionary must exist before BuildElementDictionary runs, since
                            // that method calls Add on this field and would throw
                            // NullReferenceException on a null field.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            // Called exactly once here; calling it a second time would throw on
                            // the duplicate EntryItemPackage key.
                            BuildElementDictionary();
                            // The content model is a sequence holding one named entry,
                            // EntryItemPackage, so PackagesEntry content is described as
                            // EntryItemPackage children only.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Public parameterless constructor; all per-type state lives in the static
                        /// fields and list wrappers are created lazily, so there is nothing to set
                        /// up here.
                        /// </summary>
                        public PackagesEntryLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// There are no comments for EntryItemPackageType element.
                        /// </summary>
                        /// <remarks>
                        ///Gets or sets the EntryItemPackage element. Gets a sequence of all EntryItemPackage child elements.
                        /// Repeating elements, such as &lt;xsd:element name=&quot;XElement&quot; maxOccurs=&quot;unbounded&quot;/&gt;,
                        /// are represented in the LINQ to XML object model by simple (non-collection) properties on the types that 
                        /// represent the parents of &apos;XElement&apos;.</remarks>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            // Getter never returns null: it creates the EntryItemPackage wrapper
                            // on the first read and reuses it afterwards.
                            get
                            {
                                // A null field means no read or non-null assignment has happened
                                // since creation or since null was last assigned.
                                if ((this.EntryItemPackageField == null))
                                {
                                    // Binds the wrapper to EntryItemPackage in the empty
                                    // namespace, the same name used as the sole dictionary key and
                                    // the sole entry of the content model.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Setter distinguishes null, first assignment and reassignment,
                            // mirroring the list setters on Part.
                            set
                            {
                                // Null is handled first so that Initialize and SetList are only
                                // ever called with a real list.
                                if ((value == null))
                                {
                                    // Clears the cached wrapper only; reading EntryItemPackage
                                    // afterwards yields a newly built wrapper.
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // Assigning before any read, for example a list of three
                                    // packages on a fresh PackagesEntry, takes this branch.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Initialize creates the wrapper from this element, the
                                        // type manager, the supplied items and the
                                        // EntryItemPackage name in a single call.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // With a cached wrapper, SetList loads the new items into
                                        // it, so the property keeps returning that same wrapper
                                        // object.
                                        global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Exposes the static PackagesEntry dictionary to the library through
                        /// IXMetaData; hidden from the debugger view.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                // Returns the shared dictionary, which holds the single
                                // EntryItemPackage entry.
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Element name reported for this wrapper.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // PackagesEntry with the empty namespace, equal to the key under
                                // which Part's dictionary maps to this type.
                                return global::System.Xml.Linq.XName.Get("PackagesEntry", "");
                            }
                        }
                        
                        /// <summary>
                        /// Schema origin reported through IXMetaData.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                // Fragment, as for Part, since PackagesEntry is declared as a
                                // local element inside Part.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Type manager reported through IXMetaData, the same shared instance used
                        /// by the cast operator and the list wrapper.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy entry point for PackagesEntry.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // The helper is called with PackagesEntryLocalType so the copy is
                            // produced as this wrapper type.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PackagesEntryLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the one child mapping; Add throws on a duplicate key, which is why
                        /// only the static constructor calls this.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            // EntryItemPackage maps to the shared EntryItemPackageType, the same
                            // element type carried by the list property.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the sequence content model built once in the static constructor
                        /// instead of the default model used by Part.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            // Because contentModel is static, every PackagesEntry instance returns
                            // the same model object.
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// There are no comments for MachinableParcels element in the schema.
                    /// </summary>
                    public class MachinableParcelsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                    {
                        
                        /// <summary>
                        /// Cached EntryItemPackage wrapper for MachinableParcels; it starts null
                        /// and is created by the property on demand.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Name-to-type map for MachinableParcels children, separate from
                        /// PackagesEntry's map even though both hold the same single entry.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence content model for MachinableParcels, set once in the static
                        /// constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Cast from XElement to MachinableParcelsLocalType through the library
                        /// conversion helper.
                        /// </summary>
                        public static explicit operator MachinableParcelsLocalType(global::System.Xml.Linq.XElement xe)
                        {
                            // Uses the shared type manager so that the cast wrapper resolves
                            // children with the same mapping as the rest of this type.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MachinableParcelsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// One-time static setup: dictionary first, then its single entry, then the
                        /// content model.
                        /// </summary>
                        static MachinableParcelsLocalType()
                        {
                            // Created before BuildElementDictionary, which adds to it and would
                            // fail on a null field.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            // Must run only once per type because a repeated Add of
                            // EntryItemPackage would throw.
                            BuildElementDictionary();
                            // One-entry sequence: MachinableParcels content is modelled as
                            // EntryItemPackage children only.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Nothing to initialise per instance; static state is already built and
                        /// the list is lazy.
                        /// </summary>
                        public MachinableParcelsLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// There are no comments for EntryItemPackageType element.
                        /// </summary>
                        /// <remarks>
                        ///Gets or sets the EntryItemPackage element. Gets a sequence of all EntryItemPackage child elements.
                        /// Repeating elements, such as &lt;xsd:element name=&quot;XElement&quot; maxOccurs=&quot;unbounded&quot;/&gt;,
                        /// are represented in the LINQ to XML object model by simple (non-collection) properties on the types that 
                        /// represent the parents of &apos;XElement&apos;.</remarks>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            // Returns the cached EntryItemPackage wrapper, creating it on first
                            // read.
                            get
                            {
                                // Null either before first use or after null was last assigned.
                                if ((this.EntryItemPackageField == null))
                                {
                                    // Wrapper bound to this MachinableParcels element and the
                                    // unqualified EntryItemPackage name.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Same three-way assignment logic as the EntryItemPackage setter on
                            // PackagesEntry.
                            set
                            {
                                // Null check first, so list helpers are never handed null.
                                if ((value == null))
                                {
                                    // Clears only the cache; the next read rebuilds a wrapper.
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // No wrapper yet, so a new one is built from the value instead
                                    // of copying into one.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Builds and caches the wrapper from the supplied items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Existing wrapper is kept and its contents are set from
                                        // the value, so earlier references remain live.
                                        global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// IXMetaData access to the static MachinableParcels dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                // Shared dictionary with the single EntryItemPackage mapping.
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Element name reported for MachinableParcels.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Empty namespace, matching the key Part uses to map to this type.
                                return global::System.Xml.Linq.XName.Get("MachinableParcels", "");
                            }
                        }
                        
                        /// <summary>
                        /// Schema origin for MachinableParcels.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                // Fragment, since this is a local element nested in Part.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the shared type manager for this type.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                // Same instance passed to the list wrapper and the cast operator
                                // above.
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy entry point for MachinableParcels.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // Produces the copy as MachinableParcelsLocalType through the library
                            // helper.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MachinableParcelsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Fills the MachinableParcels dictionary; one Add, safe only on the first
                        /// call.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            // EntryItemPackage resolves to EntryItemPackageType, the list's
                            // element type.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static one-entry sequence model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            // Same model object for every MachinableParcels instance.
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// There are no comments for IrregularParcels element in the schema.
                    /// </summary>
                    public class IrregularParcelsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                    {
                        
                        /// <summary>
                        /// Cached EntryItemPackage wrapper for IrregularParcels, null until created
                        /// by the property.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Name-to-type dictionary for IrregularParcels children, built once in the
                        /// static constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence content model for IrregularParcels, built after the dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit conversion from an XElement to IrregularParcelsLocalType.
                        /// </summary>
                        public static explicit operator IrregularParcelsLocalType(global::System.Xml.Linq.XElement xe)
                        {
                            // Converted through ToXTypedElement with the shared type manager
                            // instance.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IrregularParcelsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// One-time setup of the IrregularParcels static state, in the same order
                        /// as the other nested wrappers.
                        /// </summary>
                        static IrregularParcelsLocalType()
                        {
                            // Allocated first so BuildElementDictionary has a dictionary to add
                            // to.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            // Single call; a second call would throw on the duplicate key.
                            BuildElementDictionary();
                            // Sequence with one named entry, EntryItemPackage.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Empty constructor; static state and the lazy list cover all setup.
                        /// </summary>
                        public IrregularParcelsLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// There are no comments for EntryItemPackageType element.
                        /// </summary>
                        /// <remarks>
                        ///Gets or sets the EntryItemPackage element. Gets a sequence of all EntryItemPackage child elements.
                        /// Repeating elements, such as &lt;xsd:element name=&quot;XElement&quot; maxOccurs=&quot;unbounded&quot;/&gt;,
                        /// are represented in the LINQ to XML object model by simple (non-collection) properties on the types that 
                        /// represent the parents of &apos;XElement&apos;.</remarks>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            // Lazily creates the EntryItemPackage wrapper and then keeps returning
                            // it.
                            get
                            {
                                // True before the first read or non-null assignment, and after
                                // null is assigned.
                                if ((this.EntryItemPackageField == null))
                                {
                                    // Wrapper tied to this element and the EntryItemPackage name
                                    // with no namespace.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Assignment handles null, first-time and replace cases separately.
                            set
                            {
                                // Null is caught before any list helper is called.
                                if ((value == null))
                                {
                                    // Resets the cache; a later read creates a new wrapper.
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // First assignment without an earlier read.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Initialize builds the wrapper with the supplied items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Copies the items into the existing wrapper, keeping the
                                        // same object.
                                        global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// IXMetaData access to the static IrregularParcels dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                // Returns the shared single-entry dictionary.
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Element name reported for IrregularParcels.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Unqualified name, matching Part's dictionary key for this type.
                                return global::System.Xml.Linq.XName.Get("IrregularParcels", "");
                            }
                        }
                        
                        /// <summary>
                        /// Schema origin for IrregularParcels.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                // Fragment, as a local element within Part.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Type manager reported for IrregularParcels.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                // Shared LinqToXsdTypeManager instance, as used by the list
                                // wrapper.
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy entry point for IrregularParcels.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // The copy is produced as IrregularParcelsLocalType.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IrregularParcelsLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds the single mapping; only the static constructor may call it.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            // EntryItemPackage maps to EntryItemPackageType.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static sequence model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            // Shared by every IrregularParcels instance.
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// There are no comments for PackagesSimple element in the schema.
                    /// </summary>
                    public partial class PackagesSimpleLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                    {
                        
                        /// <summary>
                        /// Cached EntryItemPackage wrapper for PackagesSimple, created on demand by
                        /// the property.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type dictionary for PackagesSimple children.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence content model for PackagesSimple.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit conversion from XElement to PackagesSimpleLocalType.
                        /// </summary>
                        public static explicit operator PackagesSimpleLocalType(global::System.Xml.Linq.XElement xe)
                        {
                            // Uses the shared type manager for the conversion.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackagesSimpleLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// One-time static setup: allocate the dictionary, fill it, then build the
                        /// sequence model.
                        /// </summary>
                        static PackagesSimpleLocalType()
                        {
                            // Allocated before BuildElementDictionary adds to it.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            // Called once; a repeat Add of EntryItemPackage would throw.
                            BuildElementDictionary();
                            // One-entry sequence describing PackagesSimple content as
                            // EntryItemPackage children.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Nothing per instance to prepare; the list wrapper is created lazily.
                        /// </summary>
                        public PackagesSimpleLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// There are no comments for EntryItemPackageType element.
                        /// </summary>
                        /// <remarks>
                        ///Gets or sets the EntryItemPackage element. Gets a sequence of all EntryItemPackage child elements.
                        /// Repeating elements, such as &lt;xsd:element name=&quot;XElement&quot; maxOccurs=&quot;unbounded&quot;/&gt;,
                        /// are represented in the LINQ to XML object model by simple (non-collection) properties on the types that 
                        /// represent the parents of &apos;XElement&apos;.</remarks>
                        public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            // Returns the EntryItemPackage wrapper, building it on the first read.
                            get
                            {
                                // Null before first use or after null was assigned.
                                if ((this.EntryItemPackageField == null))
                                {
                                    // Binds the wrapper to this PackagesSimple element and the
                                    // unqualified EntryItemPackage name.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three-way setter, matching the other EntryItemPackage properties.
                            set
                            {
                                // Null value handled before any list helper call.
                                if ((value == null))
                                {
                                    // Clears only the cache; the next read builds a new wrapper.
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // No wrapper yet, so one is built from the value.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Initialize creates and fills the wrapper in one call.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // Keeps the existing wrapper and sets its contents from
                                        // the value.
                                        global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// IXMetaData access to the static PackagesSimple dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                // Returns the shared single-entry dictionary.
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Element name reported for PackagesSimple.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // PackagesSimple with the empty namespace, matching the key in
                                // Part's dictionary.
                                return global::System.Xml.Linq.XName.Get("PackagesSimple", "");
                            }
                        }
                    }
                }
            }
        }
    }
}
namespace evlaVan
{
    #pragma warning restore 1591
}
