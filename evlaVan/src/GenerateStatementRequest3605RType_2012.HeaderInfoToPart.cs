/*
 * Maps parts of a statement-request XML document onto typed C# objects: the header and footer of
 * an attachment, and the parts list with its per-part lists of child elements. Each property reads
 * or writes the matching child element of the wrapped XML, so the objects hold no separate copy of
 * the values. Each type's static constructor fills a shared lookup from element name to .NET type,
 * and, where it has one, a content model that fixes the order of children. The IXMetaData members
 * hand that lookup, the model and a single type-manager instance to the Xml.Schema.Linq runtime,
 * which uses them to wrap child elements as the right nested types.
 */
namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3605RType_2012 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Text of the BeforeDate child. No value is cached in a field, so a change made
                /// straight to the underlying XElement is seen on the next read.
                /// </summary>
                public string BeforeDate {
                    get {
                        // Finds the BeforeDate child through GetElement and converts its content
                        // with the built-in XML Schema string datatype. For a wrapped element
                        // holding <BeforeDate>X</BeforeDate>, this returns "X".
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("BeforeDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes through SetElement with the same name and string datatype that
                        // the getter uses, so a value that is set reads back through the getter.
                        this.SetElement(global::System.Xml.Linq.XName.Get("BeforeDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Text of the BeforeControlNo child. It is read and written the same way as
                /// BeforeDate, only with a different element name.
                /// </summary>
                public string BeforeControlNo {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Text of the ControlNo child, handled like the other header strings. The name
                /// passed to the getter and to the setter must stay the same, or a written value
                /// will not read back.
                /// </summary>
                public string ControlNo {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("ControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Explicit IXMetaData member, so it is hidden from ordinary callers. It returns
                /// the static name-to-type map, which every HeaderInfo instance shares.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return GenerateStatementRequest3605RType_2012.AttachmentLocalType.HeaderInfoLocalType.localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Element name the runtime uses for this type when it serialises or validates it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("HeaderInfo", "");
                    }
                }
                
                /// <summary>
                /// Reports the type as a Fragment origin, meaning a local type nested inside
                /// another schema type rather than a top-level one.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Every instance returns the same shared LinqToXsdTypeManager.Instance, which the
                /// runtime consults to map element names to generated types.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Deep copy made by the runtime helper. The copy is a separate typed element, so
                /// edits to it do not change this instance.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Registers four child names, all typed as string. HeaderMailingDate is registered
                /// along with the three properties above, so the runtime treats it as a known child
                /// as well.
                /// </summary>
                private static void BuildElementDictionary() {
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.HeaderInfoLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.HeaderInfoLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.HeaderInfoLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.HeaderInfoLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the static content model shared by all HeaderInfo instances. The runtime
                /// uses it to decide where a new child element goes among its siblings.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return GenerateStatementRequest3605RType_2012.AttachmentLocalType.HeaderInfoLocalType.contentModel;
                }
            }
            
            /// <summary>
            /// Typed view of a FooterInfo element with three string children. Unlike its sibling
            /// types this class is not partial, so every member it has is declared here.
            /// </summary>
            public class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Map from child element name to .NET type, built once per type by the static
                /// constructor and shared by every instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Sequence model that fixes the order Date, Version, Info1. The runtime uses it so
                /// that setting a child puts it in schema order rather than appending it at the
                /// end.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// The dictionary must be created before BuildElementDictionary runs, because that
                /// method calls Add on the field, and Add on a null field throws
                /// NullReferenceException. The content model is independent of the dictionary and
                /// is assigned last.
                /// </summary>
                static FooterInfoLocalType() {
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.FooterInfoLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.FooterInfoLocalType.BuildElementDictionary();
                    // The array order is the order the children must take. Reordering these
                    // entries changes where SetElement places new children in the XML.
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.FooterInfoLocalType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info1", ""))});
                }
                
                /// <summary>
                /// Wraps an existing XElement as a FooterInfoLocalType through the shared type
                /// manager. For example, (FooterInfoLocalType)xe on
                /// &lt;FooterInfo&gt;&lt;Version&gt;2&lt;/Version&gt;&lt;/FooterInfo&gt; gives an
                /// object whose Version returns "2".
                /// </summary>
                public static explicit operator FooterInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Creates an empty typed element. Children appear only as properties are set.
                /// </summary>
                public FooterInfoLocalType() {
                }
                
                /// <summary>
                /// Text of the Date child. It is stored as a plain string, not a schema date, so no
                /// date format is checked here.
                /// </summary>
                public string Date {
                    get {
                        // Parsed with the built-in string datatype, so the element's text is
                        // returned unchanged.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes the Date child; the content model keeps it first among the three
                        // children.
                        this.SetElement(global::System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Text of the Version child. Placing it between Date and Info1 relies on the
                /// sequence built in the static constructor.
                /// </summary>
                public string Version {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("Version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Text of the Info1 child, the last element in this type's sequence.
                /// </summary>
                public string Info1 {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Info1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("Info1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Exposes the shared static dictionary to the runtime through the explicit
                /// interface implementation.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return GenerateStatementRequest3605RType_2012.AttachmentLocalType.FooterInfoLocalType.localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Element name reported to the runtime for this local type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>
                /// Marks this as a local type nested inside another schema type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Same shared type-manager singleton that the explicit cast operator uses, so
                /// lookups stay consistent whether the instance came from a cast or from the
                /// runtime.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Deep copy through the runtime helper; the result is typed as the base
                /// XTypedElement and needs a cast back.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Called only from the static constructor, which the runtime runs once per type. A
                /// second call would throw ArgumentException, because Dictionary.Add rejects a key
                /// that is already present.
                /// </summary>
                private static void BuildElementDictionary() {
                    // Each key pairs an element name with typeof(string), matching the three
                    // string properties above.
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.FooterInfoLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.FooterInfoLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.FooterInfoLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
                }
                
                /// <summary>
                /// Hands the runtime the static sequence model built in the static constructor.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return GenerateStatementRequest3605RType_2012.AttachmentLocalType.FooterInfoLocalType.contentModel;
                }
            }
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Cached list wrapper for the repeated Part children. It stays null until Part is
                /// first read or set.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<PartsLocalType.PartLocalType> PartField;
                
                /// <summary>
                /// Name-to-type map shared by all Parts instances; it holds one entry, Part.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Sequence model with the single Part entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Same order as in FooterInfo: create the dictionary, fill it, then build the
                /// model.
                /// </summary>
                static PartsLocalType() {
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.BuildElementDictionary();
                    // One named entity. A repeated Part child is still one entry here, because
                    // repetition is handled by the list wrapper.
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Part", ""))});
                }
                
                /// <summary>
                /// Wraps an existing Parts XElement through the shared type manager.
                /// </summary>
                public static explicit operator PartsLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Empty Parts element with no Part children until the list is used.
                /// </summary>
                public PartsLocalType() {
                }
                
                /// <summary>
                /// Live list of the Part children, each wrapped as PartLocalType. Adding to or
                /// removing from the returned list acts on the child elements of this element.
                /// </summary>
                public global::System.Collections.Generic.IList<PartsLocalType.PartLocalType> Part {
                    get {
                        // Created lazily on first read and then reused. Two reads return the same
                        // wrapper object until the setter replaces or clears it.
                        if ((this.PartField == null)) {
                            // The wrapper is bound to this element, the type manager and the name
                            // Part, which it uses to find and create child elements.
                            this.PartField = new global::Xml.Schema.Linq.XTypedList<PartsLocalType.PartLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    set {
                        // Setting null only drops the cached wrapper; the next read builds a new
                        // one over the same element.
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            if ((this.PartField == null)) {
                                // With no wrapper yet, Initialize builds one bound to this element
                                // and fills it from the given items.
                                this.PartField = global::Xml.Schema.Linq.XTypedList<PartsLocalType.PartLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Part", ""));
                            }
                            else {
                                // With a wrapper already cached, SetList gives it the new items,
                                // so the same wrapper object stays in the field.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.PartField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Returns the static map whose single entry tells the runtime that Part children
                /// become PartLocalType.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Element name the runtime reports for this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                /// <summary>
                /// Local type nested inside the attachment type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Shared type-manager singleton, the same one the list wrappers in this type use.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Deep copy through the runtime helper.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                private static void BuildElementDictionary() {
                    // Maps Part to the nested PartLocalType rather than to string, so Part
                    // children are wrapped as typed objects when the runtime reads them.
                    GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Part", ""), typeof(PartsLocalType.PartLocalType));
                }
                
                /// <summary>
                /// Returns the single-entry sequence model.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.contentModel;
                }
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Cached wrapper for the repeated Code children, which hold plain strings
                    /// rather than typed objects.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Each XTypedList field below caches the wrapper for one repeated child name.
                    /// Each follows the same lazy create, replace and clear rules that the
                    /// properties implement.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.PackagesEntryLocalType> PackagesEntryField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.MachinableParcelsLocalType> MachinableParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.IrregularParcelsLocalType> IrregularParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.PackagesSimpleLocalType> PackagesSimpleField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.PackagesNonLocalType> PackagesNonField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.PackagesOverLocalType> PackagesOverField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.PackagesLocalType> PackagesField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.LibraryMailLocalType> LibraryMailField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.MediaMailLocalType> MediaMailField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.NonpresortedFlatsLocalType> NonpresortedFlatsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.CarrierRouteFlatsLocalType> CarrierRouteFlatsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.PresortedFlatsLocalType> PresortedFlatsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.NonpresortedParcelsLocalType> NonpresortedParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.CarrierRouteParcelsLocalType> CarrierRouteParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.PresortedParcelsLocalType> PresortedParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.ExtraServicesLocalType> ExtraServicesField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.SubTotalLocalType> SubTotalField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.OptionLocalType> OptionField;
                    
                    /// <summary>
                    /// Cached wrapper for the PartTotal children, the last of the typed list
                    /// fields.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartLocalType.PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// Name-to-type map shared by all PartLocalType instances, filled once in the
                    /// static constructor.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// The dictionary is created before BuildElementDictionary runs, because
                    /// filling it needs the instance to exist. No content model is assigned here.
                    /// </summary>
                    static PartLocalType() {
                        GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.BuildElementDictionary();
                    }
                    
                    /// <summary>
                    /// Wraps an existing Part XElement through the shared type manager.
                    /// </summary>
                    public static explicit operator PartLocalType(global::System.Xml.Linq.XElement xe) {
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Empty Part element; every list starts out unset.
                    /// </summary>
                    public PartLocalType() {
                    }
                    
                    /// <summary>
                    /// Live list of the Code children's text values, converted with the built-in
                    /// string datatype.
                    /// </summary>
                    public global::System.Collections.Generic.IList<string> Code {
                        get {
                            if ((this.CodeField == null)) {
                                // XSimpleList needs a datatype instead of the type manager,
                                // because its items are simple values, not typed elements.
                                this.CodeField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Code", ""));
                            }
                            return this.CodeField;
                        }
                        set {
                            if ((value == null)) {
                                // Null only clears the cached wrapper; a later read creates a
                                // fresh one over the same element.
                                this.CodeField = null;
                            }
                            else {
                                if ((this.CodeField == null)) {
                                    // First assignment builds the wrapper from the given strings
                                    // with Initialize.
                                    this.CodeField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Code", ""));
                                }
                                else {
                                    // When a wrapper already exists, SetList gives it the new
                                    // values, and the same wrapper object stays in the field.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.CodeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Live list of the PackagesEntry children, each wrapped as
                    /// PackagesEntryLocalType. Like Part on the Parts type, it is created on first
                    /// read and reused.
                    /// </summary>
                    public global::System.Collections.Generic.IList<PartLocalType.PackagesEntryLocalType> PackagesEntry {
                        get {
                            if ((this.PackagesEntryField == null)) {
                                // Bound to this element and the name PackagesEntry, so items are
                                // looked up and created under that name.
                                this.PackagesEntryField = new global::Xml.Schema.Linq.XTypedList<PartLocalType.PackagesEntryLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PackagesEntry", ""));
                            }
                            return this.PackagesEntryField;
                        }
                        set {
                            if ((value == null)) {
                                // Clears the cached wrapper only; the next read rebuilds it.
                                this.PackagesEntryField = null;
                            }
                            else {
                                if ((this.PackagesEntryField == null)) {
                                    // First assignment: Initialize creates the wrapper and fills
                                    // it with the given items.
                                    this.PackagesEntryField = global::Xml.Schema.Linq.XTypedList<PartLocalType.PackagesEntryLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PackagesEntry", ""));
                                }
                                else {
                                    // An existing wrapper is kept and given the new items through
                                    // SetList.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.PackagesEntryField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Live list of the MachinableParcels children, each wrapped as
                    /// MachinableParcelsLocalType, under the same lazy create and replace rules.
                    /// </summary>
                    public global::System.Collections.Generic.IList<PartLocalType.MachinableParcelsLocalType> MachinableParcels {
                        get {
                            if ((this.MachinableParcelsField == null)) {
                                // The element name given here must match the one in the setter's
                                // Initialize call, or the getter and setter would act on different
                                // children.
                                this.MachinableParcelsField = new global::Xml.Schema.Linq.XTypedList<PartLocalType.MachinableParcelsLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MachinableParcels", ""));
                            }
                            return this.MachinableParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                this.MachinableParcelsField = null;
                            }
                            else {
                                if ((this.MachinableParcelsField == null)) {
                                    this.MachinableParcelsField = global::Xml.Schema.Linq.XTypedList<PartLocalType.MachinableParcelsLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MachinableParcels", ""));
                                }
                                else {
                                    // Existing wrapper: SetList gives it the new items in place.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.MachinableParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Live list of the IrregularParcels children as IrregularParcelsLocalType
                    /// objects.
                    /// </summary>
                    public global::System.Collections.Generic.IList<PartLocalType.IrregularParcelsLocalType> IrregularParcels {
                        get {
                            if ((this.IrregularParcelsField == null)) {
                                this.IrregularParcelsField = new global::Xml.Schema.Linq.XTypedList<PartLocalType.IrregularParcelsLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("IrregularParcels", ""));
                            }
                            return this.IrregularParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                this.IrregularParcelsField = null;
                            }
                            else {
                                if ((this.IrregularParcelsField == null)) {
                                    // First assignment builds and fills the wrapper under the
                                    // IrregularParcels name.
                                    this.IrregularParcelsField = global::Xml.Schema.Linq.XTypedList<PartLocalType.IrregularParcelsLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("IrregularParcels", ""));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.IrregularParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Live list of the PackagesSimple children as PackagesSimpleLocalType objects,
                    /// following the same lazy pattern as the other lists.
                    /// </summary>
                    public global::System.Collections.Generic.IList<PartLocalType.PackagesSimpleLocalType> PackagesSimple {
                        get {
                            if ((this.PackagesSimpleField == null)) {
                                this.PackagesSimpleField = new global::Xml.Schema.Linq.XTypedList<PartLocalType.PackagesSimpleLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PackagesSimple", ""));
                            }
                            return this.PackagesSimpleField;
                        }
                        set {
                            if ((value == null)) {
                                // Null drops only the cached wrapper for this name.
                                this.PackagesSimpleField = null;
                            }
                            else {
                                if ((this.PackagesSimpleField == null)) {
                                    // Initialize creates the wrapper bound to this element, the
                                    // type manager and the name PackagesSimple.
                                    this.PackagesSimpleField = global::Xml.Schema.Linq.XTypedList<PartLocalType.PackagesSimpleLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PackagesSimple", ""));
                                }
                                else {
                                    // A wrapper already exists, so SetList gives it the new items
                                    // rather than replacing the object.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.PackagesSimpleField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
