/*
 * Wraps an XML element holding a sequence of SimpleDestination children and exposes them as a list
 * of SimpleDestinationType objects, so a request carries any number of destinations. The explicit
 * conversion attaches an existing XElement. The static constructor fills the shared element
 * dictionary and content model once. The IXMetaData members return that state, the schema name
 * ShipmentRequestType and the singleton type manager.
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
  /// There are no comments for evlaVan.ShipmentRequestType in the schema.
  /// </summary>
  public class ShipmentRequestType : XTypedElement, IXMetaData {
    
    /// <summary>
    /// Typed list wrapper over the SimpleDestination children; it is created lazily and cleared to
    /// null when null is assigned.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<SimpleDestinationType> SimpleDestinationField;
    
    /// <summary>
    /// Records that SimpleDestination children are typed as SimpleDestinationType; it is shared by
    /// all instances.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Initializes a new instance of the ShipmentRequestType class from an existing XElement.
    /// Users should not call this constructor.
    /// </summary>
    /// <param name="xe">The existing XML element which the new instance will wrap.</param>
    public static explicit operator ShipmentRequestType(XElement xe) {
      return XTypedServices.ToXTypedElement<ShipmentRequestType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Runs once before first use; BuildElementDictionary uses Dictionary.Add, which would throw on
    /// a second call with the same key.
    /// </summary>
    static ShipmentRequestType() {
      BuildElementDictionary();
      ShipmentRequestType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SimpleDestination", "")),
                });
    }
    
    /// <summary>
    /// Initializes a new instance of the ShipmentRequestType class.
    /// </summary>
    public ShipmentRequestType() {
    }
    
    /// <summary>
    /// There are no comments for SimpleDestination in the schema.
    /// </summary>
    public IList<SimpleDestinationType> SimpleDestination {
      get {
        // Unlike the string lists in the option types, this list is built with the type manager
        // and no datatype, so each child is handled as a SimpleDestinationType.
        if ((this.SimpleDestinationField == null)) {
          this.SimpleDestinationField = new XTypedList<SimpleDestinationType>(this, LinqToXsdTypeManager.Instance, XName.Get("SimpleDestination", ""));
        }
        return this.SimpleDestinationField;
      }
      set {
        // Null drops the cached wrapper only; otherwise the list is either initialized from value
        // or, if it already exists, refilled by SetList so the wrapper object is reused.
        if ((value == null)) {
          this.SimpleDestinationField = null;
        }
        else {
          if ((this.SimpleDestinationField == null)) {
            this.SimpleDestinationField = XTypedList<SimpleDestinationType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SimpleDestination", ""));
          }
          else {
            XTypedServices.SetList(this.SimpleDestinationField, value);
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
        return XName.Get("ShipmentRequestType", "");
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

    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("SimpleDestination", ""), typeof(SimpleDestinationType));
    }

    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
