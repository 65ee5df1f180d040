/*
 * Carries one static validator that limits a string to 20 characters. The private constructor
 * means no instance is ever created.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///Simple Type string020
    ///</summary>
    public sealed class string020 {
        
        private string020() {
        }
        
		/// <summary>
		/// With only MaxLength set, 0 to 20 characters pass. Leading or trailing spaces are
		/// preserved and counted.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 20, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
