/*
 * Nested typed wrappers map the header, footer and parts of a statement request's attachment onto
 * LINQ to XSD elements, so that callers read and write child XML elements through ordinary
 * properties. Each wrapped class keeps two static tables that the library reads through
 * IXMetaData: a dictionary from child element name to CLR type, and a sequence content model that
 * gives the children's expected order. A static constructor fills both tables once, and every
 * instance shares them. Simple children are read and written as xs:string text. Complex children
 * are cast to their nested wrapper types. The repeating 'Part' child goes through an XTypedList
 * bound to the owning element.
 */
namespace evlaVan {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>The 'GenerateStatementRequest3600RpmType' element.</summary>
    public partial class GenerateStatementRequest3600RpmType_201409 : XTypedElement, IXMetaData {
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            public partial class HeaderInfoLocalType : XTypedElement, IXMetaData {
                
                /// <summary>Used by LINQ to XSD.</summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    // The type is reported as a schema fragment, meaning a type local to its
                    // parent, not a top-level global element. Every class in this namespace block
                    // answers the same way.
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>Used by LINQ to XSD.</summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        // Each class returns the same shared type manager, so lookups from any of
                        // them go through one name-to-type mapping.
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>Creates a new copy of the <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.HeaderInfoLocalType" />.</summary>
                /// <returns>A new copy of the <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.HeaderInfoLocalType" /></returns>
                public override XTypedElement Clone() {
                    // The copy is made by the library for the concrete HeaderInfoLocalType, so the
                    // result can be cast back to that type and not just to XTypedElement.
                    return XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                /// All six header children are typed as plain strings. This runs inside static
                /// initialisation and calls Dictionary.Add, which throws on a repeated key, so
                /// listing a name twice would make the type fail to initialise. The names must
                /// match the XName literals used by the header's properties and content model,
                /// because entries are compared as XName values.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("EntryPoint", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ControlNo", ""), typeof(string));
                }
                
                /// <summary>Used by LINQ to XSD.</summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Every instance returns the one static model built at type initialisation, so
                    // editing it would change validation and ordering for all headers.
                    return contentModel;
                }
            }
            
            /// <summary>The 'FooterInfo' element.</summary>
            public class FooterInfoLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Child name to CLR type map for the footer. It is static, filled once, and handed
                /// to the library through IXMetaData.LocalElementsDictionary.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                /// <summary>
                /// The order in which footer children are expected, built once in the static
                /// constructor and returned by GetContentModel.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>Initializes a new instance of the <see cref="Xml.Schema.Linq.XTypedElement" /> class singleton class. Used by LINQ to XSD to create instances.</summary>
                static FooterInfoLocalType() {
                    // The dictionary has to exist before BuildElementDictionary runs, because that
                    // method only calls Add on it and would hit a null reference if this line came
                    // later.
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // Children are expected in the order Date, Version, Info1, Info2. An element
                    // added through a property is placed according to this sequence, not according
                    // to when the setter is called.
                    contentModel = new SequenceContentModelEntity(
                                            new ContentModelEntity[] {
                                                    new NamedContentModelEntity(XName.Get("Date", "")),
                                                    new NamedContentModelEntity(XName.Get("Version", "")),
                                                    new NamedContentModelEntity(XName.Get("Info1", "")),
                                                    new NamedContentModelEntity(XName.Get("Info2", "")),
                                                });
                }
                
                /// <summary>
                /// Creates an empty footer. Child elements come into being only as the properties
                /// are assigned.
                /// </summary>
                public FooterInfoLocalType() {
                }
                
                /// <summary>Explicitly converts the instance of <see cref="System.Xml.Linq.XElement" /> to <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.FooterInfoLocalType" />.</summary>
                /// <returns>The <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.FooterInfoLocalType" />. If the <see cref="System.Xml.Linq.XElement" /> is null then null is returned.</returns>
                public static explicit operator FooterInfoLocalType(XElement xe) {
                    // A typical use is (FooterInfoLocalType)someXElement, which wraps an existing
                    // 'FooterInfo' node so its children can be read through the properties below.
                    return (XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance));
                }
                
                /// <summary>Gets or sets the content value of the 'Date' element.</summary>
                public string Date {
                    get {
                        // Finds the unqualified 'Date' child, with an empty namespace, and
                        // converts its text using the built-in xs:string datatype, so the text is
                        // returned as it appears and is not reinterpreted as a date.
                        return (XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
                    }
                    set {
                        // Writes the value as the text of the 'Date' child, using the same
                        // xs:string datatype the getter reads with. That keeps a set followed by a
                        // get symmetric.
                        this.SetElement(XName.Get("Date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>Gets or sets the content value of the 'Version' element.</summary>
                public string Version {
                    get {
                        // The literal "Version" must stay identical here, in
                        // BuildElementDictionary and in the content model, since all three are
                        // matched by XName.
                        return (XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
                    }
                    set {
                        // Same pattern as Date. The footer element itself is changed, so the
                        // change shows up in any document that holds it.
                        this.SetElement(XName.Get("Version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>Gets or sets the content value of the 'Info1' element.</summary>
                public string Info1 {
                    get {
                        // Reads the 'Info1' child text as xs:string, exactly like the other footer
                        // fields.
                        return (XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Info1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
                    }
                    set {
                        // Writes 'Info1' text. Its position among the siblings comes from the
                        // content model sequence, third after Date and Version.
                        this.SetElement(XName.Get("Info1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>Gets or sets the content value of the 'Info2' element.</summary>
                public string Info2 {
                    get {
                        // Reads the 'Info2' child text, the last entry in the footer sequence.
                        return (XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Info2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
                    }
                    set {
                        // Writes 'Info2' text. In schema order it always sits after Info1.
                        this.SetElement(XName.Get("Info2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        // Hands the library the shared static map, which it uses to decide which
                        // wrapper type a given child name becomes.
                        return localElementDictionary;
                    }
                }
                
                /// <summary>Used by LINQ to XSD.</summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // The element name this wrapper stands for, 'FooterInfo' with no
                        // namespace. It has to agree with the name used when a parent declares
                        // this child.
                        return XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>Used by LINQ to XSD.</summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        // Reported as a fragment because the footer type is declared locally
                        // inside its parent.
                        return SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>Used by LINQ to XSD.</summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        // Uses the same singleton manager as every other wrapper here.
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>Creates a new copy of the <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.FooterInfoLocalType" />.</summary>
                /// <returns>A new copy of the <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.FooterInfoLocalType" /></returns>
                public override XTypedElement Clone() {
                    // The library produces the copy as a FooterInfoLocalType, so its four string
                    // children come along with it.
                    return XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Registers the four footer children, all as strings. Add throws on a duplicate
                /// name, which would break the static constructor.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info2", ""), typeof(string));
                }
                
                /// <summary>Used by LINQ to XSD.</summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Returns the Date, Version, Info1, Info2 sequence built once for the type.
                    return contentModel;
                }
            }
            
            /// <summary>The 'Parts' element.</summary>
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Cached list view over the 'Part' children. It stays null until the Part property
                /// is first read or assigned.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private XTypedList<PartLocalType> PartField;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>Initializes a new instance of the <see cref="Xml.Schema.Linq.XTypedElement" /> class singleton class. Used by LINQ to XSD to create instances.</summary>
                static PartsLocalType() {
                    // The map is created first, then filled, and only then is the content model
                    // built. BuildElementDictionary relies on the map already existing.
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // The sequence holds the single name 'Part'. How many times it may repeat is
                    // handled through the XTypedList used by the Part property.
                    contentModel = new SequenceContentModelEntity(
                                            new ContentModelEntity[] {
                                                    new NamedContentModelEntity(XName.Get("Part", "")),
                                                });
                }
                
                /// <summary>
                /// Creates an empty 'Parts' wrapper. Reading Part on it gives back an empty list.
                /// </summary>
                public PartsLocalType() {
                }
                
                /// <summary>Explicitly converts the instance of <see cref="System.Xml.Linq.XElement" /> to <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType" />.</summary>
                /// <returns>The <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType" />. If the <see cref="System.Xml.Linq.XElement" /> is null then null is returned.</returns>
                public static explicit operator PartsLocalType(XElement xe) {
                    // Wraps an existing 'Parts' XElement so its 'Part' children can be listed
                    // through the Part property.
                    return (XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance));
                }
                
                /// <summary>Gets or sets the content value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType" />'s 'Part' element.</summary>
                public IList<PartLocalType> Part {
                    get {
                        // Built on first access and bound to this element, so adding to or
                        // removing from the returned list changes the 'Part' child elements of
                        // this node. Two reads in a row return the same list object.
                        if ((PartField == null)) {
                            PartField = new XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
                        }
                        return PartField;
                    }
                    set {
                        // A null value only drops the cached list field. The next read of Part
                        // builds a fresh list over whatever 'Part' children the element still has.
                        if ((value == null)) {
                            PartField = null;
                        }
                        else {
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the given items. For example, assigning a list of two parts
                            // leaves this element with two 'Part' children.
                            if ((PartField == null)) {
                                PartField = XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));
                            }
                            else {
                                // With a list already cached, its contents are replaced by the
                                // given items through SetList, and the same list object stays
                                // bound to this element.
                                XTypedServices.SetList(PartField, value);
                            }
                        }
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        // The one-entry map that tells the library every 'Part' child becomes a
                        // PartLocalType.
                        return localElementDictionary;
                    }
                }
                
                /// <summary>Used by LINQ to XSD.</summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // The element name this wrapper stands for, 'Parts', unqualified.
                        return XName.Get("Parts", "");
                    }
                }
                
                /// <summary>Used by LINQ to XSD.</summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        // A local type of its parent, so it is reported as a fragment.
                        return SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>Used by LINQ to XSD.</summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        // Shares the single type manager with the other wrappers.
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>Creates a new copy of the <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType" />.</summary>
                /// <returns>A new copy of the <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType" /></returns>
                public override XTypedElement Clone() {
                    // Produces a new PartsLocalType, separate from this instance, through the
                    // library's generic clone.
                    return XTypedServices.CloneXTypedElement<PartsLocalType>(this);
                }
                
                /// <summary>
                /// Maps 'Part' to PartLocalType. This is what lets XTypedList and GetElement hand
                /// back typed parts rather than bare XElements.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Part", ""), typeof(PartLocalType));
                }
                
                /// <summary>Used by LINQ to XSD.</summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Returns the one-entry 'Part' sequence built at type initialisation.
                    return contentModel;
                }
                
                /// <summary>The 'Part' element.</summary>
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    
                    /// <summary>
                    /// Static map of the fifteen child names of a part to their types. Only Code is
                    /// a string, and the rest are nested wrapper types.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary;
                    
                    /// <summary>
                    /// Expected order of a part's children, shared by all parts.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel;
                    
                    /// <summary>Initializes a new instance of the <see cref="Xml.Schema.Linq.XTypedElement" /> class singleton class. Used by LINQ to XSD to create instances.</summary>
                    static PartLocalType() {
                        // Same order as the other wrappers: create the map, fill it, then build
                        // the sequence.
                        localElementDictionary = new Dictionary<XName, Type>();
                        BuildElementDictionary();
                        // Children are expected as Code, ExtraServices, Table1 through Table11,
                        // SubTotal, and then PartTotal. Properties set in any order are still
                        // placed by this sequence.
                        contentModel = new SequenceContentModelEntity(
                                                new ContentModelEntity[] {
                                                    new NamedContentModelEntity(XName.Get("Code", "")),
                                                    new NamedContentModelEntity(XName.Get("ExtraServices", "")),
                                                    new NamedContentModelEntity(XName.Get("Table1", "")),
                                                    new NamedContentModelEntity(XName.Get("Table2", "")),
                                                    new NamedContentModelEntity(XName.Get("Table3", "")),
                                                    new NamedContentModelEntity(XName.Get("Table4", "")),
                                                    new NamedContentModelEntity(XName.Get("Table5", "")),
                                                    new NamedContentModelEntity(XName.Get("Table6", "")),
                                                    new NamedContentModelEntity(XName.Get("Table7", "")),
                                                    new NamedContentModelEntity(XName.Get("Table8", "")),
                                                    new NamedContentModelEntity(XName.Get("Table9", "")),
                                                    new NamedContentModelEntity(XName.Get("Table10", "")),
                                                    new NamedContentModelEntity(XName.Get("Table11", "")),
                                                    new NamedContentModelEntity(XName.Get("SubTotal", "")),
                                                    new NamedContentModelEntity(XName.Get("PartTotal", "")),
                                                });
                    }
                    
                    /// <summary>
                    /// Creates an empty part. Each property adds its child element when it is
                    /// assigned.
                    /// </summary>
                    public PartLocalType() {
                    }
                    
                    /// <summary>Explicitly converts the instance of <see cref="System.Xml.Linq.XElement" /> to <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />.</summary>
                    /// <returns>The <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />. If the <see cref="System.Xml.Linq.XElement" /> is null then null is returned.</returns>
                    public static explicit operator PartLocalType(XElement xe) {
                        // Wraps an existing 'Part' XElement, for example one taken from a Parts
                        // element's child nodes.
                        return (XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance));
                    }
                    
                    /// <summary>Gets or sets the content value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Code' element.</summary>
                    public string Code {
                        get {
                            // Code is the only string-valued child of a part, and it is read as
                            // xs:string text of the unqualified 'Code' element.
                            return (XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Code", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
                        }
                        set {
                            // Writes the 'Code' text, which goes first among the part's children
                            // according to the sequence.
                            this.SetElement(XName.Get("Code", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'ExtraServices' element.</summary>
                    public ExtraServicesLocalType ExtraServices {
                        get {
                            // GetElement looks up the 'ExtraServices' child and, using the
                            // dictionary entry, yields an ExtraServicesLocalType, which the cast
                            // here turns into the property's type.
                            return ((ExtraServicesLocalType)(this.GetElement(XName.Get("ExtraServices", ""))));
                        }
                        set {
                            // Complex children are set with no datatype argument because the value
                            // is a typed element, not text to be converted.
                            this.SetElement(XName.Get("ExtraServices", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Table1' element.</summary>
                    public Table1LocalType Table1 {
                        get {
                            // Table1 follows the same get and set pattern as ExtraServices, and
                            // Table2 through Table11 below repeat it with their own names and
                            // wrapper types.
                            return ((Table1LocalType)(this.GetElement(XName.Get("Table1", ""))));
                        }
                        set {
                            // Places a 'Table1' child after ExtraServices in schema order.
                            this.SetElement(XName.Get("Table1", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Table2' element.</summary>
                    public Table2LocalType Table2 {
                        get {
                            return ((Table2LocalType)(this.GetElement(XName.Get("Table2", ""))));
                        }
                        set {
                            this.SetElement(XName.Get("Table2", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Table3' element.</summary>
                    public Table3LocalType Table3 {
                        get {
                            return ((Table3LocalType)(this.GetElement(XName.Get("Table3", ""))));
                        }
                        set {
                            this.SetElement(XName.Get("Table3", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Table4' element.</summary>
                    public Table4LocalType Table4 {
                        get {
                            return ((Table4LocalType)(this.GetElement(XName.Get("Table4", ""))));
                        }
                        set {
                            this.SetElement(XName.Get("Table4", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Table5' element.</summary>
                    public Table5LocalType Table5 {
                        get {
                            return ((Table5LocalType)(this.GetElement(XName.Get("Table5", ""))));
                        }
                        set {
                            this.SetElement(XName.Get("Table5", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Table6' element.</summary>
                    public Table6LocalType Table6 {
                        get {
                            return ((Table6LocalType)(this.GetElement(XName.Get("Table6", ""))));
                        }
                        set {
                            this.SetElement(XName.Get("Table6", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Table7' element.</summary>
                    public Table7LocalType Table7 {
                        get {
                            return ((Table7LocalType)(this.GetElement(XName.Get("Table7", ""))));
                        }
                        set {
                            this.SetElement(XName.Get("Table7", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Table8' element.</summary>
                    public Table8LocalType Table8 {
                        get {
                            return ((Table8LocalType)(this.GetElement(XName.Get("Table8", ""))));
                        }
                        set {
                            this.SetElement(XName.Get("Table8", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Table9' element.</summary>
                    public Table9LocalType Table9 {
                        get {
                            return ((Table9LocalType)(this.GetElement(XName.Get("Table9", ""))));
                        }
                        set {
                            this.SetElement(XName.Get("Table9", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Table10' element.</summary>
                    public Table10LocalType Table10 {
                        get {
                            return ((Table10LocalType)(this.GetElement(XName.Get("Table10", ""))));
                        }
                        set {
                            this.SetElement(XName.Get("Table10", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'Table11' element.</summary>
                    public Table11LocalType Table11 {
                        get {
                            return ((Table11LocalType)(this.GetElement(XName.Get("Table11", ""))));
                        }
                        set {
                            this.SetElement(XName.Get("Table11", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'SubTotal' element.</summary>
                    public SubTotalLocalType SubTotal {
                        get {
                            // SubTotal is read as a typed element, like the tables, and sits after
                            // Table11 in the sequence.
                            return ((SubTotalLocalType)(this.GetElement(XName.Get("SubTotal", ""))));
                        }
                        set {
                            // Sets 'SubTotal' as a typed child with no datatype conversion.
                            this.SetElement(XName.Get("SubTotal", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the value of <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />'s 'PartTotal' element.</summary>
                    public PartTotalLocalType PartTotal {
                        get {
                            // PartTotal is the last child in a part's sequence.
                            return ((PartTotalLocalType)(this.GetElement(XName.Get("PartTotal", ""))));
                        }
                        set {
                            // Sets the 'PartTotal' child. Schema order places it after SubTotal
                            // whatever order the setters run in.
                            this.SetElement(XName.Get("PartTotal", ""), value);
                        }
                    }
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                        get {
                            // Hands the library the fifteen-entry map shared by every part.
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>Used by LINQ to XSD.</summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        get {
                            // The element name this wrapper stands for, 'Part', which must match
                            // the single entry in the Parts content model.
                            return XName.Get("Part", "");
                        }
                    }
                    
                    /// <summary>Used by LINQ to XSD.</summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin {
                        get {
                            // Declared locally inside Parts, so it is reported as a fragment.
                            return SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>Used by LINQ to XSD.</summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        get {
                            // The same singleton manager as all the enclosing wrappers.
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>Creates a new copy of the <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" />.</summary>
                    /// <returns>A new copy of the <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType" /></returns>
                    public override XTypedElement Clone() {
                        // Copies this part as a new PartLocalType, produced through the library's
                        // generic clone.
                        return XTypedServices.CloneXTypedElement<PartLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Registers each of the part's children once. Code maps to string and the
                    /// others map to their nested wrapper types, and a repeated name would make Add
                    /// throw during static initialisation.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ExtraServices", ""), typeof(ExtraServicesLocalType));
                        localElementDictionary.Add(XName.Get("Table1", ""), typeof(Table1LocalType));
                        localElementDictionary.Add(XName.Get("Table2", ""), typeof(Table2LocalType));
                        localElementDictionary.Add(XName.Get("Table3", ""), typeof(Table3LocalType));
                        localElementDictionary.Add(XName.Get("Table4", ""), typeof(Table4LocalType));
                        localElementDictionary.Add(XName.Get("Table5", ""), typeof(Table5LocalType));
                        localElementDictionary.Add(XName.Get("Table6", ""), typeof(Table6LocalType));
                        localElementDictionary.Add(XName.Get("Table7", ""), typeof(Table7LocalType));
                        localElementDictionary.Add(XName.Get("Table8", ""), typeof(Table8LocalType));
                        localElementDictionary.Add(XName.Get("Table9", ""), typeof(Table9LocalType));
                        localElementDictionary.Add(XName.Get("Table10", ""), typeof(Table10LocalType));
                        localElementDictionary.Add(XName.Get("Table11", ""), typeof(Table11LocalType));
                        localElementDictionary.Add(XName.Get("SubTotal", ""), typeof(SubTotalLocalType));
                        localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(PartTotalLocalType));
                    }
                    
                    /// <summary>Used by LINQ to XSD.</summary>
                    ContentModelEntity IXMetaData.GetContentModel() {
                        // Returns the fifteen-name sequence shared by all parts.
                        return contentModel;
                    }
                    
                    /// <summary>The 'ExtraServices' element.</summary>
                    public partial class ExtraServicesLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Cached list over this element's repeating children of
                        /// EntryItemPackageType. It stays null until first used.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static child name to type map for ExtraServices, shared by every
                        /// instance.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static sequence for the children of ExtraServices, shared by every
                        /// instance.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>Explicitly converts the instance of <see cref="System.Xml.Linq.XElement" /> to <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType" />.</summary>
                        /// <returns>The <see cref="evlaVan.GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType" />. If the <see cref="System.Xml.Linq.XElement" /> is null then null is returned.</returns>
                        public static explicit operator ExtraServicesLocalType(XElement xe) {
                            // Wraps an existing 'ExtraServices' XElement, for example one read
                            // through PartLocalType.ExtraServices.
                            return (XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance));
                        }
                    }
                }
            }
        }
    }
}
