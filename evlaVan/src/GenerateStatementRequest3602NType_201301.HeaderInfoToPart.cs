/*
 * Typed wrappers over the XML elements inside a statement request's attachment: a header, a
 * footer, and a list of parts whose entries repeat by category. Each wrapper class derives from
 * XTypedElement and reads or writes its children by looking them up by name on the underlying
 * element, converting text with the built-in xs:string datatype. Per-type static maps from child
 * element name to CLR type, and for some types a sequence content model, are shared by every
 * instance. These are handed to the Xml.Schema.Linq library through explicit IXMetaData members,
 * together with the shared LinqToXsdTypeManager. Repeating children are exposed as lists that are
 * created on first access and bound to the owning element.
 */
namespace evlaVan {

    public partial class GenerateStatementRequest3602NType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            public partial class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Reports the element name HeaderInfo with an empty namespace, so the library
                /// treats it as unqualified, like every child name in this document. The attribute
                /// hides this plumbing from debugger variable views.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("HeaderInfo", "");
                    }
                }
                
                /// <summary>
                /// Fragment is the origin that every nested local type here reports, which sets
                /// these types apart from a top-level schema element.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Every type in this document returns this same singleton, so conversions between
                /// XElement and typed wrappers all go through one shared manager.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Hands the library the static content model of this type. Because it is static,
                /// all HeaderInfo instances share one object.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType.contentModel;
                }
                
                /// <summary>
                /// The library helper is typed to HeaderInfoLocalType, so the copy is this wrapper
                /// type even though callers receive it as XTypedElement and must cast it back.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                /// Registers the six header children, all mapped to string. The dictionary must
                /// already exist when this runs. Dictionary.Add throws ArgumentException on a
                /// repeated key, so each name may appear only once.
                /// </summary>
                private static void BuildElementDictionary() {
                    evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                    evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ReceiptNumber", ""), typeof(string));
                    evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryPoint", ""), typeof(string));
                    evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                    evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                    evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }
            }
            
            /// <summary>
            /// Wrapper for the FooterInfo element, whose four string children form a fixed
            /// sequence. Unlike the classes around it, this one is not partial, so all of its
            /// members are declared here.
            /// </summary>
            public class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Shared by all instances. It maps each child name to the CLR type the library
                /// should use for that child and is filled once by the static constructor.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// Sequence model built once in the static constructor and returned through
                /// GetContentModel.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// A cast such as (FooterInfoLocalType)someElement goes through the library helper
                /// with the shared type manager to produce the typed wrapper.
                /// </summary>
                public static explicit operator FooterInfoLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Order matters here. The map is created before BuildElementDictionary adds to it;
                /// otherwise Add would run on a null field, the type initializer would fail, and
                /// every later use of the class would throw.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // Lists the children in the order Date, Version, Info1, Info2. The library
                    // reads this model through GetContentModel, so reordering the entries changes
                    // the order it expects.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Date", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info1", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info2", "")));
                }
                
                /// <summary>
                /// Parameterless, so an instance can be created directly and then filled through
                /// its properties.
                /// </summary>
                public FooterInfoLocalType() {
                }
                
                /// <summary>
                /// Reads the Date child as plain xs:string text. This class does no date parsing or
                /// format check, so the text comes back exactly as stored.
                /// </summary>
                public string Date {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Date", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    // Uses the same unqualified name and datatype as the getter, so the getter and
                    // setter always address the same child.
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("Date", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Version is also held as raw string text, with no numeric interpretation.
                /// </summary>
                public string Version {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    // Writes the Version child under the same name the getter reads.
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("Version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Info1 is free string text, read with the same xs:string datatype as the other
                /// footer fields.
                /// </summary>
                public string Info1 {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Info1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    // Writes Info1 using the name listed second to last in the content model.
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("Info1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Info2 is the last element in the footer sequence and is read as plain string.
                /// </summary>
                public string Info2 {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Info2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    // Writes Info2 under the same unqualified name the getter uses.
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("Info2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Returns the four-entry sequence built in the static constructor, shared by all
                /// footer instances.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.FooterInfoLocalType.contentModel;
                }
                
                /// <summary>
                /// The element name FooterInfo has an empty namespace, matching the unqualified
                /// names of its children.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>
                /// Same Fragment origin as the other nested local types.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Returns the shared singleton manager, the same one that the explicit operator
                /// passes.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// The copy is typed as FooterInfoLocalType through the generic helper and returned
                /// as the base type.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Exposes the static map itself, not a copy. Any change made through this member
                /// therefore affects every FooterInfo instance.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Adds one entry for each name in the content model, each mapped to string. A
                /// repeated name would make Add throw during static initialization.
                /// </summary>
                private static void BuildElementDictionary() {
                    evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.FooterInfoLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                    evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.FooterInfoLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                    evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.FooterInfoLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
                    evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.FooterInfoLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Info2", ""), typeof(string));
                }
            }
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Cached list wrapper for the repeated Part children. It stays null until the Part
                /// getter first runs, and becomes null again after Part is set to null.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Xml.Schema.Linq.XTypedList<PartLocalType> PartField;
                
                /// <summary>
                /// Static map shared by every Parts instance; its single entry maps Part to
                /// PartLocalType.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// One-entry sequence model shared by every Parts instance.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Converts an XElement into a PartsLocalType wrapper through the shared type
                /// manager.
                /// </summary>
                public static explicit operator PartsLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Follows the same order as FooterInfo: create the map, fill it, then build the
                /// model. Swapping the first two steps would make Add run on a null field.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // A sequence naming only Part, so Part is the only child this model describes.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Part", "")));
                }
                
                public PartsLocalType() {
                }
                
                /// <summary>
                /// The getter builds the XTypedList lazily, bound to this element and the name
                /// Part, so list operations act on this element's Part children. Later reads return
                /// the same cached wrapper.
                /// </summary>
                public System.Collections.Generic.IList<PartLocalType> Part {
                    get {
                        if ((this.PartField == null)) {
                            this.PartField = new Xml.Schema.Linq.XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    // Handles three cases. Null discards the cached wrapper, and the next get
                    // builds a fresh one. With no cached wrapper, Initialize creates one seeded
                    // from value. Otherwise SetList replaces the contents of the existing wrapper.
                    // For example, assigning a two-item list twice goes through Initialize the
                    // first time and SetList the second time.
                    set {
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            if ((this.PartField == null)) {
                                this.PartField = Xml.Schema.Linq.XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Part", ""));
                            }
                            else {
                                Xml.Schema.Linq.XTypedServices.SetList(this.PartField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Returns the same static field as the other types, here referenced without the
                /// full type path.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                /// <summary>
                /// The copy is typed as PartsLocalType and handed back as XTypedElement.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartsLocalType>(this);
                }
                
                /// <summary>
                /// Returns the shared static map directly, so changes made through it are seen by
                /// every Parts instance.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// The element name is Parts, in the empty namespace.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                /// <summary>
                /// Reports the Fragment origin, like the other nested types.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Returns the shared singleton manager, the same one the Part list is built with.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// The single entry maps Part to PartLocalType rather than to string, which lets
                /// the library produce a typed wrapper for each Part child.
                /// </summary>
                private static void BuildElementDictionary() {
                    evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Part", ""), typeof(PartLocalType));
                }
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Holds the Code values as a simple list of strings, created lazily by the
                    /// Code getter and cleared when Code is set to null.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Cache for the EntriesLess3Oz children. This field and each typed-list field
                    /// below follow one pattern: null until first read, then one wrapper bound to
                    /// this element and one child name.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesLess3OzLocalType> EntriesLess3OzField;
                    
                    /// <summary>
                    /// Cache for the EntriesLess3OzWith children, managed by the EntriesLess3OzWith
                    /// property.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesLess3OzWithLocalType> EntriesLess3OzWithField;
                    
                    /// <summary>
                    /// Cache for the EntriesLess3OzNon children, managed by the EntriesLess3OzNon
                    /// property.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesLess3OzNonLocalType> EntriesLess3OzNonField;
                    
                    /// <summary>
                    /// Cache for the EntriesLess3OzNonWith children, managed by the
                    /// EntriesLess3OzNonWith property.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWithField;
                    
                    /// <summary>
                    /// Cache for the EntriesOver3OzNon list, filled lazily by its property like the
                    /// others.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesOver3OzNonLocalType> EntriesOver3OzNonField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesOver3OzLocalType> EntriesOver3OzField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesOver3OzWithLocalType> EntriesOver3OzWithField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWithField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<MarketMailLocalType> MarketMailField;
                    
                    /// <summary>
                    /// Cache for the RpnTable list. Each element type gets its own field, so the
                    /// categories never share a wrapper.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<RpnTableLocalType> RpnTableField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<ParcelsLocalType> ParcelsField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<PalletFeeLocalType> PalletFeeField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<CartonLocalType> CartonField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<ExtraServicesLocalType> ExtraServicesField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<SubTotalLocalType> SubTotalField;
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<OptionLocalType> OptionField;
                    
                    /// <summary>
                    /// Cache for the PartTotal list, following the same lazy pattern as the other
                    /// fields.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private Xml.Schema.Linq.XTypedList<PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// Static map shared by every PartLocalType instance and filled once by the
                    /// static constructor.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Converts an XElement into a PartLocalType wrapper through the shared type
                    /// manager.
                    /// </summary>
                    public static explicit operator PartLocalType(System.Xml.Linq.XElement xe) {
                        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Creates the map before filling it. Unlike Parts and FooterInfo, this
                    /// constructor builds no content model.
                    /// </summary>
                    static PartLocalType() {
                        localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        BuildElementDictionary();
                    }
                    
                    public PartLocalType() {
                    }
                    
                    /// <summary>
                    /// Unlike the typed lists, Code uses XSimpleList with the xs:string datatype,
                    /// so each item is a plain string kept under a Code child rather than a wrapper
                    /// object.
                    /// </summary>
                    public System.Collections.Generic.IList<string> Code {
                        get {
                            if ((this.CodeField == null)) {
                                this.CodeField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Code", ""));
                            }
                            return this.CodeField;
                        }
                        // Works like the typed-list setters: null drops the cache, the first
                        // non-null value goes through Initialize, and later values go through
                        // SetList.
                        set {
                            if ((value == null)) {
                                this.CodeField = null;
                            }
                            else {
                                if ((this.CodeField == null)) {
                                    this.CodeField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Code", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.CodeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy pattern as Part. On the first read the list is bound to this
                    /// element and the name EntriesLess3Oz, and later reads reuse it.
                    /// </summary>
                    public System.Collections.Generic.IList<EntriesLess3OzLocalType> EntriesLess3Oz {
                        get {
                            if ((this.EntriesLess3OzField == null)) {
                                this.EntriesLess3OzField = new Xml.Schema.Linq.XTypedList<EntriesLess3OzLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3Oz", ""));
                            }
                            return this.EntriesLess3OzField;
                        }
                        // Null clears only the cached wrapper, and the next get rebuilds it. A
                        // non-null value either seeds a new wrapper or replaces the contents of
                        // the existing one.
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzField == null)) {
                                    this.EntriesLess3OzField = Xml.Schema.Linq.XTypedList<EntriesLess3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3Oz", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Built on the first read for the EntriesLess3OzWith name and then reused, so
                    /// two reads return the same list object.
                    /// </summary>
                    public System.Collections.Generic.IList<EntriesLess3OzWithLocalType> EntriesLess3OzWith {
                        get {
                            if ((this.EntriesLess3OzWithField == null)) {
                                this.EntriesLess3OzWithField = new Xml.Schema.Linq.XTypedList<EntriesLess3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                            }
                            return this.EntriesLess3OzWithField;
                        }
                        // Same three-way rule as the other list setters: null, first assignment,
                        // or replacement of contents.
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzWithField == null)) {
                                    this.EntriesLess3OzWithField = Xml.Schema.Linq.XTypedList<EntriesLess3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Lazily binds a list to the EntriesLess3OzNon children of this element.
                    /// </summary>
                    public System.Collections.Generic.IList<EntriesLess3OzNonLocalType> EntriesLess3OzNon {
                        get {
                            if ((this.EntriesLess3OzNonField == null)) {
                                this.EntriesLess3OzNonField = new Xml.Schema.Linq.XTypedList<EntriesLess3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""));
                            }
                            return this.EntriesLess3OzNonField;
                        }
                        // Initialize runs only when no wrapper is cached. Otherwise SetList swaps
                        // in the contents of value.
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzNonField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonField == null)) {
                                    this.EntriesLess3OzNonField = Xml.Schema.Linq.XTypedList<EntriesLess3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Lazily binds a list to the EntriesLess3OzNonWith children. The name string
                    /// must match the one used in the setter below.
                    /// </summary>
                    public System.Collections.Generic.IList<EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWith {
                        get {
                            if ((this.EntriesLess3OzNonWithField == null)) {
                                this.EntriesLess3OzNonWithField = new Xml.Schema.Linq.XTypedList<EntriesLess3OzNonWithLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", ""));
                            }
                            return this.EntriesLess3OzNonWithField;
                        }
                        // Setting null drops the cached list, a first value seeds a new list
                        // through Initialize, and later values replace its contents through
                        // SetList.
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzNonWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonWithField == null)) {
                                    this.EntriesLess3OzNonWithField = Xml.Schema.Linq.XTypedList<EntriesLess3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzNonWithField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
