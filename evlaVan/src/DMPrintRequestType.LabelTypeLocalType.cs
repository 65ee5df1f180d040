namespace evlaVan {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///  <p xmlns="http://www.w3.org/2001/XInclude">
    ///   <pre>
    /// &lt;xs:simpleType&gt;
    /// &lt;xs:restriction base="xs:string"&gt;
    /// &lt;xs:enumeration value="IMCL_8x5x11"/&gt;
    /// &lt;xs:enumeration value="IMCL_4x7"/&gt;
    /// &lt;xs:enumeration value="IMTL"/&gt;
    /// &lt;xs:enumeration value="NON_IM_PALLET"/&gt;
    /// &lt;xs:enumeration value="NON_IM_TRAY"/&gt;
    /// &lt;/xs:restriction&gt;
    /// &lt;/xs:simpleType&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///  <p xmlns="http://www.w3.org/2001/XInclude">
        ///   <pre>
        /// &lt;xs:simpleType&gt;
        /// &lt;xs:restriction base="xs:string"&gt;
        /// &lt;xs:enumeration value="IMCL_8x5x11"/&gt;
        /// &lt;xs:enumeration value="IMCL_4x7"/&gt;
        /// &lt;xs:enumeration value="IMTL"/&gt;
        /// &lt;xs:enumeration value="NON_IM_PALLET"/&gt;
        /// &lt;xs:enumeration value="NON_IM_TRAY"/&gt;
        /// &lt;/xs:restriction&gt;
        /// &lt;/xs:simpleType&gt;
        /// </pre>
        ///  </p>
        /// </summary>
        private class LabelTypeLocalType {
            
            /// <summary>
            /// Never instantiated; it exists only to hold the LabelType validator.
            /// </summary>
            private LabelTypeLocalType() {
            }
            
            /// <summary>
            /// Exact, case-sensitive match against the five label types, with whitespace preserved.
            /// Values read back from XML are not checked against it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                    new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "IMCL_8x5x11",
                                "IMCL_4x7",
                                "IMTL",
                                "NON_IM_PALLET",
                                "NON_IM_TRAY"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
