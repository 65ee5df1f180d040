/*
 * Holds the enumeration check for the OrderPallets child of TagPrintOrder, a string limited to
 * DisplayContainerID, RecordOrder, DestinationZipAsc or DestinationZipDesc. The OrderPallets
 * setter in TagPrintOrderLocalType passes this TypeDefinition to SetElementWithValidation. Only
 * the setter path is checked; the getter reads the text as a plain xs:string.
 */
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
    /// &lt;xs:enumeration value="DisplayContainerID"/&gt;
    /// &lt;xs:enumeration value="RecordOrder"/&gt;
    /// &lt;xs:enumeration value="DestinationZipAsc"/&gt;
    /// &lt;xs:enumeration value="DestinationZipDesc"/&gt;
    /// &lt;/xs:restriction&gt;
    /// &lt;/xs:simpleType&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        public partial class TagPrintOrderLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            ///  <p xmlns="http://www.w3.org/2001/XInclude">
            ///   <pre>
            /// &lt;xs:simpleType&gt;
            /// &lt;xs:restriction base="xs:string"&gt;
            /// &lt;xs:enumeration value="DisplayContainerID"/&gt;
            /// &lt;xs:enumeration value="RecordOrder"/&gt;
            /// &lt;xs:enumeration value="DestinationZipAsc"/&gt;
            /// &lt;xs:enumeration value="DestinationZipDesc"/&gt;
            /// &lt;/xs:restriction&gt;
            /// &lt;/xs:simpleType&gt;
            /// </pre>
            ///  </p>
            /// </summary>
            private class OrderPalletsLocalType {
                
                /// <summary>
                /// Private, so no instance can be made; only the static validator is used.
                /// </summary>
                private OrderPalletsLocalType() {
                }
                
                /// <summary>
                /// Built once on xs:string with only the Enumeration flag set, so the zero and null
                /// arguments leave every other facet unset. Preserve keeps whitespace as given, so
                /// DestinationZipAsc passes while the same word with a trailing space does not.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                        new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                    "DisplayContainerID",
                                    "RecordOrder",
                                    "DestinationZipAsc",
                                    "DestinationZipDesc"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
            }
        }
    }
}
