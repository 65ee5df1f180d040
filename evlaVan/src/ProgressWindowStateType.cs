/*
 * Holds a validator that accepts only the strings Hide, ShowWindow and PlaceInTray, compared
 * case-sensitively with whitespace preserved, so hide, or Hide with a leading space, fails.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public sealed class ProgressWindowStateType {
        
        private ProgressWindowStateType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "Hide",
                            "ShowWindow",
                            "PlaceInTray"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
