/*
 * Maps the XML of a statement request onto typed C# objects through LINQ to XSD, so callers read
 * and write child elements as properties instead of walking XElement trees. Each class keeps two
 * static tables: a dictionary from child element name to the CLR type of its content, and a
 * sequence content model listing the children in schema order. Where the static constructor is
 * shown, it builds both tables once, before the type is first used. The IXMetaData members hand
 * these tables, the element's schema name and the shared type manager to the library. String
 * properties go through GetElement and SetElement with the built-in xs:string datatype, so their
 * values are read and written as element text.
 */
namespace evlaVan {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;

    public  partial class GenerateStatementRequest3600RpmType_202307 : XTypedElement, IXMetaData {
        
        public  partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            public  partial class PartsLocalType : XTypedElement, IXMetaData {
                
                public  partial class PartLocalType : XTypedElement, IXMetaData {
                    
                    public  partial class SubTotalLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Reads and writes the unqualified Total2 child; the XName used here must
                        /// match the key registered for it in BuildElementDictionary.
                        /// </summary>
                        public string Total2 {
                            get {
                                // Finds the Total2 child by its exact, case-sensitive name in no
                                // namespace and parses its text with the xs:string datatype.
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes through the same datatype the getter parses with, so a
                                // string set here is read back by the getter under the same name.
                                SetElement(XName.Get("Total2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Same pattern as Total2, for the Total3 child.
                        /// </summary>
                        public string Total3 {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                SetElement(XName.Get("Total3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// As an explicit interface implementation this stays off the public
                        /// surface, and DebuggerBrowsable Never hides it from debugger windows; it
                        /// returns the static table shared by every instance.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The empty namespace means the element is matched as an unqualified
                        /// SubTotal element, not by the C# class name.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("SubTotal", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports SchemaOrigin.Fragment, the origin every class in this file
                        /// reports.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Every class here returns the single LinqToXsdTypeManager.Instance, the
                        /// same manager the cast operators pass in.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Creates a new instance of the XTypedElement derived class, that is a copy of the instance.
                        /// </summary>
                        /// <returns>A new instance of the XTypedElement derived class, that is a copy of the instance.</returns>
                        public override XTypedElement Clone() {
                            // The generic argument is the full nested type, so the copy has the
                            // same runtime type as the original rather than a base type.
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Given an empty dictionary, registers Total, Total2 and Total3 as
                        /// string-valued children; a second call on the same dictionary would throw
                        /// ArgumentException from Add on the repeated keys.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType.localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                            GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType.localElementDictionary.Add(XName.Get("Total2", ""), typeof(string));
                            GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType.localElementDictionary.Add(XName.Get("Total3", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the cached content model instead of building one per call.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wraps a PartTotal element whose only child is the string Total, using the
                    /// same static-table pattern as the request type further down.
                    /// </summary>
                    public class PartTotalLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Maps each allowed child name to its content type; filled once by the
                        /// static constructor and exposed through
                        /// IXMetaData.LocalElementsDictionary.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence of allowed children, here just Total; shared by all instances.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Casts the XElement to XTypedElement.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType(XElement xe) {
                            // Lets callers write an explicit cast from an XElement to view a
                            // parsed PartTotal element through the typed Total property.
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once, before the first use of the type: the dictionary has to exist
                        /// before BuildElementDictionary adds to it, so these steps must keep this
                        /// order.
                        /// </summary>
                        static PartTotalLocalType() {
                            GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType.localElementDictionary = new Dictionary<XName, Type>();
                            GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType.BuildElementDictionary();
                            // A sequence with one named entry: Total is the only child this type
                            // expects.
                            GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("Total", ""))});
                        }
                        
                        public PartTotalLocalType() {
                        }
                        
                        /// <summary>
                        /// Reads and writes the single Total child as xs:string text, under the
                        /// same key that BuildElementDictionary registers.
                        /// </summary>
                        public string Total {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Unqualified PartTotal, with an empty namespace like every name
                                // in this file.
                                return XName.Get("PartTotal", "");
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Creates a new instance of the XTypedElement derived class, that is a copy of the instance.
                        /// </summary>
                        /// <returns>A new instance of the XTypedElement derived class, that is a copy of the instance.</returns>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// A single entry; being called only from the static constructor keeps Add
                        /// from seeing a duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            GenerateStatementRequest3600RpmType_202307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType.localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Extends GenerateStatementRequest3600RpmType_201409 and declares its own element table and
    /// content model, which its IXMetaData members return in place of any tables the base class
    /// keeps.
    /// </summary>
    public class GenerateStatementRequest3600RpmType_201504 : GenerateStatementRequest3600RpmType_201409, IXMetaData  {
        
        /// <summary>
        /// Child-name-to-type table for this request type only, built once in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the three-child sequence AddOutputXPS, PSForm3600-Rpm, Attachment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts the XElement to XTypedElement.
        /// </summary>
        public static explicit operator GenerateStatementRequest3600RpmType_201504(XElement xe) {
            // Converts a loaded XElement into this request type through the shared type manager,
            // giving typed access to its children.
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_201504>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary, fills it, then builds the sequence; filling before creating
        /// would dereference a null field.
        /// </summary>
        static GenerateStatementRequest3600RpmType_201504() {
            GenerateStatementRequest3600RpmType_201504.localElementDictionary = new Dictionary<XName, Type>();
            GenerateStatementRequest3600RpmType_201504.BuildElementDictionary();
            // The sequence lists the children in order: AddOutputXPS first, then PSForm3600-Rpm,
            // then Attachment.
            GenerateStatementRequest3600RpmType_201504.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddOutputXPS", "")),
                        new NamedContentModelEntity(XName.Get("PSForm3600-Rpm", "")),
                        new NamedContentModelEntity(XName.Get("Attachment", ""))});
        }
        
        public GenerateStatementRequest3600RpmType_201504() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name is the type name itself, in no namespace, unlike the nested
                // classes, which use short element names.
                return XName.Get("GenerateStatementRequest3600RpmType_201504", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the XTypedElement derived class, that is a copy of the instance.
        /// </summary>
        /// <returns>A new instance of the XTypedElement derived class, that is a copy of the instance.</returns>
        public override XTypedElement Clone() {
            // Copies as GenerateStatementRequest3600RpmType_201504, so the clone keeps this type's
            // metadata rather than the base type's.
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600RpmType_201504>(this);
        }
        
        private static void BuildElementDictionary() {
            // AddOutputXPS is the only entry registered as bool; the hyphenated key PSForm3600-Rpm
            // must keep its hyphen even though the C# type name drops it.
            GenerateStatementRequest3600RpmType_201504.localElementDictionary.Add(XName.Get("AddOutputXPS", ""), typeof(bool));
            // The form and the attachment are complex children; their content comes from their
            // own typed classes.
            GenerateStatementRequest3600RpmType_201504.localElementDictionary.Add(XName.Get("PSForm3600-Rpm", ""), typeof(PSForm3600RpmLocalType));
            GenerateStatementRequest3600RpmType_201504.localElementDictionary.Add(XName.Get("Attachment", ""), typeof(AttachmentLocalType));
        }
        
        /// <summary>
        /// Returns this type's own sequence, so the three children added here are the ones this
        /// class reports.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
