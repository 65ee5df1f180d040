/*
 * Supplies the validator used by the CustomsLine.Value setter: a decimal that must be zero or
 * greater.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///Simple Type decimalge0
    ///</summary>
    public sealed class decimalge0 {
        
        private decimalge0() {
        }
        
		/// <summary>
		/// Zero sits in the minInclusive slot, so 0 itself passes and -1 fails. Whitespace is
		/// collapsed and no upper bound is flagged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, null, 0, null, decimal.Zero, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
