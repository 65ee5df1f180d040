/*
 * Typed LinqToXsd wrappers for an unqualified Attachment element and the elements nested inside
 * it: header, footer, Parts, each Part, and the lists within a Part. Each class wraps an XElement,
 * and its properties read and write child elements by name through the runtime's XTypedServices,
 * GetElement and SetElement. Each nested class builds static metadata once in its static
 * constructor, before any instance is used: a map from child name to CLR type and, for the header,
 * footer and Parts classes, a sequence content model. Its IXMetaData members pass that shared
 * state to the runtime together with the element name, the Fragment origin and the shared type
 * manager. Repeated children are exposed as lists that are created on first access and cached on
 * the instance.
 */
using Xml.Schema.Linq;

namespace evlaVan {
    public partial class GenerateStatementRequest3605RType_201307 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// The IXMetaData members are implemented explicitly, so callers reach them only
            /// through the interface, and the attribute hides them from debugger variable windows.
            /// This property returns the static name-to-type map that BuildElementDictionary fills,
            /// and every instance shares that one dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element this type stands for: local name Attachment with an empty
            /// namespace URI, so the element is unqualified. XName.Get atomizes names, so repeated
            /// calls with the same pair return the same XName and nothing needs caching here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Attachment", "");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment. Each class in this file that implements TypeOrigin
            /// returns this same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Type lookups use the one shared LinqToXsdTypeManager.Instance, the same manager the
            /// explicit conversion operators pass to ToXTypedElement.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The copy comes from XTypedServices.CloneXTypedElement and is typed as the base
            /// XTypedElement, so a caller must cast it back to AttachmentLocalType to use the typed
            /// properties.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Maps each child element name the runtime may meet under Attachment to the CLR type
            /// to use for it. Dictionary.Add throws ArgumentException on a repeated key, so each
            /// name may appear only once, and the method may run only once against a given
            /// dictionary instance.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parts", ""), typeof(global::evlaVan.GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LastTable", ""), typeof(LastTableType));
                // UserNotes maps to plain string because it is a simple-content child with no
                // typed wrapper class, unlike the entries above it.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UserNotes", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the static content model that every instance shares, and the runtime uses it
            /// to learn which children this element allows.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            public partial class HeaderInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// A static field, so a single map serves every HeaderInfoLocalType instance. The
                /// static constructor creates and fills it before first use.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Holds the sequence of the four header children, built once in the static
                /// constructor and handed to the runtime by GetContentModel.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Turns an existing XElement into a typed HeaderInfoLocalType through the shared
                /// type manager, for example (HeaderInfoLocalType)xe for a HeaderInfo element read
                /// from a document. Because the operator is explicit, an XElement never turns into
                /// this wrapper without a cast.
                /// </summary>
                public static explicit operator HeaderInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Runs once, before the first use of the type. The dictionary has to be created
                /// before BuildElementDictionary runs, because that method calls Add on the field
                /// and a null field would throw NullReferenceException.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // The entries follow the sequence order HeaderMailingDate, BeforeDate,
                    // BeforeControlNo, ControlNo. These names are spelled out separately here, in
                    // BuildElementDictionary and in the properties, so all three places must
                    // match.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeDate", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                /// Parameterless constructor for building a new header in code. Existing XML comes
                /// in through the explicit operator instead.
                /// </summary>
                public HeaderInfoLocalType() {
                }
                
                /// <summary>
                /// The mailing date is kept as xs:string text and is not parsed as a date, so the
                /// caller decides its format.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        // The child is looked up by name and parsed on every read. The instance
                        // caches nothing for this property.
                        return XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes value as the text of the HeaderMailingDate child using the
                        // built-in xs:string datatype. For example, assigning "abc" gives the
                        // child text abc.
                        this.SetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Follows the same read and write pattern as HeaderMailingDate, and the value is
                /// kept as a plain string.
                /// </summary>
                public string BeforeDate {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("BeforeDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("BeforeDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// BeforeControlNo and ControlNo below are both strings, so a number-like value
                /// such as "007" keeps its leading zeros on every round trip.
                /// </summary>
                public string BeforeControlNo {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                public string ControlNo {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("ControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Provides the same explicit IXMetaData members as AttachmentLocalType, but each
                /// one returns this class's own static state.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Returns HeaderInfo in no namespace, the same name under which
                /// AttachmentLocalType's dictionary registers this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("HeaderInfo", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copies through XTypedServices.CloneXTypedElement, and the result must be cast
                /// back to HeaderInfoLocalType.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Registers all four header children as string, matching the four properties and
                /// the four content model entries. Adding a child means updating all three places.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the sequence built in the static constructor.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            public partial class FooterInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// A static map from name to type, shared by all footer instances and filled once.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Holds the sequence of the three footer children, built in the static
                /// constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps an existing FooterInfo XElement as a typed footer. The cast is explicit,
                /// as it is for the header.
                /// </summary>
                public static explicit operator FooterInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Uses the same required order as the header: create the dictionary, fill it, then
                /// build the content model.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // Sequence order is Date, Version, Info1. These names must match
                    // BuildElementDictionary and the property accessors.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info1", ""))});
                }
                
                /// <summary>
                /// Creates a new footer in code. Existing XML goes through the explicit operator.
                /// </summary>
                public FooterInfoLocalType() {
                }
                
                /// <summary>
                /// Date is an xs:string child, so its text is returned as written and not converted
                /// to a date type.
                /// </summary>
                public string Date {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Stores value as the Date child's text using the xs:string datatype.
                        this.SetElement(global::System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Version is also a plain string, so a value such as "2.10" stays "2.10" and is
                /// never reduced to a number like 2.1.
                /// </summary>
                public string Version {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("Version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Info1 follows the same string pattern as the other footer children.
                /// </summary>
                public string Info1 {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Info1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("Info1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Returns FooterInfo in no namespace, the key that AttachmentLocalType's
                        // dictionary uses for this type.
                        return global::System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Registers the three footer children as string. Each name can be added only once,
                /// because Dictionary.Add throws on a duplicate key.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the footer's shared sequence model.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Caches the list view over Part children for this instance. It stays null until
                /// the first read or assignment, and assigning null puts it back to null.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<PartLocalType> PartField;
                
                /// <summary>
                /// A static name-to-type map holding the single entry for Part.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps an existing Parts XElement so that its Part children can be reached
                /// through the typed list.
                /// </summary>
                public static explicit operator PartsLocalType(global::System.Xml.Linq.XElement xe) {
                    return XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Creates the dictionary before filling it, then builds the model, the same
                /// required order as the other classes.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // The sequence names only Part. Repeated Part children are handled through the
                    // Part list property, not through separate entries here.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Part", ""))});
                }
                
                public PartsLocalType() {
                }
                
                /// <summary>
                /// Exposes the repeated Part children as an IList. Because the getter creates the
                /// list on first access, it never returns null, so parts.Part.Add(new
                /// PartLocalType()) works on a freshly built Parts.
                /// </summary>
                public global::System.Collections.Generic.IList<PartLocalType> Part {
                    get {
                        if ((this.PartField == null)) {
                            // Binds the list to this element, the shared type manager and the name
                            // Part, so list operations act on this element's Part children.
                            this.PartField = new XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    set {
                        // Assigning null only clears the cached field, and the next get builds a
                        // new list. In this branch the setter itself does not touch the XML.
                        if ((value == null)) {
                            this.PartField = null;
                            return;
                        }
                        if ((this.PartField == null)) {
                            // On the first assignment, Initialize creates the list and loads value
                            // into it in one step.
                            this.PartField = XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Part", ""));
                        }
                        else {
                            // On later assignments, this.Part returns the cached PartField, which
                            // is non-null here, and SetList replaces its contents with those of
                            // value.
                            XTypedServices.SetList(((System.Collections.Generic.IList<PartLocalType>)(this.Part)), value);
                        }
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Returns Parts in no namespace, the key under which AttachmentLocalType
                        // registers this type.
                        return global::System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copies through XTypedServices.CloneXTypedElement, and the result must be cast
                /// back to PartsLocalType.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement(this);
                }
                
                private static void BuildElementDictionary() {
                    // Maps Part to the nested PartLocalType, so the runtime builds that wrapper
                    // for each Part child it meets.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Part", ""), typeof(PartLocalType));
                }
                
                /// <summary>
                /// Returns the one-entry sequence built in the static constructor.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Caches the Code list of xs:string values for this instance. It is null until
                    /// first used or after null is assigned.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Caches the list view over PackagesEntry children. The Parts.Part property
                    /// shows the pattern: lazy creation on first read and a reset on null.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PackagesEntryLocalType> PackagesEntryField;
                    
                    /// <summary>
                    /// Each remaining list field caches one view over a single kind of repeated
                    /// child. All of them start null for every new instance.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<MachinableParcelsLocalType> MachinableParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<IrregularParcelsLocalType> IrregularParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PackagesSimpleLocalType> PackagesSimpleField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PackagesNonLocalType> PackagesNonField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PackagesOverLocalType> PackagesOverField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PackagesLocalType> PackagesField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<LibraryMailLocalType> LibraryMailField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<MediaMailLocalType> MediaMailField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<NonpresortedFlatsLocalType> NonpresortedFlatsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<CarrierRouteFlatsLocalType> CarrierRouteFlatsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<CarrierRouteFlatsWithLocalType> CarrierRouteFlatsWithField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PresortedFlatsLocalType> PresortedFlatsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<NonpresortedParcelsLocalType> NonpresortedParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<CarrierRouteParcelsLocalType> CarrierRouteParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PresortedParcelsLocalType> PresortedParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ExtraServicesLocalType> ExtraServicesField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<SubTotalLocalType> SubTotalField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<OptionLocalType> OptionField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// A static name-to-type map shared by all PartLocalType instances and filled
                    /// once by the static constructor.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Wraps an existing Part XElement. This is how each Part child read from XML
                    /// becomes a typed PartLocalType.
                    /// </summary>
                    public static explicit operator PartLocalType(global::System.Xml.Linq.XElement xe) {
                        return XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Creates the dictionary before BuildElementDictionary adds to it, because Add
                    /// on a null field would throw.
                    /// </summary>
                    static PartLocalType() {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                    }
                    
                    /// <summary>
                    /// Creates a new Part in code, for example to add to PartsLocalType.Part.
                    /// </summary>
                    public PartLocalType() {
                    }
                    
                    /// <summary>
                    /// Code children carry plain string values rather than typed elements, so this
                    /// property uses XSimpleList with the xs:string datatype instead of XTypedList
                    /// and the type manager.
                    /// </summary>
                    public global::System.Collections.Generic.IList<string> Code {
                        get {
                            if ((this.CodeField == null)) {
                                // Creates the list on first read, bound to this element and the
                                // name Code, so the getter never returns null.
                                this.CodeField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Code", ""));
                            }
                            return this.CodeField;
                        }
                        set {
                            // A null assignment only drops the cached list, and the next read
                            // creates a new one.
                            if ((value == null)) {
                                this.CodeField = null;
                                return;
                            }
                            if ((this.CodeField == null)) {
                                // On the first assignment, Initialize builds the list and fills it
                                // from value with the xs:string datatype.
                                this.CodeField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Code", ""));
                            }
                            else {
                                // Once a list is cached, this.Code returns it, and SetList
                                // replaces its entries with those of value. For example, assigning
                                // a list holding "A" and "B" leaves exactly those two values.
                                XTypedServices.SetList(((System.Collections.Generic.IList<string>)(this.Code)), value);
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Exposes PackagesEntry children as a typed list, using the same lazy pattern
                    /// as Parts.Part.
                    /// </summary>
                    public global::System.Collections.Generic.IList<PackagesEntryLocalType> PackagesEntry {
                        get {
                            if ((this.PackagesEntryField == null)) {
                                // Created on first read and bound to this element, the shared type
                                // manager and the name PackagesEntry.
                                this.PackagesEntryField = new XTypedList<PackagesEntryLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PackagesEntry", ""));
                            }
                            return this.PackagesEntryField;
                        }
                        set {
                            if ((value == null)) {
                                // Clears only the cached field. The next get constructs a new
                                // list.
                                this.PackagesEntryField = null;
                                return;
                            }
                            if ((this.PackagesEntryField == null)) {
                                // On the first assignment, Initialize creates the list and loads
                                // value into it.
                                this.PackagesEntryField = XTypedList<PackagesEntryLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PackagesEntry", ""));
                            }
                            else {
                                // After that, SetList overwrites the cached list's contents with
                                // those of value.
                                XTypedServices.SetList(((System.Collections.Generic.IList<PackagesEntryLocalType>)(this.PackagesEntry)), value);
                            }
                        }
                    }
                }
            }
        }
    }
}
