/*
 * Wraps one destination element whose children, in sequence, are WeightLbs, Skids, LocaleKey,
 * PieceCount, PostageSavings and Options, and exposes each as a property that reads or writes the
 * matching child element. Numeric children are parsed through the built-in xs:int or xs:double
 * datatypes, and Options is wrapped as a DestinationOptionType. PieceCount alone is written
 * through a validator with a minimum of 1. The static constructor fills the shared element
 * dictionary and content model once, and ShipmentRequestType holds a list of these objects.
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
  /// There are no comments for evlaVan.SimpleDestinationType in the schema.
  /// </summary>
  public class SimpleDestinationType : XTypedElement, IXMetaData {
    
    /// <summary>
    /// Lists all six child names with their value types, in the same order as the content model
    /// sequence.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Initializes a new instance of the SimpleDestinationType class from an existing XElement.
    /// Users should not call this constructor.
    /// </summary>
    /// <param name="xe">The existing XML element which the new instance will wrap.</param>
    public static explicit operator SimpleDestinationType(XElement xe) {
      return XTypedServices.ToXTypedElement<SimpleDestinationType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    static SimpleDestinationType() {
      BuildElementDictionary();
      // The order in this sequence sets the expected order of the child elements, with WeightLbs
      // first and Options last.
      SimpleDestinationType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("WeightLbs", "")),
                new NamedContentModelEntity(XName.Get("Skids", "")),
                new NamedContentModelEntity(XName.Get("LocaleKey", "")),
                new NamedContentModelEntity(XName.Get("PieceCount", "")),
                new NamedContentModelEntity(XName.Get("PostageSavings", "")),
                new NamedContentModelEntity(XName.Get("Options", ""))});
    }
    
    /// <summary>
    /// Initializes a new instance of the SimpleDestinationType class.
    /// </summary>
    public SimpleDestinationType() {
    }
    
    /// <summary>
    /// There are no comments for WeightLbs in the schema.
    /// </summary>
    public int? WeightLbs {
      get {
        XElement element = this.GetElement(XName.Get("WeightLbs", ""));
        // A missing WeightLbs element yields null instead of 0, so absence and a zero weight stay
        // distinct; a present element is parsed as xs:int.
        if ((element == null)) {
          return default(int?);
        }
        else {
          return XTypedServices.ParseValue<int>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
        }
      }
      set {
        // Writes through the plain xs:int datatype with no facet check, unlike PieceCount.
        this.SetElement(XName.Get("WeightLbs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
      }
    }
    
    /// <summary>
    /// There are no comments for Skids in the schema.
    /// </summary>
    public int? Skids {
      get {
        XElement element = this.GetElement(XName.Get("Skids", ""));
        // Follows the same null-on-missing rule as WeightLbs.
        if ((element == null)) {
          return default(int?);
        }
        else {
          return XTypedServices.ParseValue<int>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
        }
      }
      set {
        this.SetElement(XName.Get("Skids", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
      }
    }
    
    /// <summary>
    /// There are no comments for LocaleKey in the schema.
    /// </summary>
    public string LocaleKey {
      get {
        // Unlike the nullable properties, LocaleKey passes the looked-up element straight to
        // ParseValue without checking it for null first.
        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LocaleKey", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        this.SetElement(XName.Get("LocaleKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// There are no comments for PieceCount in the schema.
    /// </summary>
    public int PieceCount {
      get {
        // Non-nullable int read straight from the PieceCount element, with no null check before
        // parsing.
        return XTypedServices.ParseValue<int>(this.GetElement(XName.Get("PieceCount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
      }
      set {
        // This is the only setter in this class that validates: the value goes through
        // PieceCountLocalType, so 0 fails the minimum of 1 while 1 and above pass.
        this.SetElementWithValidation(XName.Get("PieceCount", ""), value, "PieceCount", SimpleDestinationType.PieceCountLocalType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// There are no comments for PostageSavings in the schema.
    /// </summary>
    public double? PostageSavings {
      get {
        XElement element = this.GetElement(XName.Get("PostageSavings", ""));
        // A missing PostageSavings element gives null; a present element is parsed as xs:double.
        if ((element == null)) {
          return default(double?);
        }
        else {
          return XTypedServices.ParseValue<double>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
        }
      }
      set {
        this.SetElement(XName.Get("PostageSavings", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
      }
    }
    
    /// <summary>
    /// There are no comments for Options in the schema.
    /// </summary>
    public DestinationOptionType Options {
      get {
        // Uses the explicit XElement conversion of DestinationOptionType to wrap the Options child
        // as a typed object.
        return ((DestinationOptionType)(this.GetElement(XName.Get("Options", ""))));
      }
      set {
        // Stores the typed options object as the Options child.
        this.SetElement(XName.Get("Options", ""), value);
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
        return XName.Get("SimpleDestinationType", "");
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
    
    /// <summary>
    /// Returns a copy of this instance made by the library.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement(this);
    }
    
    private class PieceCountLocalType {
      
      /// <summary>
      /// Restricts xs:int with a minimum-inclusive facet of 1 and collapsed whitespace; for
      /// example, a PieceCount of 3 passes and 0 does not.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int), new RestrictionFacets(RestrictionFlags.MinInclusive, null, 0, 0, null, null, 0, null, 1, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
      
      private PieceCountLocalType() {
      }
    }
    
    /// <summary>
    /// Called once from the static constructor; each Add would throw if the same name were added
    /// twice.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("WeightLbs", ""), typeof(int));
      localElementDictionary.Add(XName.Get("Skids", ""), typeof(int));
      localElementDictionary.Add(XName.Get("LocaleKey", ""), typeof(string));
      localElementDictionary.Add(XName.Get("PieceCount", ""), typeof(int));
      localElementDictionary.Add(XName.Get("PostageSavings", ""), typeof(double));
      localElementDictionary.Add(XName.Get("Options", ""), typeof(DestinationOptionType));
    }

    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
