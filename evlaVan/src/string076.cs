/*
 * Holds one static validator that allows a string of up to 76 characters. The private constructor
 * blocks instances.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///Simple Type string076
    ///</summary>
    public sealed class string076 {
        
        private string076() {
        }
        
		/// <summary>
		/// MaxLength 76 is the only facet, so 76 characters pass and 77 fail. Whitespace is
		/// preserved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 76, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
