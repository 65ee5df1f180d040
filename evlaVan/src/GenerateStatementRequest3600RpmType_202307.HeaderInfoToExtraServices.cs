#pragma warning disable 1591

namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3600RpmType_202307 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            public partial class HeaderInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Reports this wrapper's origin as a schema fragment, a local type nested inside
                /// its parent element, rather than a top-level schema element. The library uses
                /// this origin when it decides how to treat the wrapper.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Hands the library the shared type manager singleton, so that the names this
                /// header holds are resolved by the same registry as every other wrapper in the
                /// document.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copies through XTypedServices.CloneXTypedElement with the concrete generic
                /// argument. The copy therefore comes back as a HeaderInfoLocalType rather than as
                /// a bare XTypedElement, and callers may cast the returned base reference back to
                /// this type.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.HeaderInfoLocalType>(this);
                }

                /// <summary>
                /// Registers six child names, all in the empty namespace and all mapped to string,
                /// so that the library treats them as simple text children. Dictionary.Add throws
                /// on a duplicate key, so each name may appear only once, and the dictionary must
                /// already exist when this runs, or the first Add throws a NullReferenceException.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReceiptNumber", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryPoint", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }

                /// <summary>
                /// Returns the static content model rather than building a new one on each call, so
                /// every instance shares one description of the allowed child order.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Typed view of the FooterInfo element. It has four string children, Date, Version,
            /// Info1 and Info2, which must appear in that sequence. Unlike the other classes here
            /// it is not partial, so all of its members are declared in this one place.
            /// </summary>
            public class FooterInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Maps each child element name to the .NET type used for it. It is static and
                /// shared by all footer instances, filled once by BuildElementDictionary and
                /// exposed to the library through LocalElementsDictionary.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Sequence model of the four footer children. It is built once in the static
                /// constructor and returned by GetContentModel; its entry order is the order in
                /// which the children are expected.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Lets callers write (FooterInfoLocalType)someXElement to get a typed view of an
                /// existing element. The conversion goes through XTypedServices.ToXTypedElement
                /// with the shared type manager, so any nested lookups use the same registry.
                /// </summary>
                public static explicit operator global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.FooterInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.FooterInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Runs once per type before first use. The dictionary must be created before
                /// BuildElementDictionary fills it, because that method only calls Add on the
                /// static field; swapping these two lines would throw inside the type initializer
                /// and make the whole class unusable.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // Builds the footer's sequence in the order Date, Version, Info1, Info2. This
                    // order and the names registered in BuildElementDictionary must list the same
                    // four names, so adding a child means changing both places.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info1", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info2", "")));
                }
                
                /// <summary>
                /// An empty constructor; all element setup is left to the XTypedElement base.
                /// </summary>
                public FooterInfoLocalType() {
                }
                
                /// <summary>
                /// Reads the Date child as plain xs:string text, so no date parsing or format check
                /// happens here. For example, whatever characters are in the element come back
                /// unchanged as a string.
                /// </summary>
                public string Date {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    // Writes the value as the text of the Date child through SetElement with the
                    // xs:string datatype, so the value is stored as text exactly as given.
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// The Version child is read the same way as Date: the element found by name is
                /// parsed with the built-in string datatype.
                /// </summary>
                public string Version {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    // Stores Version as string text; the name passed here must match the one
                    // registered in the dictionary and the content model.
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Reads the Info1 child as a string; the same ParseValue path as the other footer
                /// fields.
                /// </summary>
                public string Info1 {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Info1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    // Writes Info1 as the text of a child named Info1 in the empty namespace.
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Info1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Reads the Info2 child, the last entry in the footer sequence, as a string.
                /// </summary>
                public string Info2 {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Info2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    // Writes Info2 through SetElement with the same xs:string datatype as the
                    // other three footer fields.
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Info2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Exposes the static name-to-type map to the library through the IXMetaData
                /// interface. The explicit implementation keeps it off the public surface of the
                /// class, and DebuggerBrowsable hides it from debugger views.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Gives the element name this wrapper stands for, FooterInfo, which differs from
                /// the class name. This name with its empty namespace is what the element must
                /// carry for the wrapper to match it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>
                /// Marks the footer as a fragment-origin type, like the header and the part
                /// wrappers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Returns the shared type manager singleton, the same instance that the explicit
                /// conversion operator passes.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Returns a deep typed copy as FooterInfoLocalType through the generic clone
                /// helper; callers receive it as the base type and may cast it back.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.FooterInfoLocalType>(this);
                }

                /// <summary>
                /// Registers the four footer children, each mapped to string. Each key must be
                /// unique, or Add throws; and the set of keys should match the names in the content
                /// model built just after this call.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info2", ""), typeof(string));
                }

                /// <summary>
                /// Returns the shared four-entry sequence model built once in the static
                /// constructor.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Holds the cached list wrapper for the repeating Part children. It stays null
                /// until the Part getter creates it or the setter assigns a non-null list, and
                /// setting Part to null resets it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType> PartField;
                
                /// <summary>
                /// Static map for the parts container. It has one entry, Part, which points at
                /// PartLocalType, so children found under this name come back as typed parts rather
                /// than raw elements.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Sequence model with a single named entry, Part; it is built once and shared by
                /// all instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Converts an XElement into a typed PartsLocalType view through the shared type
                /// manager, so its Part children resolve to PartLocalType.
                /// </summary>
                public static explicit operator global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Creates the dictionary before filling it, then builds the content model. The
                /// order matters for the same reason as in the footer: BuildElementDictionary only
                /// calls Add on the already-created field.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Part", "")));
                }
                
                /// <summary>
                /// An empty constructor; the Part list is created lazily on first access, not here.
                /// </summary>
                public PartsLocalType() {
                }
                
                /// <summary>
                /// Gives access to the repeating Part children as a typed list. The first get
                /// creates an XTypedList bound to this element, the shared type manager and the
                /// name Part, then caches it in PartField, so later gets return the same list
                /// object.
                /// </summary>
                public global::System.Collections.Generic.IList<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType> Part {
                    get {
                        // Lazy creation: until something reads or assigns Part, no list wrapper
                        // exists for this instance.
                        if ((this.PartField == null)) {
                            this.PartField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    set {
                        // Assigning null only clears the cached wrapper field here; the next get
                        // creates a fresh list bound to this element again.
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            // With no cached list yet, XTypedList.Initialize builds one bound to
                            // this element from the given items under the Part name, and caches
                            // it.
                            if ((this.PartField == null)) {
                                this.PartField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Part", ""));
                            }
                            else {
                                // With a list already cached, XTypedServices.SetList puts the
                                // given items into that existing list, so references handed out
                                // earlier by the getter keep pointing at the live list.
                                global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType>(this.PartField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Exposes the one-entry map to the library through the explicit IXMetaData
                /// implementation, hidden from the debugger.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Names the element this wrapper matches: Parts, in the empty namespace.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                /// <summary>
                /// Reports fragment origin, the same as the other nested wrappers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Returns the same type manager singleton that the Part list and the conversion
                /// operator use.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Clones this container as a PartsLocalType through the generic helper, so the
                /// result keeps the concrete type.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType>(this);
                }

                /// <summary>
                /// Registers Part with the PartLocalType wrapper type rather than string. This
                /// entry is what makes the children come back as typed parts; removing it would
                /// leave the list without a type for that name.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Part", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType));
                }

                /// <summary>
                /// Returns the single-entry sequence model shared by all instances.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }

                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// Static map with fifteen entries: Code as string, and ExtraServices, Table1
                    /// to Table11, SubTotal and PartTotal each as its own nested wrapper type.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Fifteen-entry sequence model giving the order of a part's children, from
                    /// Code first to PartTotal last.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                    
                    /// <summary>
                    /// Converts an XElement into a typed PartLocalType through the shared type
                    /// manager, so its complex children resolve to their nested wrapper types.
                    /// </summary>
                    public static explicit operator global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType(global::System.Xml.Linq.XElement xe) {
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Creates the dictionary first, then fills it, then builds the content model;
                    /// reversing the first two steps would throw in the type initializer.
                    /// </summary>
                    static PartLocalType() {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                        // Order of the sequence: Code, ExtraServices, Table1 through Table11,
                        // SubTotal, PartTotal, which is 1 + 1 + 11 + 2 = 15 entries. It must name
                        // the same fifteen children that BuildElementDictionary registers.
                        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Code", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExtraServices", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table1", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table2", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table3", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table4", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table5", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table6", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table7", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table8", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table9", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table10", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table11", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubTotal", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PartTotal", "")));
                    }
                    
                    /// <summary>
                    /// An empty constructor; the children are reached later through the properties.
                    /// </summary>
                    public PartLocalType() {
                    }
                    
                    /// <summary>
                    /// Code is the only string child of a part; it is read and written as xs:string
                    /// text.
                    /// </summary>
                    public string Code {
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Code", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        // Writes Code as text with the built-in string datatype, the same path as
                        // the footer fields.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Code", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the ExtraServices child cast to its nested wrapper type. The cast
                    /// only succeeds because the dictionary maps this name to
                    /// ExtraServicesLocalType, so the two must stay in step.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType ExtraServices {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ExtraServices", ""))));
                        }
                        // Complex children use the SetElement overload without a datatype, because
                        // the value is a whole typed element rather than text.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("ExtraServices", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Table1 follows the pattern shared by the eleven table children: a cast of
                    /// the element found by name to its own local wrapper type.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table1LocalType Table1 {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table1LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table1", ""))));
                        }
                        // Writes the Table1 wrapper as the child named Table1 through SetElement
                        // with the typed element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table1", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Typed get of Table2; the cast type must match the dictionary entry for
                    /// Table2.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table2LocalType Table2 {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table2LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table2", ""))));
                        }
                        // Writes Table2 as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table2", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Typed get of Table3, cast to Table3LocalType.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table3LocalType Table3 {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table3LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table3", ""))));
                        }
                        // Writes Table3 as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table3", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Typed get of Table4, cast to Table4LocalType.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table4LocalType Table4 {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table4LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table4", ""))));
                        }
                        // Writes Table4 as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table4", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Typed get of Table5, cast to Table5LocalType.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table5LocalType Table5 {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table5LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table5", ""))));
                        }
                        // Writes Table5 as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table5", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Typed get of Table6, cast to Table6LocalType.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table6LocalType Table6 {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table6LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table6", ""))));
                        }
                        // Writes Table6 as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table6", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Typed get of Table7, cast to Table7LocalType.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table7LocalType Table7 {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table7LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table7", ""))));
                        }
                        // Writes Table7 as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table7", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Typed get of Table8, cast to Table8LocalType.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table8LocalType Table8 {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table8LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table8", ""))));
                        }
                        // Writes Table8 as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table8", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Typed get of Table9, cast to Table9LocalType.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table9LocalType Table9 {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table9LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table9", ""))));
                        }
                        // Writes Table9 as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table9", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Typed get of Table10; the name is Table10, which differs from Table1 only by
                    /// its trailing digits, so a typo here would silently address a different
                    /// child.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table10LocalType Table10 {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table10LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table10", ""))));
                        }
                        // Writes Table10 as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table10", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Typed get of Table11, the last of the table children in the sequence.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table11LocalType Table11 {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table11LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table11", ""))));
                        }
                        // Writes Table11 as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table11", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the SubTotal child as SubTotalLocalType; it sits after the eleven
                    /// tables in the sequence.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType SubTotal {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SubTotal", ""))));
                        }
                        // Writes SubTotal as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("SubTotal", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Returns PartTotal, the final entry of a part's sequence, as
                    /// PartTotalLocalType.
                    /// </summary>
                    public global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType PartTotal {
                        get {
                            return ((global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PartTotal", ""))));
                        }
                        // Writes PartTotal as a typed child element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("PartTotal", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the fifteen-entry map through the explicit IXMetaData
                    /// implementation, hidden from the debugger.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Names the element this wrapper matches: Part, the same name the parent list
                    /// uses for its items.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            return global::System.Xml.Linq.XName.Get("Part", "");
                        }
                    }
                    
                    /// <summary>
                    /// Reports fragment origin for a part, the same as its parent and siblings.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// Returns the shared type manager singleton, so nested table wrappers resolve
                    /// through the same registry.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return global::evlaVan.LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Clones a part as a PartLocalType through the generic helper.
                    /// </summary>
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType>(this);
                    }

                    /// <summary>
                    /// Registers the fifteen children in the same order as the content model. Add
                    /// rejects duplicates, so each name appears once.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtraServices", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table1", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table1LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table2", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table2LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table3", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table3LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table4", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table4LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table5", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table5LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table6", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table6LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table7", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table7LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table8", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table8LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table9", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table9LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table10", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table10LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table11", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.Table11LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubTotal", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PartTotal", ""), typeof(global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType));
                    }

                    /// <summary>
                    /// Returns the shared fifteen-entry sequence model.
                    /// </summary>
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }

                    public partial class ExtraServicesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Holds the cached typed list over EntryItemPackageType children; it is
                        /// null until first created.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static name-to-type map for the extra-services block, shared by all
                        /// instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence model for the extra-services block, shared by all
                        /// instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an XElement into a typed ExtraServicesLocalType through the
                        /// shared type manager; the ExtraServices property on a part resolves its
                        /// child to this type.
                        /// </summary>
                        public static explicit operator global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
