/*
 * Typed wrappers for two XML elements nested under a statement request's attachment part. One is
 * an Option element with NumberOfPieces and Total children, and the other is a PartTotal element
 * with only a Total child. Each class builds static metadata once in its static constructor: a map
 * from child element name to CLR type, and a sequence content model giving the order of the
 * children. The LINQ to XSD runtime reads this metadata through explicit IXMetaData members. The
 * properties read and write child elements by unqualified name through the base XTypedElement.
 * Every value is treated as an XML Schema string, so numeric-looking values such as totals are
 * neither parsed nor range-checked here.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// There are no comments for GenerateStatementRequest3605RType_201409 in the schema.
    /// </summary>
    public partial class GenerateStatementRequest3605RType_201409 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for AttachmentLocalType in the schema.
        /// </summary>
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// There are no comments for PartsLocalType in the schema.
            /// </summary>
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// There are no comments for PartLocalType in the schema.
                /// </summary>
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// There are no comments for OptionLocalType in the schema.
                    /// </summary>
                    public partial class OptionLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Runs once per type before its first use. The dictionary has to be
                        /// created before BuildElementDictionary runs, because the Add calls there
                        /// would otherwise hit a null field.
                        /// </summary>
                        static OptionLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Declares the expected child order, NumberOfPieces first and then
                            // Total. GetContentModel hands this order to the runtime.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfPieces", "")),
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an Option element with no children. Its two values stay unset
                        /// until the property setters are called.
                        /// </summary>
                        public OptionLocalType() {
                        }
                        
                        /// <summary>
                        /// There are no comments for NumberOfPieces in the schema.
                        /// </summary>
                        public string NumberOfPieces {
                            get {
                                // The name is built with an empty namespace, so only an
                                // unqualified NumberOfPieces child matches. A namespaced child
                                // with the same local name is not found.
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NumberOfPieces", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes through the built-in string datatype, so any text is
                                // accepted: "3", "three" and "" are all stored as given.
                                base.SetElement(System.Xml.Linq.XName.Get("NumberOfPieces", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// There are no comments for Total in the schema.
                        /// </summary>
                        public string Total {
                            get {
                                // Reads the Option's own Total child. It is a separate element
                                // from the PartTotal Total further down, even though the two share
                                // a name.
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Total", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Like NumberOfPieces, the value is kept as plain text, so a
                                // caller that needs arithmetic must parse it.
                                base.SetElement(System.Xml.Linq.XName.Get("Total", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Hidden from the debugger and reachable only through the interface. The
                        /// runtime uses it to look up the CLR type of each child by name.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // Returns the shared static map, so every instance sees the same
                                // two entries.
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // The element name is Option, not the class name, and it has no
                                // namespace.
                                return System.Xml.Linq.XName.Get("Option", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Reports the type as a schema fragment, which matches its
                                // declaration as a local type nested inside PartLocalType.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Uses the same singleton type manager as the rest of the
                                // generated types, so typed conversions resolve consistently.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Makes a deep copy of this element and any child elements.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Copies the whole subtree and returns it as an OptionLocalType. The
                            // declared return type is the base XTypedElement, so callers cast it
                            // to reach NumberOfPieces and Total.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called only from the static constructor. Dictionary.Add throws on a
                        /// duplicate key, so each child name may appear once.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfPieces", ""), typeof(string));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the one shared model built in the static constructor rather
                            // than a new one per call.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// There are no comments for PartTotalLocalType in the schema.
                    /// </summary>
                    public class PartTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Shared by every PartTotalLocalType instance and filled in once by the
                        /// static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Holds the single-child sequence model that GetContentModel returns.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicitly converts a given XElement to a new instance of PartTotalLocalType.
                        /// </summary>
                        /// <returns>
                        /// A new instance of PartTotalLocalType that represents the same XML structure as the XElement
                        /// that was passed in.  If the XElement that represents the document element is null
                        /// then null is returned.
                        /// </returns>
                        public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType(System.Xml.Linq.XElement xe) {
                            // Wraps an existing XElement through the shared type manager, so the
                            // result reads and writes that element's Total child directly.
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// As with OptionLocalType, the dictionary is created first, then filled,
                        /// and only then is the content model built.
                        /// </summary>
                        static PartTotalLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // A one-entry sequence: PartTotal expects exactly the Total child and
                            // nothing before or after it.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", ""))});
                        }
                        
                        /// <summary>
                        /// Creates an empty PartTotal element. Its Total stays unset until
                        /// assigned.
                        /// </summary>
                        public PartTotalLocalType() {
                        }
                        
                        /// <summary>
                        /// There are no comments for Total in the schema.
                        /// </summary>
                        public string Total {
                            get {
                                // Reads the unqualified Total child under PartTotal as text, for
                                // example "250.00" comes back as that same string.
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Total", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Accepts any string without numeric validation. The stored text
                                // is exactly what the caller passed.
                                base.SetElement(System.Xml.Linq.XName.Get("Total", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Exposes the one-entry map to the runtime; it is hidden from the debugger
                        /// like the other metadata members.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                // The same static map is returned for every instance.
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // The schema element name is PartTotal, in no namespace.
                                return System.Xml.Linq.XName.Get("PartTotal", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Marked as a fragment, like OptionLocalType, because it is
                                // declared locally inside PartLocalType.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // The same singleton the explicit conversion operator passes to
                                // ToXTypedElement.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Makes a deep copy of this element and any child elements.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            // Deep copy typed as PartTotalLocalType but returned through the base
                            // type, so a cast is needed to read Total.
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // A single Add maps Total to string. A second Add with the same name
                            // would throw when the type is first used.
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Hands the runtime the one shared sequence model declaring Total as
                            // the only child.
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
