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
    /// &lt;xs:element name="ExtraneousLine"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="UseMSSansSerif" type="xs:boolean"/&gt;
    /// &lt;xs:element name="UseBoldPrint" type="xs:boolean"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///  <p xmlns="http://www.w3.org/2001/XInclude">
        ///   <pre>&lt;xs:element name="ExtraneousLine"&gt;&lt;xs:complexType&gt;&lt;xs:sequence&gt;&lt;xs:element name="UseMSSansSerif" type="xs:boolean" /&gt;&lt;xs:element name="UseBoldPrint" type="xs:boolean" /&gt;&lt;/xs:sequence&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;</pre>
        ///  </p>
        /// </summary>
        public partial class ExtraneousLineLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts the underlying <see cref="XElement"/> in <see cref="XTypedElement"/> to a strongly typed element <see cref="ExtraneousLineLocalType"/>.
            /// Use this casting operator if validation is not required when converting from <see cref="XElement"/> to a strongly typed element.
            /// </summary>
            public static explicit operator ExtraneousLineLocalType(XElement xe) {
                // Wraps the element without validation; a missing flag fails only when its getter
                // is read.
                return XTypedServices.ToXTypedElement<ExtraneousLineLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Both flags are required and written in this order.
            /// </summary>
            static ExtraneousLineLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                            new NamedContentModelEntity(XName.Get("UseMSSansSerif", "")),
                            new NamedContentModelEntity(XName.Get("UseBoldPrint", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ExtraneousLineLocalType"/> class from its XML representation.
            /// This constructor is used for wrapping an existing XML element.
            /// </summary>
            public ExtraneousLineLocalType() {
                // Starts with neither flag present.
                return;
            }
            
            /// <summary>
            /// Required boolean. If the element is absent, null is handed to ParseValue instead of
            /// being read as false.
            /// </summary>
            public bool UseMSSansSerif {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("UseMSSansSerif", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("UseMSSansSerif", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same required-boolean behaviour as UseMSSansSerif.
            /// </summary>
            public bool UseBoldPrint {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("UseBoldPrint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("UseBoldPrint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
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
                    return XName.Get("ExtraneousLine", "");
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
                localElementDictionary.Add(XName.Get("UseMSSansSerif", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("UseBoldPrint", ""), typeof(bool));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
