/*
 * Holds, in one static field, a validator for strings limited by enumeration to four mail kinds,
 * with whitespace preserved; the private constructor keeps the class from being instantiated.
 */
namespace evlaVan {
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using System;
  using System.Diagnostics;
  using Xml.Schema.Linq;
  
  public sealed class MailType {
    
    private MailType() {
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Letters",
                        "Flats",
                        "Periodicals",
                        "Parcels"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
}
