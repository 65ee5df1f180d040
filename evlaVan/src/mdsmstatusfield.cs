namespace evlaVan {
  using System;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using System.Diagnostics;
  using Xml.Schema.Linq;
  
  
  /// <summary>
  ///Global simple type 'MDSMStatusField'.
  ///</summary>
  public sealed class MDSMStatusField {
    
    /// <summary>
    /// The private constructor stops instances being created. The type only carries the static
    /// validator.
    /// </summary>
    private MDSMStatusField() {
    }
    
    /// <summary>
    ///TypeDefinition for the global simple type 'MDSMStatusField'.
    ///</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
        new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 1, null, null, 0, null, 0, 
        XmlSchemaWhiteSpace.Preserve));
  }
}
