/*
 * Supplies the validator used by the CustomsLine.Quantity setter: a double of at least 1.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///Simple Type doublege1
    ///</summary>
    public sealed class doublege1 {
        
        private doublege1() {
        }
        
		/// <summary>
		/// The inclusive minimum is 1, so 1.0 passes and 0.999 fails. No maximum or length facet is
		/// flagged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, null, 0, null, 1, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
