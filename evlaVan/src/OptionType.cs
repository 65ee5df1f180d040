/*
 * Wraps an XML element whose content is a sequence of Option child elements holding strings, and
 * exposes them as a live string list named Option. It has the same shape as DestinationOptionType
 * but reports OptionType as its schema name. An XElement becomes an instance through the explicit
 * conversion. The static constructor prepares the shared element dictionary and content model
 * once, and the IXMetaData members expose that state to the library.
 */
namespace evlaVan {
  using System.Xml.Schema;
  using System.Xml.Linq;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System;
  using System.Diagnostics;
  using Xml.Schema.Linq;
  
  
  /// <summary>
  /// There are no comments for evlaVan.OptionType in the schema.
  /// </summary>
  public class OptionType : XTypedElement, IXMetaData {
    
    /// <summary>
    /// Null until first needed; the getter creates it on demand, and assigning null resets it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XSimpleList<string> OptionField;
    
    /// <summary>
    /// Static and shared across instances, filled once with the Option-to-string mapping.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Initializes a new instance of the OptionType class from an existing XElement.
    /// Users should not call this constructor.
    /// </summary>
    /// <param name="xe">The existing XML element which the new instance will wrap.</param>
    public static explicit operator OptionType(XElement xe) {
      // Uses the singleton type manager, the same one that the TypeManager member returns.
      return XTypedServices.ToXTypedElement<OptionType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    static OptionType() {
      // The dictionary is filled before the content model is set, and both run once per type, so
      // the single Add below never hits a duplicate key.
      BuildElementDictionary();
      OptionType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Option", "")),
                });
    }
    
    /// <summary>
    /// Initializes a new instance of the OptionType class.
    /// </summary>
    public OptionType() {
    }
    
    /// <summary>
    /// There are no comments for Option in the schema.
    /// </summary>
    public IList<string> Option {
      get {
        // The first read creates the wrapper bound to this element and xs:string, so callers never
        // receive null from the getter.
        if ((this.OptionField == null)) {
          this.OptionField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Option", ""));
        }
        return this.OptionField;
      }
      set {
        // Null clears the cached wrapper only; a later read rebuilds it.
        if ((value == null)) {
          this.OptionField = null;
        }
        else {
          if ((this.OptionField == null)) {
            this.OptionField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Option", ""));
          }
          else {
            // An existing wrapper is kept and its contents are replaced from value, so references
            // obtained earlier from the getter still point at it.
            XTypedServices.SetList(this.OptionField, value);
          }
        }
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("OptionType", "");
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement(this);
    }
    
    private class OptionLocalType {
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "LiftGateRequired",
                        "InsidePickup",
                        "DoubleStack",
                        "EInduction"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
      
      private OptionLocalType() {
      }
    }
    
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("Option", ""), typeof(string));
    }

    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
