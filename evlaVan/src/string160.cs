/*
 * Supplies the validator used by the CustomsLine.Description setter: a string of 1 to 60
 * characters.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///Simple Type string160
    ///</summary>
    public sealed class string160 {
        
        private string160() {
        }
        
		/// <summary>
		/// MinLength 1 and MaxLength 60 are flagged together with whitespace preserved, so a
		/// 60-character value with one extra trailing space fails.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 60, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
