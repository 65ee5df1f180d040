/*
 * Defines an enumeration restriction on strings with exactly two allowed values, Download and
 * Upload; the private constructor means the class is used only through its static TypeDefinition.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public sealed class TransferDirectionType {
        
        private TransferDirectionType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "Download",
                            "Upload"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
