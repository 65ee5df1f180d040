/*
 * Wraps an unqualified TraySackBarcodes element as a typed object with four values:
 * PrinterResolution as xs:int, and IMTLBarcodeXDimMils, TenCharBarcodeMils and
 * TenCharInterleavedRatio as xs:double. Each property reads or writes one named child with its
 * built-in datatype and keeps no copy of the value. The static constructor fills the shared
 * name-to-type dictionary and the sequence content model once. The IXMetaData members return those
 * together with the schema name and the shared type manager.
 */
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
    /// &lt;xs:element name="TraySackBarcodes"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="PrinterResolution" type="xs:int"/&gt;
    /// &lt;xs:element name="IMTLBarcodeXDimMils" type="xs:double"/&gt;
    /// &lt;xs:element name="TenCharBarcodeMils" type="xs:double"/&gt;
    /// &lt;xs:element name="TenCharInterleavedRatio" type="xs:double"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///  <p xmlns="http://www.w3.org/2001/XInclude">
        ///   <pre>&lt;xs:element name="TraySackBarcodes"&gt;&lt;xs:complexType&gt;&lt;xs:sequence&gt;&lt;xs:element name="PrinterResolution" type="xs:int" /&gt;&lt;xs:element name="IMTLBarcodeXDimMils" type="xs:double" /&gt;&lt;xs:element name="TenCharBarcodeMils" type="xs:double" /&gt;&lt;xs:element name="TenCharInterleavedRatio" type="xs:double" /&gt;&lt;/xs:sequence&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;</pre>
        ///  </p>
        /// </summary>
        public partial class TraySackBarcodesLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Filled once by BuildElementDictionary: PrinterResolution maps to int and the other
            /// three names map to double.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>
            /// Assigned in the static constructor. The sequence it holds lists the four children in
            /// schema order.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts the underlying <see cref="XElement"/> in <see cref="XTypedElement"/> to a strongly typed element <see cref="TraySackBarcodesLocalType"/>.
            /// Use this casting operator if validation is not required when converting from <see cref="XElement"/> to a strongly typed element.
            /// </summary>
            public static explicit operator TraySackBarcodesLocalType(XElement xe) {
                // No validation happens here. It uses the same type manager that
                // IXMetaData.TypeManager returns.
                return XTypedServices.ToXTypedElement<TraySackBarcodesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary's field initializer runs before this body, so BuildElementDictionary
            /// adds into an existing empty dictionary.
            /// </summary>
            static TraySackBarcodesLocalType() {
                BuildElementDictionary();
                // Keep these names and their order in step with the schema sequence and with
                // BuildElementDictionary.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                            new NamedContentModelEntity(XName.Get("PrinterResolution", "")),
                            new NamedContentModelEntity(XName.Get("IMTLBarcodeXDimMils", "")),
                            new NamedContentModelEntity(XName.Get("TenCharBarcodeMils", "")),
                            new NamedContentModelEntity(XName.Get("TenCharInterleavedRatio", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="TraySackBarcodesLocalType"/> class from its XML representation.
            /// This constructor is used for wrapping an existing XML element.
            /// </summary>
            public TraySackBarcodesLocalType() {
                // There is no per-instance state; the values are read from the wrapped XML on each
                // get.
                return;
            }
            
            /// <summary>
            /// Reads only this element's own PrinterResolution child. PalletBarcodesLocalType has a
            /// child with the same name that this property never reads.
            /// </summary>
            public int PrinterResolution {
                get {
                    // Converted with xs:int, so the text 300 yields 300. Text with a decimal
                    // point, such as 300.5, is not a valid xs:int.
                    return XTypedServices.ParseValue<int>(this.GetElement(XName.Get("PrinterResolution", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PrinterResolution", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            public double IMTLBarcodeXDimMils {
                get {
                    // xs:double accepts decimals and exponents, so the text 1.5E1 reads as 15.
                    return XTypedServices.ParseValue<double>(this.GetElement(XName.Get("IMTLBarcodeXDimMils", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
                set {
                    this.SetElement(XName.Get("IMTLBarcodeXDimMils", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            
            public double TenCharBarcodeMils {
                get {
                    // Uses the same xs:double path as IMTLBarcodeXDimMils. Nothing here checks the
                    // sign or size of the value.
                    return XTypedServices.ParseValue<double>(this.GetElement(XName.Get("TenCharBarcodeMils", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
                set {
                    this.SetElement(XName.Get("TenCharBarcodeMils", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            
            public double TenCharInterleavedRatio {
                get {
                    // Also read as xs:double, so 2.5 comes back as 2.5. No check relates it to
                    // TenCharBarcodeMils.
                    return XTypedServices.ParseValue<double>(this.GetElement(XName.Get("TenCharInterleavedRatio", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
                set {
                    // Writes the double back with the xs:double datatype, so setting 2.5 stores
                    // the text 2.5 in the child.
                    this.SetElement(XName.Get("TenCharInterleavedRatio", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the shared static dictionary itself, so a change made through it
                    // reaches every instance.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Returns the unqualified name TraySackBarcodes, the same name
                    // DMPrintRequestType uses for this child.
                    return XName.Get("TraySackBarcodes", "");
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
                // XTypedServices makes the copy. The static dictionary and content model stay
                // shared by type.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Builds a dictionary that maps local element names to the corresponding type that implements the element.
            /// The dictionary is used by the <see cref="LocalElement(XName)"/> helper method to safely construct
            /// local element wrappers.
            /// </summary>
            private static void BuildElementDictionary() {
                // Each key uses the empty namespace to match the properties' XName.Get calls.
                // Dictionary.Add would throw if a name appeared twice.
                localElementDictionary.Add(XName.Get("PrinterResolution", ""), typeof(int));
                localElementDictionary.Add(XName.Get("IMTLBarcodeXDimMils", ""), typeof(double));
                localElementDictionary.Add(XName.Get("TenCharBarcodeMils", ""), typeof(double));
                localElementDictionary.Add(XName.Get("TenCharInterleavedRatio", ""), typeof(double));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the sequence model built in the static constructor.
                return contentModel;
            }
        }
    }
}
