/*
 * Carries one static validator for strings of 6 to 20 characters. The class exists only to hold
 * it.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///Simple Type string620
    ///</summary>
    public sealed class string620 {
        
        private string620() {
        }
        
		/// <summary>
		/// MinLength 6 and MaxLength 20 are both flagged. "abcde" fails, "abcdef" passes, and a
		/// 21-character value fails.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 20, null, null, 6, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
