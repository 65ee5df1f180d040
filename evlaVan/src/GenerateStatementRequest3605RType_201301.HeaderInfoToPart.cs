/*
 * Typed read/write wrappers over XML elements of a statement request's attachment, built on the
 * LINQ to XSD runtime. HeaderInfoLocalType, FooterInfoLocalType, PartsLocalType and PartLocalType
 * are nested inside AttachmentLocalType. Each one exposes child elements as properties: single
 * string children go through GetElement/SetElement, and repeated children go through lazily
 * created lists that stay bound to the owning element. Per type, each static constructor must fill
 * the shared name-to-type dictionary and content model before the IXMetaData members hand them
 * out. LinqToXsdTypeManager.Instance is the one type manager every type here passes to casts,
 * lists and metadata, so all of them resolve element names the same way.
 */
namespace evlaVan
{
    public partial class GenerateStatementRequest3605RType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            public partial class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                
                /// <summary>
                /// Text of the ControlNo child, which lives in the empty namespace, so a ControlNo
                /// element with any namespace prefix does not match.
                /// </summary>
                public string ControlNo
                {
                    get
                    {
                        // Fetches the child element and parses its content against the built-in
                        // xs:string datatype, so the value comes back as the element's text rather
                        // than as an XElement.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes the value as the ControlNo child's content, validated against
                        // xs:string; the base class decides whether to create, update or remove
                        // the child.
                        base.SetElement(global::System.Xml.Linq.XName.Get("ControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Exposed only through the interface so it stays off the public surface. It
                /// returns the static dictionary shared by every HeaderInfo instance rather than a
                /// per-object copy, so editing it would affect all instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }

                /// <summary>
                /// Unqualified element name "HeaderInfo". It must match the tag in the document for
                /// casts and lookups through the type manager to line up with this wrapper.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get
                    {
                        return global::System.Xml.Linq.XName.Get("HeaderInfo", "");
                    }
                }
                /// <summary>
                /// Fragment marks this as a type declared locally inside an enclosing element
                /// rather than as a top-level schema type.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    get
                    {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// All wrappers in this file return the same singleton, which keeps the
                /// name-to-type mapping consistent between parent and child elements.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    get
                    {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copies through the library helper, typed as the nested HeaderInfo class; callers
                /// receive an XTypedElement and must cast it back to use the typed properties.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override global::Xml.Schema.Linq.XTypedElement Clone()
                {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                /// Registers four child names, each mapped to string. Dictionary.Add throws on a
                /// repeated key, so listing a name twice would make type initialization fail.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }
                /// <summary>
                /// Hands the library the sequence model built once for the type, which describes
                /// the allowed order of HeaderInfo's children.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Wrapper for the FooterInfo element with three string children: Date, Version and
            /// Info1, in that order.
            /// </summary>
            public class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Static, so it is shared by every footer instance and filled exactly once by the
                /// static constructor; it stays null until that constructor runs.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Sequence description of the footer's children, also built once in the static
                /// constructor and returned by GetContentModel.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                /// <summary>
                /// Lets a plain XElement be used as a footer, for example (FooterInfoLocalType)xe.
                /// The library wraps the element through the shared type manager, and later
                /// property reads and writes go to that element's children.
                /// </summary>
                public static explicit operator GenerateStatementRequest3605RType_201301.AttachmentLocalType.FooterInfoLocalType(global::System.Xml.Linq.XElement xe)
                {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.FooterInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                /// <summary>
                /// Runs once before first use of the type. The order matters: the dictionary is
                /// allocated, then filled, then the content model is built.
                /// </summary>
                static FooterInfoLocalType()
                {
                    // Must come before BuildElementDictionary, which calls Add on this field and
                    // would throw NullReferenceException if it were still null.
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // The named entries list Date, then Version, then Info1, which is the child
                    // order the library is told to expect; keep it in step with the dictionary
                    // above when adding a child.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info1", ""))});
                }
                    
                /// <summary>
                /// Adds nothing beyond the base constructor; no children exist until a property is
                /// set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public FooterInfoLocalType()
                {
                }
                
                /// <summary>
                /// Text of the unqualified Date child, kept as a string rather than a date type, so
                /// no date parsing or format check happens here.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Date
                {
                    get
                    {
                        // Parses the element's content as xs:string, so the raw text comes back
                        // unchanged.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes through SetElement with the xs:string datatype; where a new child
                        // lands among its siblings is left to the library and the content model.
                        base.SetElement(global::System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Text of the unqualified Version child, handled exactly like Date: a string in
                /// both directions, with no numeric interpretation.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Version
                {
                    get
                    {
                        // Reads the Version child and parses it as xs:string.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Stores the value as the Version child's content.
                        base.SetElement(global::System.Xml.Linq.XName.Get("Version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Text of the unqualified Info1 child, the last entry in the footer's sequence.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Info1
                {
                    get
                    {
                        // Reads the Info1 child and parses it as xs:string.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Info1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Stores the value as the Info1 child's content.
                        base.SetElement(global::System.Xml.Linq.XName.Get("Info1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Explicit interface member returning the shared static dictionary of the footer's
                /// three child names.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Unqualified element name "FooterInfo", which ties this wrapper to that tag.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get
                    {
                        return global::System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>
                /// Fragment: a locally declared type nested in the attachment element.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    get
                    {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// The same singleton type manager as every other wrapper in this file.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    get
                    {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                /// <summary>
                /// Copies this footer through the library helper, with the result typed as
                /// FooterInfoLocalType.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override global::Xml.Schema.Linq.XTypedElement Clone()
                {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Maps Date, Version and Info1 to string. These three names match the content
                /// model entries and the three properties above.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
                }
                /// <summary>
                /// Returns the static sequence model built in the static constructor; it is the
                /// same object for every footer.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Cache for the Part list view. It stays null until the Part getter first runs or
                /// the setter assigns it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType> PartField;
                
                /// <summary>
                /// Shared by all Parts instances; holds the single Part entry mapped to
                /// PartLocalType.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Sequence with the single named entry Part, built once in the static constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                /// <summary>
                /// Wraps an existing XElement as a Parts object through the shared type manager, so
                /// its Part children become reachable through the typed list.
                /// </summary>
                public static explicit operator GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType(global::System.Xml.Linq.XElement xe)
                {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                /// <summary>
                /// Allocates the dictionary before filling it, then builds the one-entry sequence
                /// model. Reversing the first two steps would throw NullReferenceException during
                /// type initialization.
                /// </summary>
                static PartsLocalType()
                {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Part", ""))});
                }
                    
                /// <summary>
                /// Empty beyond the base constructor; the Part list is created lazily on first
                /// access.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PartsLocalType()
                {
                }
                
                /// <summary>
                /// Repeated Part children exposed as an IList. Reading never returns null, because
                /// the getter builds the list on demand.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType> Part
                {
                    get
                    {
                        // Lazy creation: the first read builds the list and later reads reuse it,
                        // so two reads return the same list object.
                        if ((this.PartField == null))
                        {
                            // The list is bound to this element, the type manager and the name
                            // "Part", so it works on this element's Part children and does not
                            // hold a detached copy.
                            this.PartField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Part", ""));
                        }
                        return PartField;
                    }
                    set
                    {
                        // Assigning null only drops the cached list; nothing here touches the
                        // child elements, and the next read builds a new list over this element.
                        if ((value == null))
                        {
                            PartField = null;
                        }
                        else if ((PartField == null))
                        {
                            // With no cached list yet, Initialize creates one bound to this
                            // element and loads the given items into it.
                            PartField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Part", ""));
                        }
                        else
                        {
                            // With a cached list, SetList replaces its contents with the new items
                            // while keeping the same list object, so references obtained earlier
                            // from the getter stay in use.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.PartField, value);
                        }
                    }
                }
                
                /// <summary>
                /// Returns the shared dictionary that maps Part to PartLocalType, which the library
                /// uses to choose the wrapper for each Part child.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }

                /// <summary>
                /// Unqualified element name "Parts".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get
                    {
                        return global::System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                /// <summary>
                /// Fragment origin, as for the other local types here.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    get
                    {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// The shared singleton type manager, also used when the Part list is created.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    get
                    {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                /// <summary>
                /// Copies this Parts element through the library helper, typed as PartsLocalType.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override global::Xml.Schema.Linq.XTypedElement Clone()
                {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType>(this);
                }
                
                /// <summary>
                /// A single entry maps Part to the nested PartLocalType class rather than to
                /// string, so Part children are handled as typed elements.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Part", ""), typeof(GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType));
                }
                /// <summary>
                /// Returns the one-entry sequence model built in the static constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// Cache for the Code values. It is a simple list of strings, unlike the typed
                    /// element lists below.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Each of these fields caches one typed list of a nested child type. Each one
                    /// starts null and is filled by its property getter or setter, following the
                    /// same pattern as PackagesEntry.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType> PackagesEntryField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType> MachinableParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType> IrregularParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType> PackagesSimpleField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesNonLocalType> PackagesNonField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType> PackagesOverField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType> PackagesField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType> LibraryMailField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType> MediaMailField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType> NonpresortedFlatsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType> CarrierRouteFlatsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType> CarrierRouteFlatsWithField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType> PresortedFlatsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType> NonpresortedParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType> CarrierRouteParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType> PresortedParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServicesField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType> SubTotalField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> OptionField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// The only static metadata field declared for this type, shared by all Part
                    /// instances and filled by the static constructor.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    /// <summary>
                    /// Wraps an XElement as a Part so its Code and typed child lists can be used,
                    /// for example (PartLocalType)xe.
                    /// </summary>
                    public static explicit operator GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType(global::System.Xml.Linq.XElement xe)
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                    }
                    /// <summary>
                    /// Allocates the shared dictionary and then fills it. Unlike the footer and
                    /// Parts types, it builds no content model here.
                    /// </summary>
                    static PartLocalType()
                    {
                        // Must run before BuildElementDictionary, which adds entries to this
                        // field.
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                    }
                        
                    /// <summary>
                    /// Empty beyond the base constructor; every list is created lazily.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public PartLocalType()
                    {
                    }
                    
                    /// <summary>
                    /// Repeated Code children read and written as strings. Reading never returns
                    /// null.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::System.Collections.Generic.IList<string> Code
                    {
                        get
                        {
                            // Builds the list on the first read only, so later reads return the
                            // same object.
                            if ((this.CodeField == null))
                            {
                                // Binds the list to this element with the xs:string datatype and
                                // the name "Code", so items are converted to and from text as the
                                // list is used.
                                this.CodeField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Code", ""));
                            }
                            return CodeField;
                        }
                        set
                        {
                            // Null clears only the cached list; the Code children themselves are
                            // not touched here.
                            if ((value == null))
                            {
                                CodeField = null;
                            }
                            else if ((CodeField == null))
                            {
                                // Creates the list bound to this element and loads the supplied
                                // strings, each typed as xs:string.
                                CodeField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Code", ""));
                            }
                            else
                            {
                                // Replaces the existing list's contents in place, so earlier
                                // references to the list see the new values.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.CodeField, value);
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeated PackagesEntry children, each wrapped as PackagesEntryLocalType.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType> PackagesEntry
                    {
                        get
                        {
                            // Lazy creation on first read; the same list object is returned
                            // afterwards.
                            if ((this.PackagesEntryField == null))
                            {
                                // The list is bound to this element and to the name
                                // "PackagesEntry" through the shared type manager.
                                this.PackagesEntryField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PackagesEntry", ""));
                            }
                            return PackagesEntryField;
                        }
                        set
                        {
                            // Null discards the cached list only, and the next read creates a new
                            // one.
                            if ((value == null))
                            {
                                PackagesEntryField = null;
                            }
                            else if ((PackagesEntryField == null))
                            {
                                // With no cached list, Initialize binds a new one to this element
                                // and loads the given items.
                                PackagesEntryField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PackagesEntry", ""));
                            }
                            else
                            {
                                // With an existing list, its contents are replaced in place.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.PackagesEntryField, value);
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeated MachinableParcels children as MachinableParcelsLocalType wrappers.
                    /// The getter, null handling and replacement logic match PackagesEntry.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType> MachinableParcels
                    {
                        get
                        {
                            if ((this.MachinableParcelsField == null))
                            {
                                // Bound to this element under the name "MachinableParcels".
                                this.MachinableParcelsField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MachinableParcels", ""));
                            }
                            return MachinableParcelsField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                MachinableParcelsField = null;
                            }
                            else if ((MachinableParcelsField == null))
                            {
                                // Initialize builds the list from the supplied items when nothing
                                // is cached yet.
                                MachinableParcelsField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MachinableParcels", ""));
                            }
                            else
                            {
                                // Replaces the cached list's contents in place.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.MachinableParcelsField, value);
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeated IrregularParcels children as IrregularParcelsLocalType wrappers,
                    /// using the same lazy-list pattern.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType> IrregularParcels
                    {
                        get
                        {
                            if ((this.IrregularParcelsField == null))
                            {
                                // Bound to this element under the name "IrregularParcels".
                                this.IrregularParcelsField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("IrregularParcels", ""));
                            }
                            return IrregularParcelsField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                IrregularParcelsField = null;
                            }
                            else if ((IrregularParcelsField == null))
                            {
                                // Initialize creates the list from the given items when none is
                                // cached.
                                IrregularParcelsField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("IrregularParcels", ""));
                            }
                            else
                            {
                                // Replaces the items of the existing list in place.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.IrregularParcelsField, value);
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Repeated PackagesSimple children as PackagesSimpleLocalType wrappers, using
                    /// the same lazy-list pattern as the other lists in Part.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType> PackagesSimple
                    {
                        get
                        {
                            if ((this.PackagesSimpleField == null))
                            {
                                // Bound to this element under the name "PackagesSimple"; a first
                                // read creates the list, and later reads reuse it.
                                this.PackagesSimpleField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PackagesSimple", ""));
                            }
                            return PackagesSimpleField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // Null drops only the cache, so the next read creates a new list
                                // over this element.
                                PackagesSimpleField = null;
                            }
                            else if ((PackagesSimpleField == null))
                            {
                                // Initialize creates and fills the list when none is cached yet.
                                PackagesSimpleField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PackagesSimple", ""));
                            }
                            else
                            {
                                // Replaces the contents of the cached list in place.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.PackagesSimpleField, value);
                            }
                        }
                    }
                }
            }
        }
    }
}
