/*
 * Restricts a string to one of three protocol names, Http, Ftp or Sftp, matched exactly as
 * written, so FTP in capitals is rejected; the class only carries the static TypeDefinition.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public sealed class TransferProtocolType {
        
        private TransferProtocolType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "Http",
                            "Ftp",
                            "Sftp"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
