/*
 * Presents an XML element of schema type FacilityType as a typed object: each property reads or
 * writes one named child element in no namespace, converting the text through an XML Schema
 * built-in datatype or, for the two contact children, through the ContactInfoType class. The
 * static constructor builds two tables once for the whole type: a map from each of the 27 child
 * names to its CLR type, and a sequence content model listing the same names in order. The base
 * class reaches both tables through the IXMetaData members. Six string properties send their
 * writes through nested validator classes whose enumeration facets list the allowed values. An
 * existing XElement becomes a FacilityType through the explicit conversion, and Clone copies an
 * instance through the same typed services.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// There are no comments for FacilityType in the schema.
    /// </summary>
    public class FacilityType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance: maps each child element name to the CLR type its value takes,
        /// and is filled once by BuildElementDictionary. The attribute only hides the field from
        /// debugger variable windows and has no effect at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model holding the 27 child names in schema order. GetContentModel
        /// returns this same object for every instance, so it is built once and never rebuilt.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a FacilityType through XTypedServices. It passes the same
        /// singleton type manager that the TypeManager member reports, so typed children such as
        /// ContactInfo resolve through one shared registry. Because the operator is explicit,
        /// callers must write it as a cast, e.g. (FacilityType)element.
        /// </summary>
        public static explicit operator FacilityType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FacilityType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched. It
        /// fills both static tables that IXMetaData later hands to the base class.
        /// </summary>
        static FacilityType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Reversing these two steps would throw a
            // NullReferenceException, which the runtime reports as a TypeInitializationException,
            // and the type would then be unusable for the rest of the process.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Describes the children as a sequence, so their order counts: Id comes first and
            // SetAsDefault last. These names and their order match the dictionary filled above. A
            // child added to one table but not the other, or listed here out of schema order,
            // would make the two descriptions of the element disagree.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Id", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FacilityName", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContactInfo", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OnSiteContactInfo", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FacilityRole", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OperatingHoursStart", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OperatingHoursEnd", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StandardPickupWindowStart", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StandardPickupWindowEnd", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BuildingType", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LocationType", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailType", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HasElevatedDock", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HasForklift", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AppointmentRequiredBeforeDelivery", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IsInsideDelivery", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContactAfterHours", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OnSiteContactId", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Timezone", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TypeId", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IsGlobal", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FacilityAccess", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NeedsLiftGate", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NeedsLiftGateOverridden", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DockPlacement", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StandardPickupWindowEndLabel", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SetAsDefault", ""))});
        }
        
        /// <summary>
        /// Has an empty body: all shared setup lives in the static constructor, and per-instance
        /// state lives in the underlying element managed by the base class.
        /// </summary>
        public FacilityType() {
        }
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        public long Id {
            // Finds the Id child and parses its text as xs:long. That type has the same range as a
            // C# long, so 9223372036854775807 round-trips, while any larger number is out of range
            // for the datatype.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<long>(this.GetElement(global::System.Xml.Linq.XName.Get("Id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            // Writes the number with the same xs:long datatype the getter parses with, so a value
            // that is written and then read back agrees.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for FacilityName in the schema.
        /// </summary>
        public string FacilityName {
            // Parses with plain xs:string and no enumeration, so whatever text the child holds is
            // returned as is.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FacilityName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Uses plain SetElement rather than the validating path that the six enumerated fields
            // use, so any string is accepted here.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FacilityName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for ContactInfo in the schema.
        /// </summary>
        public ContactInfoType ContactInfo {
            // Casts the child to ContactInfoType. The dictionary entry that maps this name to
            // ContactInfoType is the type information the base class holds for this child.
            get {
                return ((ContactInfoType)(this.GetElement(global::System.Xml.Linq.XName.Get("ContactInfo", ""))));
            }
            // Passes no datatype, unlike the simple-valued setters, because the value is itself a
            // typed element rather than text to convert.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ContactInfo", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for OnSiteContactInfo in the schema.
        /// </summary>
        public ContactInfoType OnSiteContactInfo {
            // Follows the same pattern as ContactInfo but under the OnSiteContactInfo name. Both
            // children share ContactInfoType, so one object shape fits either slot.
            get {
                return ((ContactInfoType)(this.GetElement(global::System.Xml.Linq.XName.Get("OnSiteContactInfo", ""))));
            }
            // Stores the typed element without a datatype, like the ContactInfo setter.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("OnSiteContactInfo", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for FacilityRole in the schema.
        /// </summary>
        public string FacilityRole {
            get {
                // Reads with plain xs:string and does not consult the enumeration validator. An
                // unlisted role that is already in a loaded document is therefore returned
                // unchanged; the list is applied only on writes.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FacilityRole", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against FacilityRoleLocalType.TypeDefinition, which allows only
                // ShippingOrigin and ShippingDestination. For example, "ShippingOrigin" passes and
                // "Origin" does not. The string argument is the field name given to the validating
                // call.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("FacilityRole", ""), value, "FacilityRole", global::evlaVan.FacilityType.FacilityRoleLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for OperatingHoursStart in the schema.
        /// </summary>
        public string OperatingHoursStart {
            get {
                // Returns free text; this class does not check any time format.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("OperatingHoursStart", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the value as xs:string, so "08:00" and "8am" are both kept exactly as
                // given.
                this.SetElement(global::System.Xml.Linq.XName.Get("OperatingHoursStart", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for OperatingHoursEnd in the schema.
        /// </summary>
        public string OperatingHoursEnd {
            get {
                // Returns free text, read the same way as OperatingHoursStart.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("OperatingHoursEnd", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Nothing in this class compares the end with OperatingHoursStart, so an end
                // earlier than the start is stored without complaint.
                this.SetElement(global::System.Xml.Linq.XName.Get("OperatingHoursEnd", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for StandardPickupWindowStart in the schema.
        /// </summary>
        public string StandardPickupWindowStart {
            get {
                // Returns the pickup window start as unvalidated text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StandardPickupWindowStart", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores any string. No format check and no check against the operating hours
                // happens here.
                this.SetElement(global::System.Xml.Linq.XName.Get("StandardPickupWindowStart", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for StandardPickupWindowEnd in the schema.
        /// </summary>
        public string StandardPickupWindowEnd {
            get {
                // Returns the pickup window end as unvalidated text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StandardPickupWindowEnd", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores any string. StandardPickupWindowEndLabel is a separate child, and this
                // setter does not update it.
                this.SetElement(global::System.Xml.Linq.XName.Get("StandardPickupWindowEnd", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for BuildingType in the schema.
        /// </summary>
        public string BuildingType {
            get {
                // Reads as plain text. The seven-value restriction applies only when the value is
                // set.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("BuildingType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against BuildingTypeLocalType. Enumeration matching covers the whole
                // string, so "WarehouseCrossDock" passes while "Warehouse" or "warehousecrossdock"
                // fails.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("BuildingType", ""), value, "BuildingType", global::evlaVan.FacilityType.BuildingTypeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for LocationType in the schema.
        /// </summary>
        public string LocationType {
            get {
                // Reads as plain text, without the enumeration check that the setter applies.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("LocationType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against the ten values in LocationTypeLocalType. XSD string
                // enumeration compares exactly, so "Rural" passes and "rural" fails.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("LocationType", ""), value, "LocationType", global::evlaVan.FacilityType.LocationTypeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for MailType in the schema.
        /// </summary>
        public string MailType {
            get {
                // Reads as plain text, without the enumeration check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against MailTypeLocalType, which lists Flats, Letters, Parcels and
                // Periodicals. The property holds a single string, so only one of these can be
                // stored at a time.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MailType", ""), value, "MailType", global::evlaVan.FacilityType.MailTypeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for HasElevatedDock in the schema.
        /// </summary>
        public bool HasElevatedDock {
            get {
                // Parses the text as xs:boolean, whose lexical forms are "true", "false", "1" and
                // "0". Element text "1" therefore reads back as true.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("HasElevatedDock", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes with the xs:boolean datatype, the same one the getter reads with.
                this.SetElement(global::System.Xml.Linq.XName.Get("HasElevatedDock", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for HasForklift in the schema.
        /// </summary>
        public bool HasForklift {
            get {
                // Reads as xs:boolean, like the other flag properties.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("HasForklift", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes with the xs:boolean datatype.
                this.SetElement(global::System.Xml.Linq.XName.Get("HasForklift", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for AppointmentRequiredBeforeDelivery in the schema.
        /// </summary>
        public bool AppointmentRequiredBeforeDelivery {
            get {
                // Reads as xs:boolean.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("AppointmentRequiredBeforeDelivery", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes with the xs:boolean datatype. Nothing here links this flag to the
                // operating hours or pickup window values.
                this.SetElement(global::System.Xml.Linq.XName.Get("AppointmentRequiredBeforeDelivery", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for IsInsideDelivery in the schema.
        /// </summary>
        public bool IsInsideDelivery {
            get {
                // Reads as xs:boolean.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("IsInsideDelivery", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes with the xs:boolean datatype.
                this.SetElement(global::System.Xml.Linq.XName.Get("IsInsideDelivery", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for ContactAfterHours in the schema.
        /// </summary>
        public bool ContactAfterHours {
            get {
                // Reads as xs:boolean.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("ContactAfterHours", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes with the xs:boolean datatype.
                this.SetElement(global::System.Xml.Linq.XName.Get("ContactAfterHours", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for OnSiteContactId in the schema.
        /// </summary>
        public long OnSiteContactId {
            get {
                // Parses as xs:long. This child is separate from OnSiteContactInfo, and this class
                // keeps no link between the two.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<long>(this.GetElement(global::System.Xml.Linq.XName.Get("OnSiteContactId", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Writes with the xs:long datatype and does not update OnSiteContactInfo.
                this.SetElement(global::System.Xml.Linq.XName.Get("OnSiteContactId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Timezone in the schema.
        /// </summary>
        public string Timezone {
            get {
                // Returns free text. The value is not checked against any list of zone names.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Timezone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores any string as xs:string.
                this.SetElement(global::System.Xml.Linq.XName.Get("Timezone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TypeId in the schema.
        /// </summary>
        public long TypeId {
            get {
                // Parses as xs:long, with the same range as Id.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<long>(this.GetElement(global::System.Xml.Linq.XName.Get("TypeId", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Writes with the xs:long datatype.
                this.SetElement(global::System.Xml.Linq.XName.Get("TypeId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for IsGlobal in the schema.
        /// </summary>
        public bool IsGlobal {
            get {
                // Reads as xs:boolean.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("IsGlobal", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes with the xs:boolean datatype.
                this.SetElement(global::System.Xml.Linq.XName.Get("IsGlobal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for FacilityAccess in the schema.
        /// </summary>
        public string FacilityAccess {
            get {
                // Reads as plain text. The two-value restriction applies only on writes.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FacilityAccess", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against FacilityAccessLocalType, so only "TractorTrailer" or "BoxVan"
                // is accepted.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("FacilityAccess", ""), value, "FacilityAccess", global::evlaVan.FacilityType.FacilityAccessLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for NeedsLiftGate in the schema.
        /// </summary>
        public bool NeedsLiftGate {
            get {
                // Reads as xs:boolean.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("NeedsLiftGate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes with the xs:boolean datatype. It leaves NeedsLiftGateOverridden
                // unchanged.
                this.SetElement(global::System.Xml.Linq.XName.Get("NeedsLiftGate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for NeedsLiftGateOverridden in the schema.
        /// </summary>
        public bool NeedsLiftGateOverridden {
            get {
                // Reads as xs:boolean, independently of NeedsLiftGate.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("NeedsLiftGateOverridden", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Stored as its own child. This class does not tie it to NeedsLiftGate, so callers
                // must keep the two consistent themselves.
                this.SetElement(global::System.Xml.Linq.XName.Get("NeedsLiftGateOverridden", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for DockPlacement in the schema.
        /// </summary>
        public string DockPlacement {
            get {
                // Reads as plain text, without the enumeration check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("DockPlacement", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against DockPlacementLocalType, which accepts "Any", "Front", "Rear"
                // and "Side".
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DockPlacement", ""), value, "DockPlacement", global::evlaVan.FacilityType.DockPlacementLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for StandardPickupWindowEndLabel in the schema.
        /// </summary>
        public string StandardPickupWindowEndLabel {
            get {
                // Returns free text, separate from StandardPickupWindowEnd.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StandardPickupWindowEndLabel", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores any string. Changing StandardPickupWindowEnd does not change this label.
                this.SetElement(global::System.Xml.Linq.XName.Get("StandardPickupWindowEndLabel", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for SetAsDefault in the schema.
        /// </summary>
        public bool SetAsDefault {
            get {
                // Reads as xs:boolean.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("SetAsDefault", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes with the xs:boolean datatype.
                this.SetElement(global::System.Xml.Linq.XName.Get("SetAsDefault", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the shared static map to the base class. Every instance returns the same
        /// dictionary object, so a change made through it would affect all FacilityType instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the type name FacilityType with an empty namespace, consistent with the
        /// no-namespace names used for every child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("FacilityType", "");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment as this type's origin to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion passes, so wrapping and metadata
        /// lookups use one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices with FacilityType as the type argument, so the copy is
        /// again a FacilityType even though the return type is the base XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FacilityType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each name may appear once; a second call
        /// would fail at the first entry, Id.
        /// </summary>
        private static void BuildElementDictionary() {
            // The entries follow the content model's order. Each type here must match the type
            // that the matching property reads and writes.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Id", ""), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FacilityName", ""), typeof(string));
            // ContactInfo and OnSiteContactInfo map to the complex ContactInfoType. Every other
            // entry is long, string or bool.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContactInfo", ""), typeof(ContactInfoType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OnSiteContactInfo", ""), typeof(ContactInfoType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FacilityRole", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OperatingHoursStart", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OperatingHoursEnd", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StandardPickupWindowStart", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StandardPickupWindowEnd", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BuildingType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LocationType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HasElevatedDock", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HasForklift", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AppointmentRequiredBeforeDelivery", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IsInsideDelivery", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContactAfterHours", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OnSiteContactId", ""), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Timezone", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TypeId", ""), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IsGlobal", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FacilityAccess", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NeedsLiftGate", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NeedsLiftGateOverridden", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DockPlacement", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StandardPickupWindowEndLabel", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SetAsDefault", ""), typeof(bool));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor without copying it, so all callers
        /// share one object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only the validator used by the FacilityRole setter. The private constructor
        /// prevents instances, so the class serves purely as a holder for its static field.
        /// </summary>
        private class FacilityRoleLocalType {
            
            private FacilityRoleLocalType() {
            }
            
            /// <summary>
            /// Validates xs:string restricted by an enumeration facet. Enumeration is the only
            /// restriction flag set, so the other facet arguments are not applied. Whitespace is
            /// preserved, so " ShippingOrigin" with a leading space does not match.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),  new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "ShippingOrigin",
                                "ShippingDestination"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holds only the validator used by the BuildingType setter, and cannot be instantiated.
        /// </summary>
        private class BuildingTypeLocalType {
            
            private BuildingTypeLocalType() {
            }
            
            /// <summary>
            /// Allows seven values. Other is one of them, so a building that fits no other entry
            /// can still be written as "Other", while an unlisted string fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),  new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "FreeStanding",
                                "HighRiseOfficeBuilding",
                                "LowRiseOfficeBuilding",
                                "MultiTenantIndustrial",
                                "MultiTenantRetail",
                                "Other",
                                "WarehouseCrossDock"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holds only the validator used by the LocationType setter, and cannot be instantiated.
        /// </summary>
        private class LocationTypeLocalType {
            
            private LocationTypeLocalType() {
            }
            
            /// <summary>
            /// Allows ten values, including Other. Matching is exact and whitespace is preserved,
            /// so "SmallTown" passes and "Small Town" fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),  new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "CommercialIndustrial",
                                "Country",
                                "MajorMetroDowntown",
                                "MetropolitanBusiness",
                                "MetropolitanNeighborhood",
                                "Other",
                                "Rural",
                                "SmallTown",
                                "SuburbanCity",
                                "SuburbanNeighborhood"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holds only the validator used by the MailType setter, and cannot be instantiated.
        /// </summary>
        private class MailTypeLocalType {
            
            private MailTypeLocalType() {
            }
            
            /// <summary>
            /// Allows four values and has no Other entry, so every accepted value is one of these
            /// four strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),  new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "Flats",
                                "Letters",
                                "Parcels",
                                "Periodicals"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holds only the validator used by the FacilityAccess setter, and cannot be instantiated.
        /// </summary>
        private class FacilityAccessLocalType {
            
            private FacilityAccessLocalType() {
            }
            
            /// <summary>
            /// Allows exactly two values, TractorTrailer and BoxVan. Any other string, including an
            /// empty one, is outside the enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),  new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "TractorTrailer",
                                "BoxVan"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// Holds only the validator used by the DockPlacement setter, and cannot be instantiated.
        /// </summary>
        private class DockPlacementLocalType {
            
            private DockPlacementLocalType() {
            }
            
            /// <summary>
            /// Allows four values, of which Any is one of the accepted values. "Rear" passes and
            /// "Back" fails because it is not listed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),  new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "Any",
                                "Front",
                                "Rear",
                                "Side"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
