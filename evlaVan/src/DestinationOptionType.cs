/*
 * Wraps an XML element whose content is a sequence of Option child elements, each holding a
 * string, and exposes them as a live string list. The explicit conversion from XElement attaches
 * an existing element. The static constructor fills the per-type element dictionary and builds the
 * content model once. The IXMetaData members hand that shared static state, the schema type name
 * and the type manager to the library. SimpleDestinationType reads and writes an instance of this
 * type through its Options property.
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
  /// There are no comments for evlaVan.DestinationOptionType in the schema.
  /// </summary>
  public class DestinationOptionType : XTypedElement, IXMetaData {
    
    /// <summary>
    /// Cached list wrapper over the Option children; it stays null until the getter or setter first
    /// needs it, and assigning null resets it to null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XSimpleList<string> OptionField;
    
    /// <summary>
    /// Shared by every instance; maps each local child element name to the CLR type of its value,
    /// here Option to string.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Initializes a new instance of the DestinationOptionType class from an existing XElement.
    /// Users should not call this constructor.
    /// </summary>
    /// <param name="xe">The existing XML element which the new instance will wrap.</param>
    public static explicit operator DestinationOptionType(XElement xe) {
      return XTypedServices.ToXTypedElement<DestinationOptionType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Runs once per type, so the Dictionary.Add call in BuildElementDictionary never meets an
    /// existing key; a second call to that method would throw.
    /// </summary>
    static DestinationOptionType() {
      BuildElementDictionary();
      // The content model is a sequence holding only the Option name, in no namespace.
      DestinationOptionType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Option", "")),
                });
    }
    
    /// <summary>
    /// Initializes a new instance of the DestinationOptionType class.
    /// </summary>
    public DestinationOptionType() {
    }
    
    /// <summary>
    /// There are no comments for Option in the schema.
    /// </summary>
    public IList<string> Option {
      get {
        // The wrapper is built lazily on first read and bound to this element, the xs:string
        // datatype and the Option name, so the getter never returns null.
        if ((this.OptionField == null)) {
          this.OptionField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Option", ""));
        }
        return this.OptionField;
      }
      set {
        // Assigning null only drops the cached wrapper; the next read builds a new one.
        if ((value == null)) {
          this.OptionField = null;
        }
        else {
          // With no wrapper yet, Initialize builds one from the given values; otherwise SetList
          // refills the existing wrapper, so the field keeps the same object.
          if ((this.OptionField == null)) {
            this.OptionField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Option", ""));
          }
          else {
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
        return XName.Get("DestinationOptionType", "");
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
      public static SimpleTypeValidator TypeDefinition =                new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Signature",
                        "InsideDelivery",
                        "AmDelivery",
                        "LiftGateRequired"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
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
