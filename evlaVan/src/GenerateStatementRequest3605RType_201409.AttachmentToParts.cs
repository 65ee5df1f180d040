#pragma warning disable 1591

namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3605RType_201409 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///A class representing the anonymous type of the Attachment element.
        ///</summary>
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Runs once, before the first use of the type. The dictionary has to be created before
            /// BuildElementDictionary is called, because its Add calls would otherwise hit a null
            /// field. The content model then lists the five children in sequence order, HeaderInfo
            /// first and UserNotes last, all in the empty namespace.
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
            /// The body is empty: the per-type metadata lives in the static constructor, and
            /// element storage comes from the XTypedElement base.
            /// </summary>
            public AttachmentLocalType() {
            }
            
            /// <summary>
            ///There are no comments for Property HeaderInfo.
            ///</summary>
            public GenerateStatementRequest3605RType_201409.AttachmentLocalType.HeaderInfoLocalType HeaderInfo {
                get {
                    // Asks the base for the HeaderInfo child and casts the result to the nested
                    // wrapper; the dictionary entry mapping HeaderInfo to HeaderInfoLocalType is
                    // what ties that name to this type.
                    return ((GenerateStatementRequest3605RType_201409.AttachmentLocalType.HeaderInfoLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""))));
                }
                set {
                    // Stores the wrapper as the HeaderInfo child through the base class, under the
                    // same unqualified name the getter reads.
                    base.SetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property FooterInfo.
            ///</summary>
            public GenerateStatementRequest3605RType_201409.AttachmentLocalType.FooterInfoLocalType FooterInfo {
                get {
                    // Same pattern as HeaderInfo, keyed on the FooterInfo name and cast to
                    // FooterInfoLocalType.
                    return ((GenerateStatementRequest3605RType_201409.AttachmentLocalType.FooterInfoLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property Parts.
            ///</summary>
            public GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType Parts {
                get {
                    // Returns the Parts container wrapper; the individual Part entries are reached
                    // through its Part list, not through this property.
                    return ((GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Parts", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property LastTable.
            ///</summary>
            public global::evlaVan.LastTableType LastTable {
                get {
                    // Unlike the other complex children, LastTable is typed with the
                    // namespace-level LastTableType rather than a class nested in
                    // AttachmentLocalType.
                    return ((global::evlaVan.LastTableType)(base.GetElement(global::System.Xml.Linq.XName.Get("LastTable", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property UserNotes.
            ///</summary>
            public string UserNotes {
                get {
                    // UserNotes is simple content: the child is parsed with the built-in XML
                    // Schema string datatype, fetched through
                    // GetBuiltInSimpleType(XmlTypeCode.String), instead of being cast to a
                    // wrapper.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("UserNotes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes with the same string datatype the getter parses with, so a value set
                    // here reads back through the same conversion.
                    base.SetElement(global::System.Xml.Linq.XName.Get("UserNotes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Explicit interface member, hidden from the debugger, that returns the static
            /// dictionary. Every Attachment instance therefore shares one map, and adding a name
            /// that is already present would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports the element name Attachment in the empty namespace, matching the
                    // unqualified names used for every child in this class.
                    return global::System.Xml.Linq.XName.Get("Attachment", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Reports SchemaOrigin.Fragment, which all four wrapper classes in this
                    // document return as well.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The same singleton type manager is passed to the explicit conversion
                    // operators and to the Part list, so every wrapper here resolves types through
                    // one instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copies through CloneXTypedElement with this class as the type argument, so the
                // result can be cast back to AttachmentLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType>(this);
            }
            
            /// <summary>
            ///There are no comments for BuildElementDictionary() in the schema.
            ///</summary>
            private static void BuildElementDictionary() {
                // Dictionary.Add throws ArgumentException on a repeated key, so each child name
                // must appear exactly once. The five entries pair with the five content-model
                // names in the static constructor, and UserNotes maps to string because it carries
                // text rather than a wrapper.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parts", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LastTable", ""), typeof(global::evlaVan.LastTableType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UserNotes", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the sequence model built in the static constructor. It is the same object
            /// for every instance and is never rebuilt afterwards.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            ///A class representing the anonymous type of the HeaderInfo element.
            ///</summary>
            public class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Child-name-to-type map shared by all HeaderInfo wrappers. It is filled once by
                /// BuildElementDictionary and read through LocalElementsDictionary.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Sequence model for HeaderInfo's four children, assigned in the static
                /// constructor after the dictionary has been filled.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Lets an existing XElement be turned into this wrapper with a cast such as
                /// (HeaderInfoLocalType)xe; ToXTypedElement does the wrapping with the shared type
                /// manager.
                /// </summary>
                public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType.HeaderInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return ((GenerateStatementRequest3605RType_201409.AttachmentLocalType.HeaderInfoLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType.HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance)));
                }
                
                /// <summary>
                /// The dictionary is created first, because BuildElementDictionary adds to it. The
                /// sequence then fixes the order HeaderMailingDate, BeforeDate, BeforeControlNo,
                /// ControlNo.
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
                
                public HeaderInfoLocalType() {
                }
                
                /// <summary>
                ///There are no comments for Property HeaderMailingDate.
                ///</summary>
                public string HeaderMailingDate {
                    get {
                        // Every HeaderInfo child is plain text: each getter parses its named child
                        // with the XML Schema string datatype and does no further date or number
                        // conversion.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes HeaderMailingDate as a string. Any date formatting is left to the
                        // caller, since only the string datatype is applied.
                        base.SetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///There are no comments for Property BeforeDate.
                ///</summary>
                public string BeforeDate {
                    get {
                        // BeforeDate is read like the other strings here: by unqualified name,
                        // with the string datatype.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BeforeDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("BeforeDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///There are no comments for Property BeforeControlNo.
                ///</summary>
                public string BeforeControlNo {
                    get {
                        // BeforeControlNo and ControlNo are separate children with separate names,
                        // so setting one leaves the other untouched.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///There are no comments for Property ControlNo.
                ///</summary>
                public string ControlNo {
                    get {
                        // Reads ControlNo, the last name in this type's sequence.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("ControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                        // Reports HeaderInfo, the same name the Attachment class uses to reach
                        // this child.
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
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Typed copy, so the result can be cast back to HeaderInfoLocalType.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType.HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                ///There are no comments for BuildElementDictionary() in the schema.
                ///</summary>
                private static void BuildElementDictionary() {
                    // All four names map to string, so none of HeaderInfo's children needs a
                    // wrapper class of its own. A repeated name here would make Add throw inside
                    // the static constructor.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the four-name sequence built once in the static constructor.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            ///A class representing the anonymous type of the FooterInfo element.
            ///</summary>
            public class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Map from FooterInfo's child names to their types, shared by all instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Sequence model for Date, Version and Info1, assigned in the static constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Converts an XElement into a FooterInfo wrapper with an explicit cast, using the
                /// shared type manager.
                /// </summary>
                public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType.FooterInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return ((GenerateStatementRequest3605RType_201409.AttachmentLocalType.FooterInfoLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType.FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance)));
                }
                
                /// <summary>
                /// The dictionary must exist before BuildElementDictionary runs. The sequence lists
                /// three children, with Date first and Info1 last.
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
                ///There are no comments for Property Date.
                ///</summary>
                public string Date {
                    get {
                        // Date is kept as a string: it is parsed only with the XML Schema string
                        // datatype, not as a date type.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///There are no comments for Property Version.
                ///</summary>
                public string Version {
                    get {
                        // Version is read as text in the same way; no numeric parsing happens
                        // here.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///There are no comments for Property Info1.
                ///</summary>
                public string Info1 {
                    get {
                        // Info1 is the last child of FooterInfo and follows the same string read
                        // and write pattern.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Info1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Info1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                        // Reports FooterInfo in the empty namespace, the name Attachment uses for
                        // this child.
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
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Typed copy of a FooterInfo wrapper.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType.FooterInfoLocalType>(this);
                }
                
                /// <summary>
                ///There are no comments for BuildElementDictionary() in the schema.
                ///</summary>
                private static void BuildElementDictionary() {
                    // Three string entries, pairing with the three sequence names in the static
                    // constructor.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            ///A class representing the anonymous type of the Parts element.
            ///</summary>
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Cached list view of the Part children. It stays null until the Part getter or
                /// setter first creates it, and it is reset to null when null is assigned.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType> PartField;
                
                /// <summary>
                /// Holds a single entry, mapping Part to PartLocalType.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps an existing XElement as a Parts container through the shared type manager.
                /// </summary>
                public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType(global::System.Xml.Linq.XElement xe) {
                    return ((GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType>(xe, LinqToXsdTypeManager.Instance)));
                }
                
                /// <summary>
                /// The sequence names only Part, once. The repetition of Part elements is handled
                /// by the list property, not by extra entries in the model.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Part", ""))});
                }
                
                /// <summary>
                /// The body is empty; the Part list is created on demand rather than here.
                /// </summary>
                public PartsLocalType() {
                }
                
                /// <summary>
                ///There are no comments for Property Part.
                ///</summary>
                public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType> Part {
                    // Lazy getter: the first call creates the list, and later calls return that
                    // same cached object, so callers can keep a reference and add to it.
                    get {
                        if ((this.PartField == null)) {
                            // The list is bound to this element, the shared type manager and the
                            // name Part, so it works over this element's Part children.
                            this.PartField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    set {
                        // Assigning null only clears the cached field. This branch calls nothing
                        // that touches the XML, and the next get builds a fresh list bound to the
                        // same element.
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            if ((this.PartField == null)) {
                                // With no cached list yet, Initialize builds one bound to this
                                // element and fills it from the supplied items.
                                this.PartField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Part", ""));
                            }
                            else {
                                // With a list already cached, SetList replaces its contents with
                                // the supplied items and keeps the same list object, so earlier
                                // references see the change.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.PartField, value);
                            }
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
                        // Reports Parts, the name Attachment uses for this container.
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
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Typed copy of the Parts container.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType>(this);
                }
                
                /// <summary>
                ///There are no comments for BuildElementDictionary() in the schema.
                ///</summary>
                private static void BuildElementDictionary() {
                    // Maps Part to PartLocalType, the class nested inside PartsLocalType that also
                    // serves as the list's item type.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Part", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    // Returns the one-name sequence model built in the static constructor.
                    return contentModel;
                }
            }
        }
    }
}
#pragma warning restore 1591
