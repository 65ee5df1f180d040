/*
 * Defines a shared validator that accepts only the strings "Default" and "High". The private
 * constructor keeps the class from being instantiated.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///Global simple type EltronPrinterDPIType.
    ///</summary>
    public sealed class EltronPrinterDPIType {
        
        private EltronPrinterDPIType() {
        }
        
		/// <summary>
		/// Enumeration is the only flag, so no length facet applies. With whitespace preserved the
		/// match is exact, so "high" and "High " both fail.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Default",
                        "High"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
