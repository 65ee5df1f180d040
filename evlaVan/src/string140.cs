/*
 * Provides a shared validator for strings of 1 to 40 characters. The private constructor blocks
 * instances.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///Simple Type string140
    ///</summary>
    public sealed class string140 {
        
        private string140() {
        }
        
		/// <summary>
		/// Both length facets are flagged: at least 1 and at most 40 characters. An empty string
		/// and a 41-character value are rejected.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 40, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
