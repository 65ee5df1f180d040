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
  ///Complex type class for the global complex type 'MDSMStatementStatusType'.
  ///
  ///Element contents:
  ///  '{http://www.w3.org/2001/XMLSchema}long' member 'iD', minOccurs="1" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'MailDatFileName', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'MailDatJobID', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}unsignedByte' member 'site', minOccurs="1" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'pSID', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'mGID', minOccurs="1" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'parentPSID', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}long' member 'tTL_Pieces', minOccurs="1" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}long' member 'tTL_Copies', minOccurs="1" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}decimal' member 'tTL_Postage', minOccurs="1" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'cont_ID', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'cont_Stat', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'clerkInits', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'cAPS_Acct', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'cAPS_ID', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}long' member 'stmtCtlNo', minOccurs="1" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}unsignedByte' member 'stmtisPV', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}long' member 'processed', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'hDRHistID', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'clientValidation', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'serverValidation', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'seamlessIND', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}string' member 'autoFinElig', minOccurs="0" nillableValue="false" isNillable="false"
  ///  '{http://www.w3.org/2001/XMLSchema}decimal' member 'permitBal', minOccurs="0" nillableValue="false" isNillable="false"
  ///</summary>
  public class MDSMStatementStatusType : XTypedElement, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Wraps an existing XElement as this typed class through the shared type manager, so reads and
    /// writes go straight to that element's children.
    /// </summary>
    public static explicit operator MDSMStatementStatusType(XElement xe) {
        return XTypedServices.ToXTypedElement<MDSMStatementStatusType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Runs once per AppDomain before first use. The dictionary is filled before the content model
    /// is built, and both are static, so every instance shares the same metadata.
    /// </summary>
    static MDSMStatementStatusType() {
        // Build the collection of information about local elements and attributes
        localElementDictionary = new Dictionary<XName, System.Type>();
        // Dictionary.Add throws on a repeated key, so listing an element name twice here would
        // make type initialization fail and leave the class unusable.
        BuildElementDictionary();
        // This sequence fixes the order of child elements. Elements added through the setters are
        // placed by this order, so it must match the schema sequence and the names used in the
        // properties and BuildElementDictionary. Every name is in the empty namespace, so the
        // elements are unqualified.
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("ID", "")), 
                new NamedContentModelEntity(XName.Get("MailDatFileName", "")), 
                new NamedContentModelEntity(XName.Get("MailDatJobID", "")), 
                new NamedContentModelEntity(XName.Get("Site", "")), 
                new NamedContentModelEntity(XName.Get("PSID", "")), 
                new NamedContentModelEntity(XName.Get("MGID", "")), 
                new NamedContentModelEntity(XName.Get("ParentPSID", "")), 
                new NamedContentModelEntity(XName.Get("TTL_Pieces", "")), 
                new NamedContentModelEntity(XName.Get("TTL_Copies", "")), 
                new NamedContentModelEntity(XName.Get("TTL_Postage", "")), 
                new NamedContentModelEntity(XName.Get("Cont_ID", "")), 
                new NamedContentModelEntity(XName.Get("Cont_Stat", "")), 
                new NamedContentModelEntity(XName.Get("ClerkInits", "")), 
                new NamedContentModelEntity(XName.Get("CAPS_Acct", "")), 
                new NamedContentModelEntity(XName.Get("CAPS_ID", "")), 
                new NamedContentModelEntity(XName.Get("StmtCtlNo", "")), 
                new NamedContentModelEntity(XName.Get("StmtisPV", "")), 
                new NamedContentModelEntity(XName.Get("Processed", "")), 
                new NamedContentModelEntity(XName.Get("HDRHistID", "")), 
                new NamedContentModelEntity(XName.Get("ClientValidation", "")), 
                new NamedContentModelEntity(XName.Get("ServerValidation", "")), 
                new NamedContentModelEntity(XName.Get("SeamlessIND", "")), 
                new NamedContentModelEntity(XName.Get("AutoFinElig", "")), 
                new NamedContentModelEntity(XName.Get("PermitBal", ""))
            });
    }
    
    /// <summary>
    ///Default constructor of MDSMStatementStatusType.
    ///</summary>
    public MDSMStatementStatusType() {
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}long' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.Int64' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public long ID {
        // The result is a non-nullable long. Unlike MDSMJobID.JobDate, this getter has no check
        // for a missing element before parsing.
        get {
            return XTypedServices.ParseValue<long>(this.GetElement(XName.Get("ID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
        }
        set {
            // Writes the value as xs:long text. The element is placed according to the
            // content-model sequence, not the order in which setters are called.
            this.SetElement(XName.Get("ID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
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
    public String MailDatFileName {
        get {
            // A string member, so a missing element is passed straight to ParseValue with no
            // separate null check here.
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailDatFileName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("MailDatFileName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
    public String MailDatJobID {
        get {
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailDatJobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("MailDatJobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}unsignedByte' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.Byte' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public byte Site {
        get {
            // xs:unsignedByte maps to System.Byte, giving 0 to 255. MDSMJobID.Site is a signed
            // byte (-128 to 127), so a value such as 200 here cannot be copied to it directly.
            return XTypedServices.ParseValue<byte>(this.GetElement(XName.Get("Site", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
        }
        set {
            // The value is stored as text validated against xs:unsignedByte.
            this.SetElement(XName.Get("Site", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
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
    public String PSID {
        get {
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PSID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("PSID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
    public String MGID {
        get {
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MGID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("MGID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
    public String ParentPSID {
        get {
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ParentPSID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("ParentPSID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}long' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.Int64' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public long TTL_Pieces {
        get {
            // The piece total is held as a 64-bit long, so counts beyond the Int32 range still
            // round-trip.
            return XTypedServices.ParseValue<long>(this.GetElement(XName.Get("TTL_Pieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
        }
        set {
            this.SetElement(XName.Get("TTL_Pieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}long' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.Int64' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public long TTL_Copies {
        get {
            // The copy total is kept separate from the piece total and has the same 64-bit range.
            return XTypedServices.ParseValue<long>(this.GetElement(XName.Get("TTL_Copies", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
        }
        set {
            this.SetElement(XName.Get("TTL_Copies", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}decimal' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.Decimal' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public decimal TTL_Postage {
        get {
            // Postage uses decimal rather than double, so amounts such as 0.1 + 0.2 keep an exact
            // 0.3 with no binary rounding.
            return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("TTL_Postage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
        }
        set {
            // Written as xs:decimal text, so the scale given to the decimal is carried into the
            // XML.
            this.SetElement(XName.Get("TTL_Postage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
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
    public String Cont_ID {
        get {
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Cont_ID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("Cont_ID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
    public String Cont_Stat {
        get {
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Cont_Stat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("Cont_Stat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
    public String ClerkInits {
        get {
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ClerkInits", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("ClerkInits", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
    public String CAPS_Acct {
        get {
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CAPS_Acct", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("CAPS_Acct", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
    public String CAPS_ID {
        get {
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CAPS_ID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("CAPS_ID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}long' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.Int64' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public long StmtCtlNo {
        get {
            // A 64-bit long like ID. It is stored as its own element and is not derived from ID.
            return XTypedServices.ParseValue<long>(this.GetElement(XName.Get("StmtCtlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
        }
        set {
            this.SetElement(XName.Get("StmtCtlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}unsignedByte' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.Byte' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public System.Nullable<byte> StmtisPV {
        get {
            XElement temp = this.GetElement(XName.Get("StmtisPV", ""));
            if (temp == null) {
                return null;
            }
            // Parsed as unsignedByte like Site, so only 0 to 255 is accepted.
            return XTypedServices.ParseValue<byte>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
        }
        set {
            this.SetElement(XName.Get("StmtisPV", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}long' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.Int64' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public System.Nullable<long> Processed {
        get {
            XElement temp = this.GetElement(XName.Get("Processed", ""));
            if (temp == null) {
                return null;
            }
            // A long rather than a flag type, so any 64-bit value can be stored.
            return XTypedServices.ParseValue<long>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
        }
        set {
            this.SetElement(XName.Get("Processed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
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
    public String HDRHistID {
        get {
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HDRHistID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("HDRHistID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}string' member, a child XSD element
    ///with {0,1} occurrences, and a constraining facet.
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
    ///<exception cref="Microsoft.Xml.Schema.Linq.RestrictionValidationException">
    ///The value of the '{http://www.w3.org/2001/XMLSchema}string' member violates
    ///one or more restriction facets, either built-in or user-defined.
    ///</exception>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public String ClientValidation {
        get {
            // Reading uses only the built-in string type. The length limit from MDSMStatusField is
            // checked only when setting.
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ClientValidation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            // Unlike the plain string setters, this one validates against MDSMStatusField. A value
            // longer than one character is rejected and nothing is written, so callers must pass a
            // single character or an empty string.
            this.SetElementWithValidation(XName.Get("ClientValidation", ""), value, "ClientValidation", MDSMStatusField.TypeDefinition);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}string' member, a child XSD element
    ///with {0,1} occurrences, and a constraining facet.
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
    ///<exception cref="Microsoft.Xml.Schema.Linq.RestrictionValidationException">
    ///The value of the '{http://www.w3.org/2001/XMLSchema}string' member violates
    ///one or more restriction facets, either built-in or user-defined.
    ///</exception>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public String ServerValidation {
        get {
            // Like ClientValidation, the read is not length-checked, so a document parsed from
            // outside can still hold a longer value.
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ServerValidation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            // Subject to the same 0-to-1 length facet as ClientValidation.
            this.SetElementWithValidation(XName.Get("ServerValidation", ""), value, "ServerValidation", MDSMStatusField.TypeDefinition);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}string' member, a child XSD element
    ///with {0,1} occurrences, and a constraining facet.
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
    ///<exception cref="Microsoft.Xml.Schema.Linq.RestrictionValidationException">
    ///The value of the '{http://www.w3.org/2001/XMLSchema}string' member violates
    ///one or more restriction facets, either built-in or user-defined.
    ///</exception>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public String SeamlessIND {
        get {
            // The read uses plain string parsing. Only writes go through the status-field facet.
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SeamlessIND", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            // Validated against MDSMStatusField, so for example "Y" is accepted and "YES" is
            // rejected.
            this.SetElementWithValidation(XName.Get("SeamlessIND", ""), value, "SeamlessIND", MDSMStatusField.TypeDefinition);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}string' member, a child XSD element
    ///with {0,1} occurrences, and a constraining facet.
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
    ///<exception cref="Microsoft.Xml.Schema.Linq.RestrictionValidationException">
    ///The value of the '{http://www.w3.org/2001/XMLSchema}string' member violates
    ///one or more restriction facets, either built-in or user-defined.
    ///</exception>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public String AutoFinElig {
        get {
            // The read is not checked against the length facet.
            return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AutoFinElig", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            // Shares the one-character limit of the other status fields. Whitespace is preserved,
            // so " " counts as one character and passes.
            this.SetElementWithValidation(XName.Get("AutoFinElig", ""), value, "AutoFinElig", MDSMStatusField.TypeDefinition);
        }
    }
    
    /// <summary>
    ///Gets or sets the value of the '{http://www.w3.org/2001/XMLSchema}decimal' member, a child XSD element
    ///with {0,1} occurrences.
    ///
    ///Application code can assign an instance of type 'System.Decimal' to this member.
    ///
    ///Application code can also assign a string expression to this member. In this
    ///case the text value is validated at run time, and type information for .NET Framework
    ///exception handling is available.
    ///</summary>
    ///<exception cref="System.FormatException">
    ///The XSD element contains array values of more than one dimension.
    ///</exception>
    public System.Nullable<decimal> PermitBal {
        get {
            // Reads the permit balance as decimal for exact currency amounts. An absent element
            // reads as null, like the other optional value-type getters.
            XElement temp = this.GetElement(XName.Get("PermitBal", ""));
            if (temp == null) {
                return null;
            }
            return XTypedServices.ParseValue<decimal>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
        }
        set {
            // Stored as xs:decimal text, the same as TTL_Postage.
            this.SetElement(XName.Get("PermitBal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
        }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get {
            // Returns the shared static dictionary itself. Changes made through this reference
            // affect every instance.
            return localElementDictionary;
        }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get {
            // The schema name has an empty namespace, matching the unqualified child element
            // names.
            return XName.Get("MDSMStatementStatusType", "");
        }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get {
            // Marks this as a global complex type rather than a local element, which the type
            // manager uses when mapping elements to classes.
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
        // Produces a deep copy, so changes to the clone do not reach the original element tree.
        return XTypedServices.CloneXTypedElement(this);
    }
    
    /// <summary>
    /// Maps each child element name to the CLR type its property uses. These names and types must
    /// stay in step with the properties and the content model above.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(XName.Get("ID", ""), typeof(long));
        localElementDictionary.Add(XName.Get("MailDatFileName", ""), typeof(String));
        localElementDictionary.Add(XName.Get("MailDatJobID", ""), typeof(String));
        localElementDictionary.Add(XName.Get("Site", ""), typeof(byte));
        localElementDictionary.Add(XName.Get("PSID", ""), typeof(String));
        localElementDictionary.Add(XName.Get("MGID", ""), typeof(String));
        localElementDictionary.Add(XName.Get("ParentPSID", ""), typeof(String));
        localElementDictionary.Add(XName.Get("TTL_Pieces", ""), typeof(long));
        localElementDictionary.Add(XName.Get("TTL_Copies", ""), typeof(long));
        localElementDictionary.Add(XName.Get("TTL_Postage", ""), typeof(decimal));
        localElementDictionary.Add(XName.Get("Cont_ID", ""), typeof(String));
        localElementDictionary.Add(XName.Get("Cont_Stat", ""), typeof(String));
        localElementDictionary.Add(XName.Get("ClerkInits", ""), typeof(String));
        localElementDictionary.Add(XName.Get("CAPS_Acct", ""), typeof(String));
        localElementDictionary.Add(XName.Get("CAPS_ID", ""), typeof(String));
        localElementDictionary.Add(XName.Get("StmtCtlNo", ""), typeof(long));
        localElementDictionary.Add(XName.Get("StmtisPV", ""), typeof(byte));
        localElementDictionary.Add(XName.Get("Processed", ""), typeof(long));
        localElementDictionary.Add(XName.Get("HDRHistID", ""), typeof(String));
        localElementDictionary.Add(XName.Get("ClientValidation", ""), typeof(String));
        localElementDictionary.Add(XName.Get("ServerValidation", ""), typeof(String));
        localElementDictionary.Add(XName.Get("SeamlessIND", ""), typeof(String));
        localElementDictionary.Add(XName.Get("AutoFinElig", ""), typeof(String));
        localElementDictionary.Add(XName.Get("PermitBal", ""), typeof(decimal));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
        // The same static sequence instance is returned for every object.
        return contentModel;
    }
  }
}
