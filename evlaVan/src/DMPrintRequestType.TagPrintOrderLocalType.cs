namespace evlaVan {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///  <p xmlns="http://www.w3.org/2001/XInclude">
    ///   <pre>
    /// &lt;xs:element name="TagPrintOrder"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="GroupBy"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:attribute name="ByDestinationZip" type="xs:boolean" default="false"/&gt;
    /// &lt;xs:attribute name="WithPageBreak" type="xs:boolean" default="false"/&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="LabelOrderOnCutSheetsEastWest" type="xs:boolean" minOccurs="0"/&gt;
    /// &lt;xs:element name="OrderTraysSacks" minOccurs="0"&gt;
    /// &lt;xs:simpleType&gt;
    /// &lt;xs:restriction base="xs:string"&gt;
    /// &lt;xs:enumeration value="DisplayContainerID"/&gt;
    /// &lt;xs:enumeration value="RecordOrder"/&gt;
    /// &lt;xs:enumeration value="PalletThenRecord"/&gt;
    /// &lt;xs:enumeration value="ContainerGroupID"/&gt;
    /// &lt;/xs:restriction&gt;
    /// &lt;/xs:simpleType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="OrderPallets" minOccurs="0"&gt;
    /// &lt;xs:simpleType&gt;
    /// &lt;xs:restriction base="xs:string"&gt;
    /// &lt;xs:enumeration value="DisplayContainerID"/&gt;
    /// &lt;xs:enumeration value="RecordOrder"/&gt;
    /// &lt;xs:enumeration value="DestinationZipAsc"/&gt;
    /// &lt;xs:enumeration value="DestinationZipDesc"/&gt;
    /// &lt;/xs:restriction&gt;
    /// &lt;/xs:simpleType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///  <p xmlns="http://www.w3.org/2001/XInclude">
        ///   <pre>&lt;xs:element name="TagPrintOrder"&gt;&lt;xs:complexType&gt;&lt;xs:sequence&gt;&lt;xs:element name="GroupBy"&gt;&lt;xs:complexType&gt;&lt;xs:attribute name="ByDestinationZip" type="xs:boolean" default="false" /&gt;&lt;xs:attribute name="WithPageBreak" type="xs:boolean" default="false" /&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;&lt;xs:element name="LabelOrderOnCutSheetsEastWest" type="xs:boolean" minOccurs="0" /&gt;&lt;xs:element name="OrderTraysSacks" minOccurs="0"&gt;&lt;xs:simpleType&gt;&lt;xs:restriction base="xs:string"&gt;&lt;xs:enumeration value="DisplayContainerID" /&gt;&lt;xs:enumeration value="RecordOrder" /&gt;&lt;xs:enumeration value="PalletThenRecord" /&gt;&lt;xs:enumeration value="ContainerGroupID" /&gt;&lt;/xs:restriction&gt;&lt;/xs:simpleType&gt;&lt;/xs:element&gt;&lt;xs:element name="OrderPallets" minOccurs="0"&gt;&lt;xs:simpleType&gt;&lt;xs:restriction base="xs:string"&gt;&lt;xs:enumeration value="DisplayContainerID" /&gt;&lt;xs:enumeration value="RecordOrder" /&gt;&lt;xs:enumeration value="DestinationZipAsc" /&gt;&lt;xs:enumeration value="DestinationZipDesc" /&gt;&lt;/xs:restriction&gt;&lt;/xs:simpleType&gt;&lt;/xs:element&gt;&lt;/xs:sequence&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;</pre>
        ///  </p>
        /// </summary>
        public partial class TagPrintOrderLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts the underlying <see cref="XElement"/> in <see cref="XTypedElement"/> to a strongly typed element <see cref="TagPrintOrderLocalType"/>.
            /// Use this casting operator if validation is not required when converting from <see cref="XElement"/> to a strongly typed element.
            /// </summary>
            public static explicit operator TagPrintOrderLocalType(XElement xe) {
                // Wraps the element without validation; list-restricted values read from XML are
                // not rechecked.
                return XTypedServices.ToXTypedElement<TagPrintOrderLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The order is GroupBy first, then the three optional elements; the setters rely on
            /// this model to place children.
            /// </summary>
            static TagPrintOrderLocalType() {
                BuildElementDictionary();
                // GroupBy is required, while the other three may be left out.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                            new NamedContentModelEntity(XName.Get("GroupBy", "")),
                            new NamedContentModelEntity(XName.Get("LabelOrderOnCutSheetsEastWest", "")),
                            new NamedContentModelEntity(XName.Get("OrderTraysSacks", "")),
                            new NamedContentModelEntity(XName.Get("OrderPallets", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="TagPrintOrderLocalType"/> class from its XML representation.
            /// This constructor is used for wrapping an existing XML element.
            /// </summary>
            public TagPrintOrderLocalType() {
                // Starts with no GroupBy child, although the schema requires one.
                return;
            }
            
            public GroupByLocalType GroupBy {
                get {
                    // Returns null when GroupBy is absent.
                    return ((GroupByLocalType)(this.GetElement(XName.Get("GroupBy", ""))));
                }
                set {
                    this.SetElement(XName.Get("GroupBy", ""), value);
                }
            }
            
            /// <summary>
            /// Optional in the schema, so an absent element reads as null rather than false.
            /// </summary>
            public Nullable<bool> LabelOrderOnCutSheetsEastWest {
                get {
                    XElement e = this.GetElement(XName.Get("LabelOrderOnCutSheetsEastWest", ""));
                    if ((e == null)) {
                        return default(Nullable<bool>);
                    }
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetElement(XName.Get("LabelOrderOnCutSheetsEastWest", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public string OrderTraysSacks {
                get {
                    // Returns the stored text without checking it against the list.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("OrderTraysSacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The write is checked against DisplayContainerID, RecordOrder,
                    // PalletThenRecord and ContainerGroupID; any other string throws.
                    this.SetElementWithValidation(XName.Get("OrderTraysSacks", ""), value, "OrderTraysSacks", OrderTraysSacksLocalType.TypeDefinition);
                }
            }
            
            public string OrderPallets {
                get {
                    // Returns the stored text without checking it against the list.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("OrderPallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The write is checked against DisplayContainerID, RecordOrder,
                    // DestinationZipAsc and DestinationZipDesc. This list differs from the tray
                    // list, so the two values cannot be copied blindly from one to the other.
                    this.SetElementWithValidation(XName.Get("OrderPallets", ""), value, "OrderPallets", OrderPalletsLocalType.TypeDefinition);
                }
            }
            
            /// <summary>
            ///  <p xmlns="http://www.w3.org/2001/XInclude">
            ///   <pre>&lt;xs:element name="GroupBy"&gt;&lt;xs:complexType&gt;&lt;xs:attribute name="ByDestinationZip" type="xs:boolean" default="false" /&gt;&lt;xs:attribute name="WithPageBreak" type="xs:boolean" default="false" /&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;</pre>
            ///  </p>
            /// </summary>
            public partial class GroupByLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Parsed from the schema default "false"; returned when the attribute is absent.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static bool ByDestinationZipDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
                
                /// <summary>
                /// Parsed from the schema default "false"; returned when the attribute is absent.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static bool WithPageBreakDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
                
                /// <summary>
                /// Converts the underlying <see cref="XElement"/> in <see cref="XTypedElement"/> to a strongly typed element <see cref="GroupByLocalType"/>.
                /// Use this casting operator if validation is not required when converting from <see cref="XElement"/> to a strongly typed element.
                /// </summary>
                public static explicit operator GroupByLocalType(XElement xe) {
                    // GroupBy has attributes only, so there is no element map and no sequence
                    // model.
                    return XTypedServices.ToXTypedElement<GroupByLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Initializes a new instance of the <see cref="GroupByLocalType"/> class from its XML representation.
                /// This constructor is used for wrapping an existing XML element.
                /// </summary>
                public GroupByLocalType() {
                    // An empty GroupBy reads both flags as false through the defaults.
                    return;
                }
                
                public bool ByDestinationZip {
                    get {
                        // A missing attribute reads as false, never null.
                        return XTypedServices.ParseValue<bool>(this.Attribute(XName.Get("ByDestinationZip", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, ByDestinationZipDefaultValue);
                    }
                    set {
                        // Setting false still writes the attribute explicitly.
                        this.SetAttribute(XName.Get("ByDestinationZip", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                
                public bool WithPageBreak {
                    get {
                        // A missing attribute reads as false.
                        return XTypedServices.ParseValue<bool>(this.Attribute(XName.Get("WithPageBreak", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, WithPageBreakDefaultValue);
                    }
                    set {
                        this.SetAttribute(XName.Get("WithPageBreak", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("GroupBy", "");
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
                
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement(this);
                }

                /// <summary>
                /// There are no child elements, so the default model is enough.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return ContentModelEntity.Default;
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
                    return XName.Get("TagPrintOrder", "");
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
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Builds a dictionary that maps local element names to the corresponding type that implements the element.
            /// The dictionary is used by the <see cref="LocalElement(XName)"/> helper method to safely construct
            /// local element wrappers.
            /// </summary>
            private static void BuildElementDictionary() {
                // GroupBy maps to its own wrapper type; the other three map to plain value types.
                localElementDictionary.Add(XName.Get("GroupBy", ""), typeof(GroupByLocalType));
                localElementDictionary.Add(XName.Get("LabelOrderOnCutSheetsEastWest", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("OrderTraysSacks", ""), typeof(string));
                localElementDictionary.Add(XName.Get("OrderPallets", ""), typeof(string));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
