/*
 * Wraps three XML element shapes as typed LINQ to XSD objects: a parcel dimension with a unit and
 * three decimal measures, a five-field contact record, and a three-field battery description. None
 * of the classes holds instance fields. Their properties read and write named child elements of
 * the underlying element through the XTypedElement base methods GetElement, SetElement and
 * SetElementWithValidation. In each class a static constructor fills a name-to-type dictionary and
 * a sequence content model before any instance exists, and the explicit IXMetaData members hand
 * those shared statics and the LinqToXsdTypeManager singleton to the library. Conversion from a
 * raw XElement and Clone both go through XTypedServices, with the concrete class as the type
 * argument.
 */
namespace evlaVan {
    /// <summary>
    /// There are no comments for RadioActiveParcelDimensionType in the schema.
    /// </summary>
    public class RadioActiveParcelDimensionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by every instance, this maps each child element name to the CLR type its value
        /// parses to. It is filled once in the static constructor, and LocalElementsDictionary
        /// hands out this same object, so an edit made through it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the four child names in schema order (UOM, Height, Length, Width) as one sequence.
        /// GetContentModel returns it unchanged, so this order, not the order of the property
        /// declarations, is what the library sees.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Holds only the static validator for UOM. It is an xs:string restricted to the
        /// enumeration CM or IN with whitespace preserved, so a value must match one of the two
        /// exactly, case and spaces included: "IN" passes, while "cm" or "CM " fail the check.
        /// </summary>
        private class UOMLocalType {
            /// <summary>
            /// Private and empty so the class cannot be instantiated; its only member is the static
            /// TypeDefinition used by the UOM setter.
            /// </summary>
            private UOMLocalType() {
            }
            
            // Simple type validator for UOMLocalType
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "CM",
                            "IN"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Defines the explicit conversion operator from XElement to customized type.
        /// </summary>
        public static explicit operator RadioActiveParcelDimensionType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, so later
            // property reads and writes act on that element's children. A cast is required, for
            // example (RadioActiveParcelDimensionType)someElement.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RadioActiveParcelDimensionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the class is first used. The dictionary must be assigned before
        /// BuildElementDictionary is called, because that method adds to the field directly and
        /// would hit a null reference otherwise. An exception here leaves the type unusable for the
        /// rest of the process.
        /// </summary>
        static RadioActiveParcelDimensionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			
			// Content Model..
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UOM", "")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Height", "")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Length", "")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Width", ""))});
        }
        
        /// <summary>
        /// Default constructor to construct RadioActiveParcelDimensionType.
        /// </summary>
        public RadioActiveParcelDimensionType() {
        }
        
        public string UOM {
            get {
                // Reads with the plain xs:string datatype, not the CM/IN validator, so a UOM
                // loaded from XML with another value comes back as it stands; only the setter
                // applies the enumeration.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UOM", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // This is the only setter in the document that goes through
                // SetElementWithValidation. It passes UOMLocalType.TypeDefinition together with
                // the name "UOM", so a write is checked against CM and IN before it lands.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UOM", ""), value, "UOM", RadioActiveParcelDimensionType.UOMLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nullable so that a missing Height element can be told apart from a stored zero. With no
        /// element the getter yields null; with &lt;Height&gt;12.5&lt;/Height&gt; it yields 12.5m,
        /// parsed as xs:decimal.
        /// </summary>
        public decimal? Height {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Height", ""));
                // This guard is needed because ParseValue<decimal> produces a plain decimal.
                // Checking for the missing element first is what lets the property return null
                // instead.
                if ((xe == null)) {
                    return default(decimal?);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes through SetElement with the xs:decimal datatype and no facets, so zero or
                // negative measures are accepted here; the unit is held separately in UOM.
                this.SetElement(System.Xml.Linq.XName.Get("Height", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Height: null when the Length element is absent, otherwise the element
        /// text parsed as xs:decimal.
        /// </summary>
        public decimal? Length {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Length", ""));
                if ((xe == null)) {
                    return default(decimal?);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Length", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern again for Width. All three measures share the single UOM value, so changing
        /// units means rewriting Height, Length and Width together.
        /// </summary>
        public decimal? Width {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Width", ""));
                if ((xe == null)) {
                    return default(decimal?);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Width", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the static dictionary itself rather than a new collection.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the XName of the schema type this class stands for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("RadioActiveParcelDimensionType", "");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment; all three classes in this document
        /// return the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator passes to
        /// ToXTypedElement, which keeps both paths on one type mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current customized type instance.
        /// </summary>
        /// <returns>Deep copy of the current instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The type argument fixes the runtime type of the copy, so the result can be cast back
            // to RadioActiveParcelDimensionType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RadioActiveParcelDimensionType>(this);
        }
        
        /// <summary>
        /// Each name may be added only once, because Dictionary.Add throws on a duplicate key;
        /// since this runs inside the static constructor, such an error would make the type fail to
        /// initialize. The recorded types are plain decimal even though the properties expose
        /// decimal?.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UOM", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Height", ""), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Length", ""), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Width", ""), typeof(decimal));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor; every call returns the
        /// same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// There are no comments for InfectiousSubstanceContactType in the schema.
    /// </summary>
    public class InfectiousSubstanceContactType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name-to-type map for the five contact fields, all typed as string and shared across
        /// instances in the same way as in the dimension type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        
        /// <summary>
        /// Defines the explicit conversion operator from XElement to customized type.
        /// </summary>
        public static explicit operator InfectiousSubstanceContactType(global::System.Xml.Linq.XElement xe) {
            // Same conversion path as the other classes, producing the contact type around the
            // given element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InfectiousSubstanceContactType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Declares the five contact children in the order CompanyName, ContactId, EmailAddress,
        /// PersonName, PhoneNumber. As in the dimension type, the dictionary is created first so
        /// that BuildElementDictionary has a field to add to.
        /// </summary>
        static InfectiousSubstanceContactType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			
			// Content Model..
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CompanyName", "")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContactId", "")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EmailAddress", "")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PersonName", "")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PhoneNumber", ""))});
        }
        
        /// <summary>
        /// Default constructor to construct InfectiousSubstanceContactType.
        /// </summary>
        public InfectiousSubstanceContactType() {
        }
        
        public string CompanyName {
            get {
                // Every contact getter reads its child as plain xs:string; no field in this class
                // has an enumeration or pattern attached.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CompanyName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // None of the contact setters carries a validator or facet. Any string, including
                // an ill-formed e-mail address or phone number, is written as given through the
                // xs:string datatype.
                this.SetElement(System.Xml.Linq.XName.Get("CompanyName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as a string, so an identifier such as "00123" keeps its leading zeros.
        /// </summary>
        public string ContactId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ContactId", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ContactId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string EmailAddress {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EmailAddress", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("EmailAddress", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PersonName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PersonName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PersonName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PhoneNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PhoneNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PhoneNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared contact dictionary to the library through IXMetaData only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("InfectiousSubstanceContactType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current customized type instance.
        /// </summary>
        /// <returns>Deep copy of the current instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through the same service as the other classes, typed to the contact class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InfectiousSubstanceContactType>(this);
        }
        
        /// <summary>
        /// The entries mirror the five names in the content model built right after this call,
        /// using the same strings as the property accessors.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompanyName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContactId", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmailAddress", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PersonName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PhoneNumber", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the five-name sequence from the static constructor; the same object is returned
        /// on every call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// There are no comments for BatteryDetailsType in the schema.
    /// </summary>
    public class BatteryDetailsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name-to-type map for the three battery fields, each recorded as string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        
        /// <summary>
        /// Defines the explicit conversion operator from XElement to customized type.
        /// </summary>
        public static explicit operator BatteryDetailsType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BatteryDetailsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Declares a three-item sequence: BatteryMaterial, BatteryPackaging, Regulatory. As in the
        /// other classes, the dictionary must exist before BuildElementDictionary runs.
        /// </summary>
        static BatteryDetailsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
            // Content Model..
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BatteryMaterial", "")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BatteryPackaging", "")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Regulatory", ""))});
        }
        
        /// <summary>
        /// Default constructor to construct BatteryDetailsType.
        /// </summary>
        public BatteryDetailsType() {
        }
        
        /// <summary>
        /// A free-form string with no enumeration attached, unlike UOM in the dimension type; both
        /// the getter and the setter use plain xs:string.
        /// </summary>
        public string BatteryMaterial {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BatteryMaterial", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
				this.SetElement(System.Xml.Linq.XName.Get("BatteryMaterial", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string BatteryPackaging {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BatteryPackaging", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
				this.SetElement(System.Xml.Linq.XName.Get("BatteryPackaging", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as a single string element; nothing here splits or interprets its content.
        /// </summary>
        public string Regulatory {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Regulatory", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
				this.SetElement(System.Xml.Linq.XName.Get("Regulatory", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static battery dictionary through IXMetaData, returning the shared instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BatteryDetailsType", "");
            }
        }
        
        /// <summary>
        /// Reports the same fragment origin as the other two classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current customized type instance.
        /// </summary>
        /// <returns>Deep copy of the current instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BatteryDetailsType>(this);
        }
        
        /// <summary>
        /// Three entries, one per property, matching the content model names exactly; a repeated
        /// name would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BatteryMaterial", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BatteryPackaging", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Regulatory", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the three-item sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
