/*
 * Typed LINQ to XSD wrappers for the Attachment element nested in
 * GenerateStatementRequest3605RType_202401 and for its HeaderInfo, FooterInfo and Parts children.
 * Each wrapper's static constructor creates a name-to-type dictionary, fills it, and then records
 * the schema sequence of its children. The IXMetaData members hand both of these to the shared
 * LinqToXsdTypeManager.Instance. Properties hold no values of their own: getters read the matching
 * child element through GetElement and setters write it through SetElement, so the underlying
 * XElement tree is the only instance state. String leaves are converted with the built-in XML
 * Schema string datatype, and Parts keeps a lazily created list over its repeated Part children.
 */
namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3605RType_202401 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Runs once for the type, before its first use. The dictionary must be assigned before
            /// BuildElementDictionary runs, because that method only adds to it and would otherwise
            /// hit a null field. The sequence then fixes the child order as HeaderInfo, FooterInfo,
            /// Parts, LastTable, UserNotes, and GetContentModel reports this order for the type.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderInfo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parts", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LastTable", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UserNotes", ""))});
            }
            
            /// <summary>
            /// Does no work of its own; all setup for the type happens once in the static
            /// constructor.
            /// </summary>
            public AttachmentLocalType() {
            }
            
            /// <summary>
            /// Reads and writes the unqualified HeaderInfo child. The cast in the getter matches
            /// only because BuildElementDictionary maps the name HeaderInfo to HeaderInfoLocalType.
            /// </summary>
            public HeaderInfoLocalType HeaderInfo {
                get {
                    return ((HeaderInfoLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            /// Same pattern as HeaderInfo. The cast depends on the FooterInfo entry in
            /// BuildElementDictionary pointing at FooterInfoLocalType.
            /// </summary>
            public FooterInfoLocalType FooterInfo {
                get {
                    return ((FooterInfoLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            /// Same pattern again. The Parts entry in BuildElementDictionary must name
            /// PartsLocalType for this cast to match.
            /// </summary>
            public PartsLocalType Parts {
                get {
                    return ((PartsLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Parts", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            /// This is the only child typed with a type declared outside this class. Its mapping in
            /// BuildElementDictionary must stay on evlaVan.LastTableType, or this cast will
            /// not match.
            /// </summary>
            public global::evlaVan.LastTableType LastTable {
                get {
                    return ((global::evlaVan.LastTableType)(base.GetElement(global::System.Xml.Linq.XName.Get("LastTable", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            /// A plain string child with no wrapper type. The getter parses the element text with
            /// the XML Schema string datatype, and the setter writes the value with that same
            /// datatype, which matches the typeof(string) entry for UserNotes in
            /// BuildElementDictionary.
            /// </summary>
            public string UserNotes {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("UserNotes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("UserNotes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Returns the static map that all AttachmentLocalType instances share. It is an
            /// explicit interface member hidden from the debugger, so it can only be reached
            /// through an IXMetaData reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The element name this wrapper answers to is Attachment in the empty namespace. Every
            /// child name in this file also uses the empty namespace, so the same local names
            /// qualified by any namespace are different XNames.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Attachment", "");
                }
            }
            
            /// <summary>
            /// Reports Fragment. All four wrappers in this file return this same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Points at the singleton manager that the nested explicit casts and the Part list
            /// also use, so every typed lookup in this file goes through one registry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Passes the concrete type argument to CloneXTypedElement, so the copy is again an
            /// AttachmentLocalType and callers can safely downcast the returned XTypedElement.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttachmentLocalType>(this);
            }
            
            /// <summary>
            /// Fills the map the static constructor has just created. Dictionary.Add throws on a
            /// repeated key, so each child name may appear only once. The entries line up one for
            /// one with the content model, so adding a sixth child needs a sixth Add here and a
            /// sixth entry in the sequence.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parts", ""), typeof(PartsLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LastTable", ""), typeof(global::evlaVan.LastTableType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UserNotes", ""), typeof(string));
            }
            
            /// <summary>
            /// Hands out the single sequence built in the static constructor; no new object is
            /// created per call.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// Wrapper for the HeaderInfo child. It holds four string children in a fixed sequence,
            /// and each child is stored as its own element rather than as an attribute.
            /// </summary>
            public class HeaderInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Map from child name to CLR type. The static constructor builds it once and every
                /// HeaderInfo instance shares it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// The schema sequence of the four children, also built once and shared by all
                /// instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Lets an existing XElement be cast to this wrapper. ToXTypedElement binds the
                /// element through the same type manager that the TypeManager property returns.
                /// </summary>
                public static explicit operator HeaderInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Same order as the outer static constructor: create the map, fill it, then record
                /// the sequence HeaderMailingDate, BeforeDate, BeforeControlNo, ControlNo.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeDate", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                /// Does no work of its own; all setup for the type lives in the static constructor.
                /// </summary>
                public HeaderInfoLocalType() {
                }
                
                /// <summary>
                /// Typed as string, so no date parsing or format check happens here. Whatever text
                /// the element holds is returned unchanged, and any string is accepted on write.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Also a plain string. It is read and written with the same string datatype as the
                /// other three HeaderInfo children.
                /// </summary>
                public string BeforeDate {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BeforeDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("BeforeDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// String child that is stored separately from ControlNo. Writing one of the two
                /// never touches the other.
                /// </summary>
                public string BeforeControlNo {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// The last child in the HeaderInfo sequence. It is a string with the same
                /// conversion as its siblings.
                /// </summary>
                public string ControlNo {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("ControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Exposes the shared four-entry map. Each of its values is typeof(string).
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// This wrapper answers to HeaderInfo in the empty namespace, the same name the
                /// outer sequence lists.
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
                
                /// <summary>
                /// Same singleton as the explicit cast above, so a cast and a metadata lookup
                /// resolve through one manager.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// The concrete type argument makes the copy a HeaderInfoLocalType again.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                /// Each of the four names maps to string. A repeated name would make Add throw, and
                /// that exception would surface from the static constructor.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the shared sequence rather than building a new one for each call.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Wrapper for the FooterInfo child. It holds three string children in the fixed order
            /// Date, Version, Info1.
            /// </summary>
            public class FooterInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Map from child name to type, shared across all FooterInfo instances and built
                /// once.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Sequence of the three footer children, built once alongside the map.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Casts an existing XElement to this wrapper through the shared type manager.
                /// </summary>
                public static explicit operator FooterInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Creates the map before filling it, then records the three-entry sequence.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info1", ""))});
                }
                
                public FooterInfoLocalType() {
                }
                
                /// <summary>
                /// Typed as string, so the date text is neither parsed nor checked here.
                /// </summary>
                public string Date {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Treated as plain text. No numeric or version comparison is made on it.
                /// </summary>
                public string Version {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// The last footer child. It uses the same string conversion as Date and Version.
                /// </summary>
                public string Info1 {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Info1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Info1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Exposes the shared three-entry map, in which every value is typeof(string).
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// This wrapper answers to FooterInfo in the empty namespace.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Same manager instance as the explicit cast.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// The copy stays a FooterInfoLocalType.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Three Add calls that match the three sequence entries one for one; a duplicate
                /// name would throw.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the shared three-entry sequence.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Cached list wrapper over the repeated Part children. It stays null until the
                /// Part getter first runs, and it becomes null again when Part is set to null.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<PartLocalType> PartField;
                
                /// <summary>
                /// Map from child name to type for Parts, shared by all instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Single-entry sequence, shared by all instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Casts an existing XElement to this wrapper, so a plain Parts element can be
                /// viewed through the typed Part list.
                /// </summary>
                public static explicit operator PartsLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Part is the only name in both the map and the sequence, so it is the only child
                /// name this wrapper resolves.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Part", ""))});
                }
                
                public PartsLocalType() {
                }
                
                /// <summary>
                /// The first read creates an XTypedList bound to this element and the Part name, so
                /// changes made through the returned list act on the Part children. Later reads
                /// return the same cached instance.
                /// </summary>
                public System.Collections.Generic.IList<PartLocalType> Part {
                    get {
                        if ((this.PartField == null)) {
                            this.PartField = new global::Xml.Schema.Linq.XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    // Three cases. A null value drops the cached wrapper, and the next get builds
                    // a fresh one. With no cached wrapper, Initialize builds one bound to this
                    // element and loaded from value. Otherwise SetList replaces the items of the
                    // existing list with those of value, and the list object itself stays the same
                    // for callers that already hold it.
                    set {
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            if ((this.PartField == null)) {
                                this.PartField = global::Xml.Schema.Linq.XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Part", ""));
                            }
                            else {
                                global::Xml.Schema.Linq.XTypedServices.SetList<PartLocalType>(this.PartField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Exposes the one-entry map in which Part points to PartLocalType.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// This wrapper answers to Parts in the empty namespace, the same name the outer
                /// sequence lists.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// The same manager is passed to XTypedList in the Part property, so the list items
                /// and this wrapper resolve types alike.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// The copy stays a PartsLocalType. It is built by CloneXTypedElement and does not
                /// reuse this instance's cached PartField.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartsLocalType>(this);
                }
                
                /// <summary>
                /// A single mapping. If Part were linked to another type here, the items in the
                /// Part list would no longer be resolved as PartLocalType.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Part", ""), typeof(PartLocalType));
                }
                
                /// <summary>
                /// Returns the shared single-entry sequence.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
    }
}
