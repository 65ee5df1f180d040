/*
 * Holds one static validator that requires a string of at least 2 characters. The class cannot be
 * instantiated.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///Simple Type string22147483647
    ///</summary>
    public sealed class string22147483647 {
        
        private string22147483647() {
        }
        
		/// <summary>
		/// Only MinLength is flagged, so the zero in the maximum-length slot sets no cap. "A"
		/// fails, while "AB" and longer values pass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 2, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
