/*
 * Provides a shared validator that restricts a string to nine enumerated image-format names, from
 * Zpl through Auto. The class holds no instance state and cannot be constructed.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///Global simple type ImageTypeStamp.
    ///</summary>
    public sealed class ImageTypeStamp {
        
        private ImageTypeStamp() {
        }
        
		/// <summary>
		/// Only the Enumeration flag is set and whitespace is preserved, so a value must match an
		/// entry exactly, including case. "Pdf" passes, while "pdf" and "PDF" do not.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Zpl",
                        "EncryptedPngUrl",
                        "PrintOncePdf",
                        "Jpg",
                        "Epl",
                        "Pdf",
                        "Gif",
                        "Png",
                        "Auto"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
