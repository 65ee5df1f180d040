/*
 * Typed LINQ to XSD wrappers for three elements nested inside a part of an attachment: one holds a
 * repeated EntryItemPackage list, one holds NumberOfPieces and Total text, and one holds a single
 * Total. Each class is created either by an explicit cast from an XElement or by its parameterless
 * constructor. Its static constructor fills a name-to-type dictionary and a sequence content
 * model, and the language runs it before any instance is used. The library reads that metadata
 * through the explicit IXMetaData members to map child names to CLR types and to learn the
 * expected child order, while the properties read and write child elements through the base
 * XTypedElement.
 */
namespace evlaVan {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    public partial class GenerateStatementRequest3602NType_201401 : XTypedElement, IXMetaData {
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    
                    public partial class ExtraServicesLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// A cast such as (ExtraServicesLocalType)xe turns the element into this
                        /// typed class through XTypedServices, passing the shared type manager so
                        /// nested children can be resolved to their generated types.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        static ExtraServicesLocalType() {
                            // The dictionary must be created before BuildElementDictionary adds to
                            // it; reversing these two calls would throw a NullReferenceException
                            // inside the static constructor.
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // The content model is a sequence whose only entry is
                            // EntryItemPackage, matching the single name registered in the
                            // dictionary.
                            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        public ExtraServicesLocalType() {
                        }
                        
                        /// <summary>
                        ///<para>The xs:element information item with the QName EntryItemPackage is represented by
                        ///multiple property of generated type EntryItemPackageType. locatiom:900,50:901,99</para>
                        ///</summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            // The list is built lazily on first read and then cached in
                            // EntryItemPackageField, so later reads return the same XTypedList
                            // object, bound to this element and to the EntryItemPackage name in
                            // the empty namespace.
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            // The setter has three cases: null, no cached list yet, or an existing
                            // cached list.
                            set {
                                // Assigning null only clears the cached field; nothing in this
                                // setter touches existing child elements, and the next get builds
                                // a fresh list.
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // With no cached list, Initialize creates one bound to this
                                    // element and loads it from value; otherwise SetList replaces
                                    // the cached list's contents with value's items and keeps the
                                    // same list object in the field.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// These explicit IXMetaData members hand the static metadata to the
                        /// library; they are hidden from the debugger and can only be reached
                        /// through a cast to the interface.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            // The reported element name is ExtraServices in the empty namespace,
                            // not the class name.
                            get {
                                return XName.Get("ExtraServices", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                // Every class in this document reports Fragment as its origin.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Passing the concrete nested type to CloneXTypedElement makes the copy
                        /// this class rather than a plain XTypedElement, although the declared
                        /// return type is the base class.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Maps EntryItemPackage to EntryItemPackageType; a second Add of the same
                        /// name would throw ArgumentException, so this is called only once, from
                        /// the static constructor.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the single sequence model built in the static constructor, so
                        /// all instances share the same object.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wraps an Option element with two text children, NumberOfPieces and Total,
                    /// and follows the same metadata pattern as ExtraServicesLocalType with its own
                    /// static fields.
                    /// </summary>
                    public class OptionLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Shared by all instances; it is filled once by the static constructor and
                        /// exposed through IXMetaData.LocalElementsDictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Gives the expected child order to the library through GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        static OptionLocalType() {
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // NumberOfPieces is listed before Total, so the model expects
                            // NumberOfPieces as the first child and Total as the second.
                            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("NumberOfPieces", "")),
                                        new NamedContentModelEntity(XName.Get("Total", ""))});
                        }
                        
                        public OptionLocalType() {
                        }
                        
                        /// <summary>
                        ///<para>The xs:element information item with the QName NumberOfPieces is
                        ///represented by the property NumberOfPieces of type string. locatiom:908,44:908,86</para>
                        ///</summary>
                        public string NumberOfPieces {
                            // The value is typed as xs:string, so text comes back exactly as
                            // written: a NumberOfPieces of "03" reads as "03", not 3, and callers
                            // must parse it themselves.
                            get {
                                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes value into the NumberOfPieces child through SetElement,
                                // with the xs:string datatype describing it.
                                base.SetElement(XName.Get("NumberOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        ///<para>The xs:element information item with the QName Total is represented by the
                        ///property Total of type string. locatiom:909,44:909,76</para>
                        ///</summary>
                        public string Total {
                            get {
                                // Total is also plain text, so "12.50" is returned unchanged, with
                                // no numeric check or rounding on the way out.
                                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // The reported element name is Option in the empty namespace.
                                return XName.Get("Option", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Both children map to string, matching the two properties; duplicate
                        /// names here would throw ArgumentException.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("NumberOfPieces", ""), typeof(string));
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wraps a PartTotal element whose only child is a Total text value, using the
                    /// same static metadata pattern as OptionLocalType.
                    /// </summary>
                    public class PartTotalLocalType : XTypedElement, IXMetaData {
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        static PartTotalLocalType() {
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // The sequence has a single entry, Total, so there is no ordering
                            // among siblings to maintain.
                            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("Total", ""))});
                        }
                        
                        public PartTotalLocalType() {
                        }
                        
                        /// <summary>
                        ///<para>The xs:element information item with the QName Total is represented by the
                        ///property Total of type string. locatiom:912,44:912,76</para>
                        ///</summary>
                        public string Total {
                            get {
                                // Uses the same string handling as OptionLocalType.Total but reads
                                // PartTotal's own Total child, so the two values are independent
                                // of each other.
                                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // The reported element name is PartTotal in the empty namespace.
                                return XName.Get("PartTotal", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this);
                        }
                        
                        private static void BuildElementDictionary() {
                            // Registers Total as a string child, the only entry in this
                            // dictionary.
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
