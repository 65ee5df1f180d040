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
    /// &lt;xs:element name="PalletBarcodes"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="PrinterResolution" type="xs:int"/&gt;
    /// &lt;xs:element name="EightByEleven_IMCLBarcodeXDimMils" type="xs:double"/&gt;
    /// &lt;xs:element name="FourBySeven_IMCLBarcodeXDimMils" type="xs:double"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///  <p xmlns="http://www.w3.org/2001/XInclude">
        ///   <pre>&lt;xs:element name="PalletBarcodes"&gt;&lt;xs:complexType&gt;&lt;xs:sequence&gt;&lt;xs:element name="PrinterResolution" type="xs:int" /&gt;&lt;xs:element name="EightByEleven_IMCLBarcodeXDimMils" type="xs:double" /&gt;&lt;xs:element name="FourBySeven_IMCLBarcodeXDimMils" type="xs:double" /&gt;&lt;/xs:sequence&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;</pre>
        ///  </p>
        /// </summary>
        public partial class PalletBarcodesLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts the underlying <see cref="XElement"/> in <see cref="XTypedElement"/> to a strongly typed element <see cref="PalletBarcodesLocalType"/>.
            /// Use this casting operator if validation is not required when converting from <see cref="XElement"/> to a strongly typed element.
            /// </summary>
            public static explicit operator PalletBarcodesLocalType(XElement xe) {
                // Wraps the element without validation; values are parsed on read.
                return XTypedServices.ToXTypedElement<PalletBarcodesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Three required children, written in this order.
            /// </summary>
            static PalletBarcodesLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                            new NamedContentModelEntity(XName.Get("PrinterResolution", "")),
                            new NamedContentModelEntity(XName.Get("EightByEleven_IMCLBarcodeXDimMils", "")),
                            new NamedContentModelEntity(XName.Get("FourBySeven_IMCLBarcodeXDimMils", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="PalletBarcodesLocalType"/> class from its XML representation.
            /// This constructor is used for wrapping an existing XML element.
            /// </summary>
            public PalletBarcodesLocalType() {
                // Starts with no children, although all three are required.
                return;
            }
            
            /// <summary>
            /// Same name as in TraySackBarcodes, but an independent element: setting one does not
            /// change the other.
            /// </summary>
            public int PrinterResolution {
                get {
                    return XTypedServices.ParseValue<int>(this.GetElement(XName.Get("PrinterResolution", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PrinterResolution", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Parsed as xs:double, so special values such as "INF" pass through.
            /// </summary>
            public double EightByEleven_IMCLBarcodeXDimMils {
                get {
                    return XTypedServices.ParseValue<double>(this.GetElement(XName.Get("EightByEleven_IMCLBarcodeXDimMils", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
                set {
                    this.SetElement(XName.Get("EightByEleven_IMCLBarcodeXDimMils", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            
            /// <summary>
            /// Same parsing rules as EightByEleven_IMCLBarcodeXDimMils.
            /// </summary>
            public double FourBySeven_IMCLBarcodeXDimMils {
                get {
                    return XTypedServices.ParseValue<double>(this.GetElement(XName.Get("FourBySeven_IMCLBarcodeXDimMils", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
                set {
                    this.SetElement(XName.Get("FourBySeven_IMCLBarcodeXDimMils", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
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
                    return XName.Get("PalletBarcodes", "");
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
                // Names must match the accessors and the content model.
                localElementDictionary.Add(XName.Get("PrinterResolution", ""), typeof(int));
                localElementDictionary.Add(XName.Get("EightByEleven_IMCLBarcodeXDimMils", ""), typeof(double));
                localElementDictionary.Add(XName.Get("FourBySeven_IMCLBarcodeXDimMils", ""), typeof(double));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
