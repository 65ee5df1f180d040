namespace evlaVan
{
    using System;
    
    
    /// <summary>
    ///     <para>Represents the <c>MailOwnerInfo</c> element.
    /// <para>The following XML Schema fragment defines this type:</para>
    /// <code language="xml"><![CDATA[
    /// <xs:schema elementFormDefault="qualified" xmlns:xs="http://www.w3.org/2001/XMLSchema">
    ///   <xs:complexType name="MailOwnerInfo">
    ///     <xs:sequence>
    ///       <xs:element name="MailOwner" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="MailOwnerAddress1" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="MailOwnerAddress2" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="MailOwnerNameCity" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="MailOwnerStateID" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="MailOwnerZipCode" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="MailOwnerZipPlus4" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="MailOwnerCountryCode" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="CRIDIsActive" type="xs:boolean" minOccurs="0"/>
    ///       <xs:element name="Location" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="LocationCRID" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="LocationStateID" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="LocationZipCode" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="LocationZipPlus4" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="LocationCountryCode" type="xs:string" minOccurs="0"/>
    ///       <xs:element name="LocationMID" minOccurs="0">
    ///         <xs:complexType>
    ///           <xs:sequence>
    ///             <xs:element name="MID" type="xs:string" minOccurs="0" maxOccurs="unbounded"/>
    ///           </xs:sequence>
    ///         </xs:complexType>
    ///       </xs:element>
    ///       <xs:element name="LocationNPAS" minOccurs="0">
    ///         <xs:complexType>
    ///           <xs:sequence>
    ///             <xs:element name="NPAS" type="xs:string" minOccurs="0" maxOccurs="unbounded"/>
    ///           </xs:sequence>
    ///         </xs:complexType>
    ///       </xs:element>
    ///       <xs:element name="LocationPermits" minOccurs="0">
    ///         <xs:complexType>
    ///           <xs:sequence>
    ///             <xs:element ref="tns:LocPermit" minOccurs="0" maxOccurs="unbounded"/>
    ///           </xs:sequence>
    ///         </xs:complexType>
    ///       </xs:element>
    ///     </xs:sequence>
    ///   </xs:complexType>
    /// </xs:schema>]]></code>
    /// </para>
    /// </summary>
    public class MailOwnerInfo : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MailOwnerInfo"/> class from an existing <see cref="System.Xml.Linq.XElement"/> instance.
        /// </summary>
        /// <param name="xe"><see cref="System.Xml.Linq.XElement"/> instance from which to initialize object.</param>
        public static explicit operator MailOwnerInfo(System.Xml.Linq.XElement xe) {
            // The conversion goes through the shared LinqToXsdTypeManager instance, the same
            // manager returned by TypeManager below. Typed wrappers for this element and its
            // children are resolved through that one manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MailOwnerInfo>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on the static field and would throw a NullReferenceException on a null
        /// dictionary. Both statics are filled once per AppDomain, before first use of the type.
        /// </summary>
        static MailOwnerInfo() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // BuildElementDictionary uses Dictionary.Add, so listing the same element name twice
            // would throw ArgumentException inside this static constructor. The type would then
            // fail with TypeInitializationException on every later use.
            BuildElementDictionary();
            // The entries follow the order of the schema's xs:sequence exactly, from MailOwner
            // through LocationPermits. This is the content model the base class gets through
            // GetContentModel, so adding, removing or reordering an entry here without matching
            // the schema changes the child order this type describes.
            contentModel =
                new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailOwner", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailOwnerAddress1", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailOwnerAddress2", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailOwnerNameCity", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailOwnerStateID", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailOwnerZipCode", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailOwnerZipPlus4", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailOwnerCountryCode", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CRIDIsActive", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Location", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LocationCRID", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LocationStateID", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LocationZipCode", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LocationZipPlus4", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LocationCountryCode", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LocationMID", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LocationNPAS", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LocationPermits", ""))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MailOwnerInfo"/> class.
        /// </summary>
        public MailOwnerInfo() {
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>MailOwner</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string MailOwner {
            get {
                // GetElement yields null when there is no MailOwner child, and the string getters
                // hand that straight to ParseValue. As the remarks say, an absent element reads as
                // null. An element that is present but empty is a different case from an absent
                // one.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailOwner", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // All string setters pass the value with the built-in xs:string datatype and the
                // unqualified element name. The name string must match the XName used in the
                // getter, the dictionary and the content model, or reads and writes would target
                // different children.
                base.SetElement(System.Xml.Linq.XName.Get("MailOwner", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>MailOwnerAddress1</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string MailOwnerAddress1 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailOwnerAddress1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailOwnerAddress1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>MailOwnerAddress2</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string MailOwnerAddress2 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailOwnerAddress2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailOwnerAddress2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>MailOwnerNameCity</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string MailOwnerNameCity {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailOwnerNameCity", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailOwnerNameCity", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>MailOwnerStateID</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string MailOwnerStateID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailOwnerStateID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailOwnerStateID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>MailOwnerZipCode</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string MailOwnerZipCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailOwnerZipCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailOwnerZipCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>MailOwnerZipPlus4</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string MailOwnerZipPlus4 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailOwnerZipPlus4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailOwnerZipPlus4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>MailOwnerCountryCode</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string MailOwnerCountryCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailOwnerCountryCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailOwnerCountryCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>CRIDIsActive</c> child element as a Nullable&lt;<see cref="bool"/>&gt; instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has atleast one of the following:
        /// <list type="bullet">
        /// <item>minimum occurence constraint of 0.</item>
        /// <item>"nillable" set to true.</item>
        /// </list>
        /// Hence, this property should return null only if there is no underlying element OR if the "xsi:nil" attribute is set to true.
        /// </para>
        /// </remarks>
        public System.Nullable<bool> CRIDIsActive {
            get {
                // The element is fetched once and checked for null before parsing, because
                // ParseValue<bool> yields a non-nullable bool. A missing CRIDIsActive child
                // therefore reads as null rather than being coerced to false.
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("CRIDIsActive", ""));
                if (xe == null) {
                    return default(System.Nullable<bool>);
                }
                else {
                    // This is reached only when the element exists. Its text is parsed with the
                    // XML Schema boolean datatype, which accepts "true", "false", "1" and "0";
                    // other text makes the parse fail instead of returning null.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                // A null value is passed straight through with the boolean datatype, so true,
                // false and null are the three states a caller can write.
                base.SetElement(System.Xml.Linq.XName.Get("CRIDIsActive", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>Location</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string Location {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Location", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Location", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>LocationCRID</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string LocationCRID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("LocationCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LocationCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>LocationStateID</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string LocationStateID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("LocationStateID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LocationStateID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>LocationZipCode</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string LocationZipCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("LocationZipCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LocationZipCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>LocationZipPlus4</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string LocationZipPlus4 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("LocationZipPlus4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LocationZipPlus4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>LocationCountryCode</c> child element as a <see cref="string"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public string LocationCountryCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("LocationCountryCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LocationCountryCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>LocationMID</c> child element as a <see cref="MailOwnerInfo.LocationMIDLocalType"/> object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public MailOwnerInfo.LocationMIDLocalType LocationMID {
            get {
                // This is the explicit XElement conversion defined on LocationMIDLocalType. The
                // result is the typed wrapper of the existing LocationMID child, or null when that
                // child is absent, as the remarks state.
                return ((MailOwnerInfo.LocationMIDLocalType)(base.GetElement(System.Xml.Linq.XName.Get("LocationMID", ""))));
            }
            set {
                // Unlike the string setters, no datatype is passed, because the value is itself a
                // typed element rather than a simple value.
                base.SetElement(System.Xml.Linq.XName.Get("LocationMID", ""), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>LocationNPAS</c> child element as a <see cref="MailOwnerInfo.LocationNPASLocalType"/> object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public MailOwnerInfo.LocationNPASLocalType LocationNPAS {
            get {
                // This read works like LocationMID: it wraps the LocationNPAS child, or yields
                // null when the child is absent.
                return ((MailOwnerInfo.LocationNPASLocalType)(base.GetElement(System.Xml.Linq.XName.Get("LocationNPAS", ""))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LocationNPAS", ""), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>LocationPermits</c> child element as a <see cref="MailOwnerInfo.LocationPermitsLocalType"/> object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then <c>null</c> will be returned.
        /// </para>
        /// </remarks>
        public MailOwnerInfo.LocationPermitsLocalType LocationPermits {
            get {
                // This read works like LocationMID: it wraps the LocationPermits child, or yields
                // null when the child is absent.
                return ((MailOwnerInfo.LocationPermitsLocalType)(base.GetElement(System.Xml.Linq.XName.Get("LocationPermits", ""))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LocationPermits", ""), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is in the empty namespace, matching every child XName in this
                // class, which are all built with "" as namespace.
                return System.Xml.Linq.XName.Get("MailOwnerInfo", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a WSDL-embedded schema rather than a standalone
                // XSD. All three nested types report the same origin.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning is typed to MailOwnerInfo, so the copy keeps this class's metadata and property
        /// accessors.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MailOwnerInfo>(this);
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type its value is read as. Names and types must
        /// agree with the properties above and with the content model list in the static
        /// constructor. CRIDIsActive is the only simple child mapped to bool, and the three list
        /// containers map to their nested classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailOwner", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailOwnerAddress1", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailOwnerAddress2", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailOwnerNameCity", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailOwnerStateID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailOwnerZipCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailOwnerZipPlus4", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailOwnerCountryCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CRIDIsActive", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Location", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LocationCRID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LocationStateID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LocationZipCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LocationZipPlus4", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LocationCountryCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LocationMID", ""), typeof(MailOwnerInfo.LocationMIDLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LocationNPAS", ""), typeof(MailOwnerInfo.LocationNPASLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LocationPermits", ""), typeof(MailOwnerInfo.LocationPermitsLocalType));
        }
        
        /// <summary>
        /// This returns the sequence built once in the static constructor. Every instance shares
        /// the same content model object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// <para>The following XML Schema fragment defines this type:</para>
        /// <code language="xml"><![CDATA[
        /// <xs:schema elementFormDefault="qualified" xmlns:xs="http://www.w3.org/2001/XMLSchema">
        ///   <xs:element name="LocationMID" minOccurs="0">
        ///     <xs:complexType>
        ///       <xs:sequence>
        ///         <xs:element name="MID" type="xs:string" minOccurs="0" maxOccurs="unbounded"/>
        ///       </xs:sequence>
        ///     </xs:complexType>
        ///   </xs:element>
        /// </xs:schema>]]></code>
        /// </summary>
        public class LocationMIDLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XSimpleList<string> MIDField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="LocationMIDLocalType"/> class from an existing <see cref="System.Xml.Linq.XElement"/> instance.
            /// </summary>
            /// <param name="xe"><see cref="System.Xml.Linq.XElement"/> instance from which to initialize object.</param>
            public static explicit operator LocationMIDLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocationMIDLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The same ordering applies as in the outer class: the dictionary has to exist before
            /// BuildElementDictionary adds to it.
            /// </summary>
            static LocationMIDLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="LocationMIDLocalType"/> class.
            /// </summary>
            public LocationMIDLocalType() {
            }
            
            /// <summary>
            /// Gets or sets the value of the <c>MID</c> child element as a <see cref="System.Collections.Generic.IList&lt;T&gt;"/> of type <see cref="string"/>.
            /// </summary>
            /// <remarks>
            /// <para>
            /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then an empty list will be returned.
            /// </para>
            /// </remarks>
            public System.Collections.Generic.IList<string> MID {
                get {
                    // The list wrapper is created lazily on first read and then cached in
                    // MIDField. Later reads return the same wrapper object, and a fresh element
                    // yields an empty list rather than null, as the remarks promise.
                    if ((this.MIDField == null)) {
                        this.MIDField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("MID", ""));
                    }
                    return this.MIDField;
                }
                set {
                    // Assigning null only clears the cached wrapper field; this setter touches no
                    // child element itself. The next read builds a new wrapper over this element.
                    if ((value == null)) {
                        this.MIDField = null;
                    }
                    else {
                        if ((this.MIDField == null)) {
                            // Initialize is used only when no wrapper exists yet, so the wrapper
                            // is created from the supplied values in one step.
                            this.MIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("MID", ""));
                        }
                        else {
                            // When a wrapper already exists, its contents are replaced through
                            // SetList instead of swapping in a new object. A list reference
                            // obtained from an earlier read therefore stays the live wrapper.
                            Xml.Schema.Linq.XTypedServices.SetList(this.MIDField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("LocationMID", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocationMIDLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The single entry maps every MID child to string, matching the xs:string item
                // type of the list.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MID", ""), typeof(string));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // The default content model is used because the only child is the repeated MID
                // element, so there is no multi-member sequence to describe.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <para>The following XML Schema fragment defines this type:</para>
        /// <code language="xml"><![CDATA[
        /// <xs:schema elementFormDefault="qualified" xmlns:xs="http://www.w3.org/2001/XMLSchema">
        ///   <xs:element name="LocationNPAS" minOccurs="0">
        ///     <xs:complexType>
        ///       <xs:sequence>
        ///         <xs:element name="NPAS" type="xs:string" minOccurs="0" maxOccurs="unbounded"/>
        ///       </xs:sequence>
        ///     </xs:complexType>
        ///   </xs:element>
        /// </xs:schema>]]></code>
        /// </summary>
        public class LocationNPASLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XSimpleList<string> NPASField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="LocationNPASLocalType"/> class from an existing <see cref="System.Xml.Linq.XElement"/> instance.
            /// </summary>
            /// <param name="xe"><see cref="System.Xml.Linq.XElement"/> instance from which to initialize object.</param>
            public static explicit operator LocationNPASLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocationNPASLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created first, because BuildElementDictionary writes into this
            /// static field.
            /// </summary>
            static LocationNPASLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="LocationNPASLocalType"/> class.
            /// </summary>
            public LocationNPASLocalType() {
            }
            
            /// <summary>
            /// Gets or sets the value of the <c>NPAS</c> child element as a <see cref="System.Collections.Generic.IList&lt;T&gt;"/> of type <see cref="string"/>.
            /// </summary>
            /// <remarks>
            /// <para>
            /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then an empty list will be returned.
            /// </para>
            /// </remarks>
            public System.Collections.Generic.IList<string> NPAS {
                get {
                    // The NPAS list follows the same lazy, cached pattern as MID. Reads never
                    // return null.
                    if ((this.NPASField == null)) {
                        this.NPASField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("NPAS", ""));
                    }
                    return this.NPASField;
                }
                set {
                    if ((value == null)) {
                        // Assigning null clears only the cached wrapper, and the next read
                        // rebuilds one over this element.
                        this.NPASField = null;
                    }
                    else {
                        if ((this.NPASField == null)) {
                            this.NPASField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("NPAS", ""));
                        }
                        else {
                            // An existing wrapper is refilled through SetList rather than
                            // replaced, so earlier references stay in step with the element.
                            Xml.Schema.Linq.XTypedServices.SetList(this.NPASField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("LocationNPAS", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocationNPASLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NPAS", ""), typeof(string));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // There is a single repeated NPAS child, so the default content model is enough.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <para>The following XML Schema fragment defines this type:</para>
        /// <code language="xml"><![CDATA[
        /// <xs:schema elementFormDefault="qualified" xmlns:xs="http://www.w3.org/2001/XMLSchema">
        ///   <xs:element name="LocationPermits" minOccurs="0">
        ///     <xs:complexType>
        ///       <xs:sequence>
        ///         <xs:element ref="tns:LocPermit" minOccurs="0" maxOccurs="unbounded"/>
        ///       </xs:sequence>
        ///     </xs:complexType>
        ///   </xs:element>
        /// </xs:schema>]]></code>
        /// </summary>
        public class LocationPermitsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MailOwnerLocPermit> LocPermitField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="LocationPermitsLocalType"/> class from an existing <see cref="System.Xml.Linq.XElement"/> instance.
            /// </summary>
            /// <param name="xe"><see cref="System.Xml.Linq.XElement"/> instance from which to initialize object.</param>
            public static explicit operator LocationPermitsLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocationPermitsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created first, because BuildElementDictionary writes into this
            /// static field.
            /// </summary>
            static LocationPermitsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="LocationPermitsLocalType"/> class.
            /// </summary>
            public LocationPermitsLocalType() {
            }
            
            /// <summary>
            /// Gets or sets the value of the <c>LocPermit</c> child element as a <see cref="System.Collections.Generic.IList&lt;T&gt;"/> of type <see cref="MailOwnerLocPermit"/>.
            /// </summary>
            /// <remarks>
            /// <para>
            /// This property has a minimum occurence constraint of 0. If the underlying element does not exist then an empty list will be returned.
            /// </para>
            /// </remarks>
            public System.Collections.Generic.IList<MailOwnerLocPermit> LocPermit {
                get {
                    if ((this.LocPermitField == null)) {
                        // The typed list resolves its items through the shared type manager, so
                        // each LocPermit child is exposed as a MailOwnerLocPermit.
                        this.LocPermitField = new Xml.Schema.Linq.XTypedList<MailOwnerLocPermit>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LocPermit", ""));
                    }
                    return this.LocPermitField;
                }
                set {
                    if ((value == null)) {
                        // Assigning null clears only the cached wrapper, as with the simple lists.
                        this.LocPermitField = null;
                    }
                    else {
                        if ((this.LocPermitField == null)) {
                            // The first assignment builds the typed list from the supplied permits
                            // in one step.
                            this.LocPermitField = Xml.Schema.Linq.XTypedList<MailOwnerLocPermit>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LocPermit", ""));
                        }
                        else {
                            // Later assignments refill the existing typed list through SetList,
                            // keeping earlier references to it valid.
                            Xml.Schema.Linq.XTypedServices.SetList(this.LocPermitField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("LocationPermits", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocationPermitsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // LocPermit children map to MailOwnerLocPermit, the same item type the LocPermit
                // list is built with.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LocPermit", ""), typeof(MailOwnerLocPermit));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // LocPermit is the only child, so the default content model is used, as in the
                // other nested types.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
