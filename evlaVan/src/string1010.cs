/*
 * Holds one shared validator that requires a string of exactly 10 characters. The class itself
 * cannot be instantiated.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///Simple Type string1010
    ///</summary>
    public sealed class string1010 {
        
        private string1010() {
        }
        
		/// <summary>
		/// Both MinLength and MaxLength are flagged with value 10, so only exactly ten characters
		/// pass. Nine or eleven fail, and an empty string fails too.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 10, null, null, 10, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
