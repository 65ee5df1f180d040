/*
 * Lists the four outcomes a transfer may report, AllSuccessful, PartiallySuccessful,
 * AllUnsuccessful and CanceledByUser, as an enumeration restriction on strings; any other text,
 * including different casing, fails validation against TypeDefinition.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public sealed class TransferStatusType {
        
        private TransferStatusType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "AllSuccessful",
                            "PartiallySuccessful",
                            "AllUnsuccessful",
                            "CanceledByUser"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
