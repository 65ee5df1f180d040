namespace evlaVan {
  using System;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Linq;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Diagnostics;
  using Xml.Schema.Linq;
  
  
  /// <summary>
  ///Complex type class for the global complex type 'MDSMJobID'.
  ///
  ///Element contents:
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'jobID', minOccurs="1" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}date' member 'jobDate', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'fileName', minOccurs="1" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}byte' member 'site', minOccurs="1" nillableValue="false" isNillable="false"
  ///</summary>
  public class MDSMJobID : XTypedElement, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Wraps an existing XElement as MDSMJobID through the shared type manager. The typed
    /// properties then read and write that element's children.
    /// </summary>
    public static explicit operator MDSMJobID(XElement xe) {
        return XTypedServices.ToXTypedElement<MDSMJobID>(xe, LinqToXsdTypeManager.Instance);
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Runs once per AppDomain. The dictionary is populated before the content model is created,
    /// and both are shared by all instances.
    /// </summary>
    static MDSMJobID() {
        // Build the collection of information about local elements and attributes
        localElementDictionary = new Dictionary<XName, System.Type>();
        // A duplicate name here would make Dictionary.Add throw during type initialization.
        BuildElementDictionary();
        // Fixes the child order as JobID, JobDate, FileName, Site. Elements written through the
        // setters are placed by this sequence, all in the empty namespace.
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("JobID", "")), 
                new NamedContentModelEntity(XName.Get("JobDate", "")), 
                new NamedContentModelEntity(XName.Get("FileName", "")), 
                new NamedContentModelEntity(XName.Get("Site", ""))
            });
    }
    
    /// <summary>
    ///Default constructor of MDSMJobID.
    ///</summary>
    public MDSMJobID() {
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}string' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.String' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="Microsoft.Xml.Schema.Linq.TypeSystems.TypeSystemException">
    ///The text value of the '{http://www.w3.org/2001/XMLSchema}string' member is
    ///in invalid against the underlying Clr data type: 'System.String'.
    ///</exception>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public String JobID {
        get {
            // A string member, so no separate null check is made before parsing.
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("JobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("JobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}date' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.DateTime' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public System.DateTime ?JobDate {
        get {
            // JobDate is declared nullable, so it checks for a missing element itself.
            XElement temp = this.GetElement(XName.Get("JobDate", ""));
            // When the element is missing, null is returned and ParseValue is never called. This
            // is how an absent optional date is told apart from a set one.
            if (temp == null) {
                return null;
            }
            // Parsed as xs:date, so only the date part of the text is read.
            return XTypedServices.ParseValue<System.DateTime>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
        }
        set {
            // Assigning a nullable value here passes null through to SetElement. A set date is
            // written as xs:date text, so any time of day is not kept.
            this.SetElement(XName.Get("JobDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}string' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.String' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="Microsoft.Xml.Schema.Linq.TypeSystems.TypeSystemException">
    ///The text value of the '{http://www.w3.org/2001/XMLSchema}string' member is
    ///in invalid against the underlying Clr data type: 'System.String'.
    ///</exception>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public String FileName {
        get {
            // Reads the file name as a plain string with no length facet.
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FileName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("FileName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}byte' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.SByte' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public sbyte Site {
        get {
            // xs:byte is signed, so Site here ranges from -128 to 127, unlike the unsigned Site in
            // MDSMStatementStatusType.
            return XTypedServices.ParseValue<sbyte>(this.GetElement(XName.Get("Site", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Byte).Datatype);
        }
        set {
            // Validated as xs:byte, so values outside -128 to 127 cannot be represented by this
            // sbyte property.
            this.SetElement(XName.Get("Site", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Byte).Datatype);
        }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get {
            // Returns the shared static dictionary, not a copy.
            return localElementDictionary;
        }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get {
            // The schema name is unqualified, like the child element names.
            return XName.Get("MDSMJobID", "");
        }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get {
            // Registers this as a global complex type for the type manager.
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
    ///Creates and returns a deep copy of the current instance.
    ///</summary>
    public override XTypedElement Clone() {
        // Deep copy, so editing the clone leaves this element tree unchanged.
        return XTypedServices.CloneXTypedElement(this);
    }
    
    /// <summary>
    /// Maps element names to the CLR types the properties use. JobDate maps to DateTime and Site to
    /// sbyte, and these must match the getters.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(XName.Get("JobID", ""), typeof(String));
        localElementDictionary.Add(XName.Get("JobDate", ""), typeof(System.DateTime));
        localElementDictionary.Add(XName.Get("FileName", ""), typeof(String));
        localElementDictionary.Add(XName.Get("Site", ""), typeof(sbyte));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
        // The same static content-model instance is shared by all objects.
        return contentModel;
    }
  }
}
