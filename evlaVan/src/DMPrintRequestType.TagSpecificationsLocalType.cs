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
    /// &lt;xs:element name="TagSpecifications"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="SizeX" type="xs:int" minOccurs="0"/&gt;
    /// &lt;xs:element name="SizeY" type="xs:int" minOccurs="0"/&gt;
    /// &lt;xs:element name="GapX" type="xs:int" minOccurs="0"/&gt;
    /// &lt;xs:element name="GapY" type="xs:int" minOccurs="0"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///  <p xmlns="http://www.w3.org/2001/XInclude">
        ///   <pre>&lt;xs:element name="TagSpecifications"&gt;&lt;xs:complexType&gt;&lt;xs:sequence&gt;&lt;xs:element name="SizeX" type="xs:int" minOccurs="0" /&gt;&lt;xs:element name="SizeY" type="xs:int" minOccurs="0" /&gt;&lt;xs:element name="GapX" type="xs:int" minOccurs="0" /&gt;&lt;xs:element name="GapY" type="xs:int" minOccurs="0" /&gt;&lt;/xs:sequence&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;</pre>
        ///  </p>
        /// </summary>
        public partial class TagSpecificationsLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts the underlying <see cref="XElement"/> in <see cref="XTypedElement"/> to a strongly typed element <see cref="TagSpecificationsLocalType"/>.
            /// Use this casting operator if validation is not required when converting from <see cref="XElement"/> to a strongly typed element.
            /// </summary>
            public static explicit operator TagSpecificationsLocalType(XElement xe) {
                // Wraps the element without validation; bad int text fails only when a size getter
                // is read.
                return XTypedServices.ToXTypedElement<TagSpecificationsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Every child is optional, but the sequence still fixes the order in which they are
            /// written: SizeX, SizeY, GapX, GapY.
            /// </summary>
            static TagSpecificationsLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                            new NamedContentModelEntity(XName.Get("SizeX", "")),
                            new NamedContentModelEntity(XName.Get("SizeY", "")),
                            new NamedContentModelEntity(XName.Get("GapX", "")),
                            new NamedContentModelEntity(XName.Get("GapY", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="TagSpecificationsLocalType"/> class from its XML representation.
            /// This constructor is used for wrapping an existing XML element.
            /// </summary>
            public TagSpecificationsLocalType() {
                return;
            }
            
            /// <summary>
            /// Absent reads as null, so "not specified" stays separate from a size of 0.
            /// </summary>
            public Nullable<int> SizeX {
                get {
                    XElement e = this.GetElement(XName.Get("SizeX", ""));
                    if ((e == null)) {
                        return default(Nullable<int>);
                    }
                    // Text that is not an integer, or is outside the Int32 range, throws here.
                    return new Nullable<int>(XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
                set {
                    // Assigning null removes SizeX, leaving the other sizes unchanged.
                    this.SetElement(XName.Get("SizeX", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Same rules as SizeX: absent maps to null, and null removes the element.
            /// </summary>
            public Nullable<int> SizeY {
                get {
                    XElement e = this.GetElement(XName.Get("SizeY", ""));
                    if ((e == null)) {
                        return default(Nullable<int>);
                    }
                    return new Nullable<int>(XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
                set {
                    this.SetElement(XName.Get("SizeY", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Absent reads as null, which keeps "no gap given" apart from a gap of 0.
            /// </summary>
            public Nullable<int> GapX {
                get {
                    XElement e = this.GetElement(XName.Get("GapX", ""));
                    if ((e == null)) {
                        return default(Nullable<int>);
                    }
                    return new Nullable<int>(XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
                set {
                    this.SetElement(XName.Get("GapX", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Same null rules as GapX.
            /// </summary>
            public Nullable<int> GapY {
                get {
                    XElement e = this.GetElement(XName.Get("GapY", ""));
                    if ((e == null)) {
                        return default(Nullable<int>);
                    }
                    return new Nullable<int>(XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
                set {
                    this.SetElement(XName.Get("GapY", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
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
                    return XName.Get("TagSpecifications", "");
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
                // These names must stay in step with the accessors and with the content model
                // order above.
                localElementDictionary.Add(XName.Get("SizeX", ""), typeof(int));
                localElementDictionary.Add(XName.Get("SizeY", ""), typeof(int));
                localElementDictionary.Add(XName.Get("GapX", ""), typeof(int));
                localElementDictionary.Add(XName.Get("GapY", ""), typeof(int));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
