/*
 * Typed wrappers over XML elements for the children of an Attachment element, built on the LINQ to
 * XSD library: each nested class wraps an XElement and exposes its child elements either as string
 * properties or as lists bound to that element. Each class keeps static schema tables that its
 * static constructor sets up once: a map from child element name to CLR type, which the library
 * reads through the explicitly implemented IXMetaData members. HeaderInfo, FooterInfo and Parts
 * also build a sequence content model there. Reading a string property parses the named child with
 * the built-in xs:string datatype, and writing it goes through SetElement. List properties create
 * an XTypedList or XSimpleList tied to this element on first access and keep reusing it. An
 * existing XElement becomes a wrapper through each class's explicit cast operator, which binds it
 * via the shared LinqToXsdTypeManager, and Clone copies through the same library.
 */
namespace evlaVan {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Xsl;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    
    public partial class GenerateStatementRequest3602NType_201401 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Fills the static name-to-type map the library consults for children of Attachment,
            /// pairing each child name with the CLR type its content is read as. Dictionary.Add
            /// throws on a repeated key, so this must run only once, and the map field must already
            /// hold a dictionary when it is called.
            /// </summary>
            static private void BuildElementDictionary() {
                // HeaderInfo, FooterInfo and Parts map to the nested wrapper classes declared
                // below, so those children come back as typed objects with their own properties.
                localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(GenerateStatementRequest3602NType_201401.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(GenerateStatementRequest3602NType_201401.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(XName.Get("Parts", ""), typeof(GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType));
                localElementDictionary.Add(XName.Get("Spoilage", ""), typeof(SpoilageType));
                localElementDictionary.Add(XName.Get("SpoilageDetail", ""), typeof(SpoilageDetailType));
                localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
                // UserNotes is the only entry in this map typed as plain string, so its content is
                // handled as a simple text value rather than as a wrapper class.
                localElementDictionary.Add(XName.Get("UserNotes", ""), typeof(string));
            }

            /// <summary>
            /// Returns the static content model, so every Attachment wrapper reports the same
            /// model; no per-instance schema state is involved.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// Wraps the HeaderInfo element, whose four children are all handled as plain strings
            /// and are listed in a fixed sequence.
            /// </summary>
            public class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Shared by all HeaderInfo instances and hidden from the debugger, so inspecting a
                /// wrapper does not expand the schema tables.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                /// <summary>
                /// Sequence model naming the four children in the order the static constructor
                /// lists them.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Runs once, before the type is first used. The dictionary is created before
                /// BuildElementDictionary runs because that method calls Add on the field, which
                /// would throw NullReferenceException if the field were still null.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // The sequence is HeaderMailingDate, BeforeDate, BeforeControlNo, ControlNo,
                    // and it describes the order these children take inside HeaderInfo.
                    contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")), new NamedContentModelEntity(XName.Get("BeforeDate", "")), new NamedContentModelEntity(XName.Get("BeforeControlNo", "")), new NamedContentModelEntity(XName.Get("ControlNo", "")));
                }
                
                /// <summary>
                /// Creates a wrapper with no children yet; set the properties to add them.
                /// </summary>
                public HeaderInfoLocalType() {
                }
                
                /// <summary>
                /// HeaderMailingDate is exposed as text, not as a DateTime, so callers get and
                /// supply the date in whatever string form the document holds.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        // The child is looked up by name and parsed with the xs:string datatype,
                        // so no date or number conversion happens on read.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HeaderMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes through SetElement with the same string datatype, so the value is
                        // not checked as a date here.
                        base.SetElement(XName.Get("HeaderMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// BeforeDate follows the same pattern and is likewise kept as a string, not a
                /// date.
                /// </summary>
                public string BeforeDate {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BeforeDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("BeforeDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// BeforeControlNo is stored as text, so leading zeros such as "007" are not lost
                /// to numeric conversion.
                /// </summary>
                public string BeforeControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BeforeControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("BeforeControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// ControlNo is stored the same way as BeforeControlNo.
                /// </summary>
                public string ControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("ControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Registers each of the four children as string-typed. The keys must match the
                /// names used by the properties and the content model, or the library cannot tie a
                /// child to its type.
                /// </summary>
                static private void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ControlNo", ""), typeof(string));
                }

                /// <summary>
                /// Gives the library the static map through the interface. The explicit
                /// implementation keeps it out of the class's public members.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// The element name this wrapper stands for. It must agree with the HeaderInfo key
                /// in Attachment's map so that the two sides resolve to each other.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("HeaderInfo", "");
                    }
                }
                
                /// <summary>
                /// Returns the sequence built in the static constructor.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                /// <summary>
                /// Reports Fragment as the schema origin, the same value every nested class in this
                /// file returns.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Each wrapper returns the single LinqToXsdTypeManager instance, which the library
                /// uses to resolve element names to wrapper types.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Binds an existing XElement to this wrapper type through the shared type manager.
                /// For example, (HeaderInfoLocalType)xe gives typed access to a HeaderInfo element
                /// that has already been loaded.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.HeaderInfoLocalType(XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Copies through the library helper, typed so the result is a HeaderInfoLocalType
                /// and not only the base class.
                /// </summary>
                public override XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.HeaderInfoLocalType>(this);
                }
            }
            
            /// <summary>
            /// Wraps the FooterInfo element: five string children in the sequence Date, Facsimile,
            /// Version, Info1, Info2.
            /// </summary>
            public class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Uses the same setup order as HeaderInfo: the map is created, then filled, and
                /// the content model is built last.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // Five named entries, in the same order as the properties declared below.
                    contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Date", "")), new NamedContentModelEntity(XName.Get("Facsimile", "")), new NamedContentModelEntity(XName.Get("Version", "")), new NamedContentModelEntity(XName.Get("Info1", "")), new NamedContentModelEntity(XName.Get("Info2", "")));
                }
                
                public FooterInfoLocalType() {
                }
                
                /// <summary>
                /// Date is read and written as a string, so no date parsing or formatting is
                /// applied.
                /// </summary>
                public string Date {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Facsimile is plain text handled with the same get and set pattern.
                /// </summary>
                public string Facsimile {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Facsimile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Facsimile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Version is text too, so a value such as "1.10" keeps its exact form and is not
                /// turned into a number.
                /// </summary>
                public string Version {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Info1 and Info2 are free-text children with no further checks here.
                /// </summary>
                public string Info1 {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Info1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Info1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string Info2 {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Info2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Info2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// One string-typed entry per child, matching the five names in the content model.
                /// </summary>
                static private void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Facsimile", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info2", ""), typeof(string));
                }

                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Must match the FooterInfo key in Attachment's map.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("FooterInfo", "");
                    }
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Wraps an existing FooterInfo XElement through the shared type manager.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.FooterInfoLocalType(XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Typed copy through the library helper.
                /// </summary>
                public override XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.FooterInfoLocalType>(this);
                }
            }
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Backing list for the Part property. It stays null until the first read or until
                /// a non-null value is assigned.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType> PartField;
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Sets up the map before filling it, then builds a model whose only entry is Part.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Part", "")));
                }
                
                /// <summary>
                /// Creates a Parts wrapper with no Part children yet.
                /// </summary>
                public PartsLocalType() {
                }
                
                /// <summary>
                /// Repeated Part children exposed as a list of typed wrappers. The first get
                /// creates an XTypedList bound to this element and the Part name, and later gets
                /// return that same object.
                /// </summary>
                public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType> Part {
                    get {
                        // Without this check every read would build a separate list object over
                        // the same children.
                        if ((PartField == null)) {
                            PartField = new XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
                        }
                        return PartField;
                    }
                    // Assigning null only clears the cached field, so the next get builds a new
                    // list view bound to this element.
                    set {
                        if ((value == null)) {
                            PartField = null;
                        }
                        else {
                            // With no list yet, Initialize builds one over this element from the
                            // supplied items.
                            if ((PartField == null)) {
                                PartField = XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));
                            }
                            else {
                                // With a list already in place, SetList replaces its contents with
                                // the supplied items and keeps the existing list object, so
                                // earlier references to Part still see the change.
                                Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType>(PartField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// The single child, Part, maps to the nested PartLocalType wrapper.
                /// </summary>
                static private void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Part", ""), typeof(GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType));
                }

                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Must match the Parts key in Attachment's map.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("Parts", "");
                    }
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Wraps an existing Parts XElement through the shared type manager.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType(XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Typed copy through the library helper.
                /// </summary>
                public override XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType>(this);
                }
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Backing list for the repeated Code text children. It is null until the first
                    /// access.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Each repeated child kind has its own backing list. Each starts null and is
                    /// filled lazily by its property, in the same way as Part.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType> EntriesLess3OzField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType> EntriesLess3OzNonField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType> EntriesLess3OzWithField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType> EntriesOver3OzField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType> EntriesOver3OzNonField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType> EntriesOver3OzWithField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWithField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType> RpnTableField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType> ParcelsField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType> PalletFeeField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType> CartonField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType> MarketMailField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServicesField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> OptionField;
                    
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// Unlike the other classes here, this static constructor builds only the
                    /// element map.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary;
                    
                    /// <summary>
                    /// Binds an existing Part XElement to this wrapper through the shared type
                    /// manager.
                    /// </summary>
                    public static explicit operator GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType(XElement xe) {
                        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Creates the map before filling it, because BuildElementDictionary writes
                    /// into the field.
                    /// </summary>
                    static PartLocalType() {
                        localElementDictionary = new Dictionary<XName, Type>();
                        BuildElementDictionary();
                    }
                    
                    /// <summary>
                    /// Creates a Part wrapper with no children yet.
                    /// </summary>
                    public PartLocalType() {
                    }
                    
                    /// <summary>
                    /// Code children as a list of strings. The list is an XSimpleList that uses the
                    /// xs:string datatype and the Code name, so its items are text values rather
                    /// than wrappers.
                    /// </summary>
                    public System.Collections.Generic.IList<string> Code {
                        get {
                            // Built once and then reused, so repeated reads return the same list
                            // object.
                            if ((this.CodeField == null)) {
                                CodeField = new Xml.Schema.Linq.XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Code", ""));
                            }
                            return this.CodeField;
                        }
                        set {
                            // Assigning null drops the cached list only. The next get creates a
                            // new one over this element.
                            if ((value == null)) {
                                this.CodeField = null;
                            }
                            else {
                                if ((this.CodeField == null)) {
                                    // Initialize builds the list from the supplied strings, bound
                                    // to this element.
                                    this.CodeField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Code", ""));
                                }
                                else {
                                    // Replaces the contents of the existing list and keeps the
                                    // same list object.
                                    Xml.Schema.Linq.XTypedServices.SetList<string>(this.CodeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesLess3Oz children as typed wrappers. The list is created lazily on the
                    /// first get and bound to this element and that name.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType> EntriesLess3Oz {
                        get {
                            if ((EntriesLess3OzField == null)) {
                                EntriesLess3OzField = new XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3Oz", ""));
                            }
                            return EntriesLess3OzField;
                        }
                        set {
                            // Assigning null resets the field, so the next get builds a new list
                            // view.
                            if ((value == null)) {
                                EntriesLess3OzField = null;
                            }
                            else {
                                if ((EntriesLess3OzField == null)) {
                                    // With no list yet, Initialize builds one over this element
                                    // from the supplied items.
                                    EntriesLess3OzField = XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3Oz", ""));
                                }
                                else {
                                    // SetList replaces the contents of the existing list and keeps
                                    // its identity.
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(EntriesLess3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesLess3OzNon follows the same lazy list pattern under its own element
                    /// name.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType> EntriesLess3OzNon {
                        get {
                            if ((EntriesLess3OzNonField == null)) {
                                EntriesLess3OzNonField = new XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzNon", ""));
                            }
                            return EntriesLess3OzNonField;
                        }
                        set {
                            // Assigning null resets the cached list only.
                            if ((value == null)) {
                                EntriesLess3OzNonField = null;
                            }
                            else {
                                if ((EntriesLess3OzNonField == null)) {
                                    // The first non-null assignment creates the list from the
                                    // supplied items.
                                    EntriesLess3OzNonField = XTypedList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzNon", ""));
                                }
                                else {
                                    // Later assignments replace the contents of the existing list.
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602NType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(EntriesLess3OzNonField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
