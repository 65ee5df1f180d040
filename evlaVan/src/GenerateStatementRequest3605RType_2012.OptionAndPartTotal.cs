/*
 * Typed LINQ to XSD wrappers for two elements nested inside a Part: Option, which holds a
 * NumberOfPieces child and a Total child, and PartTotal, which holds only a Total child. Each
 * class's static constructor creates a shared name-to-type dictionary, fills it, and then records
 * the expected child sequence. Instances read and write their children as plain xs:string text
 * through the base XTypedElement GetElement and SetElement calls. The IXMetaData members hand that
 * shared static metadata, the schema element name and the common type manager to the library.
 */
namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3605RType_2012 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        ///Local complex type wrapper
        ///</summary>
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            ///Local complex type wrapper
            ///</summary>
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                /// <summary>
                ///Local complex type wrapper
                ///</summary>
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    /// <summary>
                    ///Local complex type wrapper
                    ///</summary>
                    public partial class OptionLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Runs once per type, before first use. The dictionary must be created
                        /// before BuildElementDictionary adds to it, or the Add calls would hit a
                        /// null field. The sequence model then fixes the child order as
                        /// NumberOfPieces followed by Total, both with no namespace.
                        /// </summary>
                        static OptionLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOfPieces", "")), 
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", ""))
                                            );
                        }

                        /// <summary>
                        ///Default constructor
                        ///</summary>
                        public OptionLocalType() {
                        }

                        /// <summary>
                        /// Both children are typed as xs:string, so a value such as "12" or "12.50"
                        /// passes through as text with no numeric parsing or range check. Callers
                        /// that need a number must convert it themselves.
                        /// </summary>
                        public string NumberOfPieces {
                            get {
                                // Looks up the unqualified NumberOfPieces child of this element
                                // and converts its content with the built-in string datatype.
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NumberOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes through the base class, so the child is stored under the
                                // unqualified name using the same string datatype the getter reads
                                // with.
                                base.SetElement(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }

                        /// <summary>
                        /// Same pattern as NumberOfPieces, but for the Total child. This Total is
                        /// separate from the one in PartTotalLocalType, even though both use the
                        /// same unqualified name.
                        /// </summary>
                        public string Total {
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }

                        /// <summary>
                        /// Explicit interface implementation, hidden from the debugger. It returns
                        /// the static dictionary, so every Option instance shares one map of child
                        /// names to CLR types.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports the unqualified element name Option that this wrapper stands
                        /// for.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Option", "");
                            }
                        }

                        /// <summary>
                        /// Reports the origin as Fragment, matching the local-type role noted in
                        /// the class summary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Every wrapper here returns the same singleton type manager, which is
                        /// also what the explicit conversion operator passes to the library.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        ///Returns a deep copy of this XTypedElement
                        ///</summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Delegates the deep copy to the library, typed to this exact nested
                            // class so the copy is an OptionLocalType. The declared return type is
                            // the base XTypedElement, so callers must cast.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this);
                        }

                        /// <summary>
                        /// Dictionary.Add throws on a duplicate key, so each child name may appear
                        /// only once and this method must run only once, from the static
                        /// constructor. A failure here surfaces as a TypeInitializationException
                        /// when the type is first used.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""), typeof(string));
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }

                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    ///Local complex type wrapper
                    ///</summary>
                    public class PartTotalLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Shared by all PartTotal instances and filled once by the static
                        /// constructor. It maps the single child name Total to string.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;

                        /// <summary>
                        /// Holds the one-element sequence built in the static constructor and
                        /// returned by GetContentModel.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        ///For conversions from XElement to XTypedElement
                        ///</summary>
                        public static explicit operator GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType(global::System.Xml.Linq.XElement xe) {
                            // Wraps an existing XElement as a PartTotalLocalType using the shared
                            // type manager. The conversion must be requested explicitly with a
                            // cast.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Same ordering rule as in OptionLocalType: the dictionary is created,
                        /// then filled, and only then is the sequence model built, here with Total
                        /// as its only child.
                        /// </summary>
                        static PartTotalLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", ""))
                                            );
                        }

                        /// <summary>
                        ///Default constructor
                        ///</summary>
                        public PartTotalLocalType() {
                        }

                        /// <summary>
                        /// Reads and writes the unqualified Total child as xs:string text, exactly
                        /// as the Option wrapper does for its own Total.
                        /// </summary>
                        public string Total {
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }

                        /// <summary>
                        /// Returns the static map, so all PartTotal instances report the same
                        /// single Total-to-string entry.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Reports PartTotal as the element name, which differs from the
                                // Option name used by the sibling wrapper.
                                return global::System.Xml.Linq.XName.Get("PartTotal", "");
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Same Fragment origin as the Option wrapper, since both are local
                                // types under Part.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // The same singleton the explicit conversion operator above passes
                                // to ToXTypedElement.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        ///Returns a deep copy of this XTypedElement
                        ///</summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Deep copy typed to PartTotalLocalType. Callers get back the base
                            // XTypedElement and cast as needed.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this);
                        }

                        private static void BuildElementDictionary() {
                            // Only Total is registered, so the dictionary holds exactly one entry.
                            // Adding a second Total would throw during type initialization.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }

                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the static sequence built once in the static constructor, so
                            // every instance reports the same model.
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
