/*
 * Typed wrappers over XML elements for three schema types: a customs line item, a parcel weight
 * and a carrier payment entry. Each class builds static metadata once, in its static constructor:
 * a map from child element name to CLR type, and a sequence content model giving the schema order
 * of those children. The IXMetaData members hand this metadata to the Xml.Schema.Linq runtime.
 * Getters read a named, unqualified child element and parse its text with a built-in XML Schema
 * datatype, while setters write it back; setters for enumerated fields first check the value
 * against a private nested validator. CustomsItemType holds a ParcelWeightType through UnitWeight,
 * and every explicit cast from XElement and every TypeManager lookup uses the same
 * LinqToXsdTypeManager instance.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// Wraps a customs item element with thirteen child elements. Three of them (NetCostMethod,
    /// PreferenceCriterion, ProducerDetermination) are limited to fixed word lists. Two are nested
    /// typed elements (ProducerAddress, UnitWeight), two are numbers (Quantity, UnitPrice) and the
    /// rest are free strings.
    /// </summary>
    public class CustomsItemType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled exactly once by the static constructor. It maps each
        /// child XName to the CLR type its property exposes, for example Quantity to int and
        /// UnitWeight to ParcelWeightType. The runtime reads it through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of child names for this type. It is created after the
        /// dictionary in the static constructor and returned unchanged by GetContentModel for every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (CustomsItemType)someXElement to view an existing element through
        /// this class. The conversion goes through the shared type manager, so nested children such
        /// as UnitWeight map to the types that manager knows.
        /// </summary>
        public static explicit operator CustomsItemType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CustomsItemType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order matters: the dictionary must exist before BuildElementDictionary adds to it,
        /// or the first Add would throw NullReferenceException. If that happened, or if any Add
        /// threw, the type would fail to initialise and every later use of CustomsItemType would
        /// throw TypeInitializationException.
        /// </summary>
        static CustomsItemType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The thirteen names appear in the same order as the properties below and as the
            // dictionary entries. All of them use the empty namespace, matching the XName.Get
            // calls in the accessors. An element written in some other namespace would therefore
            // not be found by any getter.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NetCostMethod", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreferenceCriterion", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProducerDetermination", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HSTariffCode", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OriginCountryCode", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OriginStateProvince", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProducerAddress", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProducerId", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Quantity", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QuantityUOM", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UnitPrice", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UnitWeight", ""))});
        }
        
        /// <summary>
        /// Lets callers create an item from scratch and then fill it through the property setters,
        /// as opposed to wrapping an existing XElement with the explicit cast.
        /// </summary>
        public CustomsItemType() {
        }
        
        public string NetCostMethod {
            get {
                // Reads the unqualified NetCostMethod child and parses its text as xs:string, so
                // the getter returns the stored text. The getter does not itself check it against
                // the NONETCOST/NETCOST list.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("NetCostMethod", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated write: the value must equal one of the strings in
                // NetCostMethodLocalType before it is stored. The comparison is exact, so
                // "NETCOST" is accepted but "netcost" or "NETCOST " fails validation, because the
                // whitespace facet is Preserve and nothing is trimmed first.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("NetCostMethod", ""), value, "NetCostMethod", NetCostMethodLocalType.TypeDefinition);
            }
        }
        
        public string PreferenceCriterion {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PreferenceCriterion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Accepts only the single letters A to F listed in PreferenceCriterionLocalType. A
                // lower-case "a" or a two-letter string fails validation.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("PreferenceCriterion", ""), value, "PreferenceCriterion", PreferenceCriterionLocalType.TypeDefinition);
            }
        }
        
        public string ProducerDetermination {
            get {
                // Parsed as xs:string like the other text fields. The getter returns whatever the
                // element holds, even if it came from an XElement that was never run through the
                // validated setter.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ProducerDetermination", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against ProducerDeterminationLocalType, whose list is NO1, NO2, NO3 and
                // PD_YES. Any other spelling fails validation.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ProducerDetermination", ""), value, "ProducerDetermination", ProducerDeterminationLocalType.TypeDefinition);
            }
        }
        
        public string Description {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Description", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the three enumerated fields, this setter uses plain SetElement with the
                // xs:string datatype. Any string is stored without checks on length or content.
                this.SetElement(global::System.Xml.Linq.XName.Get("Description", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string HSTariffCode {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("HSTariffCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // No format check is applied to the tariff code: any string the caller passes is
                // written as the element text.
                this.SetElement(global::System.Xml.Linq.XName.Get("HSTariffCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string OriginCountryCode {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("OriginCountryCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as an unrestricted xs:string. Nothing here limits the code to a
                // particular length or letter case.
                this.SetElement(global::System.Xml.Linq.XName.Get("OriginCountryCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string OriginStateProvince {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("OriginStateProvince", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Free text like OriginCountryCode, with no validator attached.
                this.SetElement(global::System.Xml.Linq.XName.Get("OriginStateProvince", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public PBAddressType ProducerAddress {
            get {
                // The child element is converted with PBAddressType's explicit cast from XElement,
                // so the caller gets a typed wrapper over the same child rather than raw XML.
                return ((PBAddressType)(this.GetElement(global::System.Xml.Linq.XName.Get("ProducerAddress", ""))));
            }
            set {
                // A typed element is passed without a schema datatype, because its content is
                // complex XML and not a single parsed value.
                this.SetElement(global::System.Xml.Linq.XName.Get("ProducerAddress", ""), value);
            }
        }
        
        public string ProducerId {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ProducerId", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Free string with no enumeration check.
                this.SetElement(global::System.Xml.Linq.XName.Get("ProducerId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<int> Quantity {
            get {
                // Fetches the child first so an absent element can be told apart from a present
                // one before any parsing happens.
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Quantity", ""));
                // A missing Quantity element yields null instead of reaching the int parser.
                if ((xe == null)) {
                    return new System.Nullable<int>();
                }
                // Parses the text with the xs:int datatype. For example, element text "5" gives 5,
                // which is wrapped back into a Nullable<int>.
                return new System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set {
                // Writes the nullable int with the xs:int datatype, the same one the getter parses
                // with, so a value set here reads back as the same number.
                this.SetElement(global::System.Xml.Linq.XName.Get("Quantity", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public string QuantityUOM {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("QuantityUOM", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Free string, unlike ParcelWeightType.UnitOfMeasurement, which is limited to GM,
                // OZ, LB and KG.
                this.SetElement(global::System.Xml.Linq.XName.Get("QuantityUOM", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<decimal> UnitPrice {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("UnitPrice", ""));
                // An absent UnitPrice element returns an empty Nullable<decimal> rather than zero,
                // so "no price" and a price of 0 stay distinct.
                if ((xe == null)) {
                    return new System.Nullable<decimal>();
                }
                // Parses with the xs:decimal datatype. For example, text "12.50" gives 12.50m.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Uses the same xs:decimal datatype as the getter, so price values round-trip
                // between setter and getter.
                this.SetElement(global::System.Xml.Linq.XName.Get("UnitPrice", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public ParcelWeightType UnitWeight {
            get {
                // Converted through ParcelWeightType's explicit operator, which wraps the child
                // with the shared type manager. The caller then reads Weight and UnitOfMeasurement
                // from the returned object.
                return ((ParcelWeightType)(this.GetElement(global::System.Xml.Linq.XName.Get("UnitWeight", ""))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("UnitWeight", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member that exposes the static name-to-type map to the runtime. Every
        /// instance returns the same dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name CustomsItemType in the empty namespace, the same namespace
        /// used for all of its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CustomsItemType", "");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Fragment for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit cast uses, so metadata lookups
        /// and conversions agree on how names map to classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to the library's CloneXTypedElement for this instance and returns the
        /// result as the base XTypedElement type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so listing a name twice here would break type initialisation.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NetCostMethod", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreferenceCriterion", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProducerDetermination", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HSTariffCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OriginCountryCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OriginStateProvince", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProducerAddress", ""), typeof(PBAddressType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProducerId", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Quantity", ""), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QuantityUOM", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UnitPrice", ""), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UnitWeight", ""), typeof(ParcelWeightType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor; no per-instance model
        /// exists.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only the validator used by the NetCostMethod setter. The private constructor keeps
        /// the class from being instantiated.
        /// </summary>
        private class NetCostMethodLocalType {
            
            private NetCostMethodLocalType() {
            }
            
            /// <summary>
            /// Built on the xs:string base type with RestrictionFlags.Enumeration, so membership in
            /// the two-word list is the applied facet. XmlSchemaWhiteSpace.Preserve means
            /// surrounding spaces are kept and make a value fail to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "NONETCOST",
                            "NETCOST"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holds only the validator for the PreferenceCriterion setter.
        /// </summary>
        private class PreferenceCriterionLocalType {
            
            private PreferenceCriterionLocalType() {
            }
            
            /// <summary>
            /// Six single-letter values, compared exactly as given with whitespace preserved.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "A",
                            "B",
                            "C",
                            "D",
                            "E",
                            "F"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holds only the validator for the ProducerDetermination setter.
        /// </summary>
        private class ProducerDeterminationLocalType {
            
            private ProducerDeterminationLocalType() {
            }
            
            /// <summary>
            /// Four allowed strings; "PD_YES" must include the underscore and upper case to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "NO1",
                            "NO2",
                            "NO3",
                            "PD_YES"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
namespace evlaVan {
    
    
    /// <summary>
    /// Wraps a weight element made of a unit code and a decimal amount. It is used as
    /// CustomsItemType.UnitWeight and can also be cast directly from an XElement.
    /// </summary>
    public class ParcelWeightType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map filled once, with two entries: UnitOfMeasurement to string and Weight to
        /// decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Performs the conversion that CustomsItemType.UnitWeight relies on when it casts its
        /// child element.
        /// </summary>
        public static explicit operator ParcelWeightType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParcelWeightType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it, then builds the two-name sequence, in the same
        /// order and for the same reason as in CustomsItemType's static constructor.
        /// </summary>
        static ParcelWeightType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UnitOfMeasurement", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Weight", ""))});
        }
        
        public ParcelWeightType() {
        }
        
        public string UnitOfMeasurement {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("UnitOfMeasurement", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against UnitOfMeasurementLocalType, so only GM, OZ, LB or KG is
                // accepted. Lower case or padded values fail validation.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("UnitOfMeasurement", ""), value, "UnitOfMeasurement", UnitOfMeasurementLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nullable so that a missing Weight element reads as null rather than zero.
        /// </summary>
        public System.Nullable<decimal> Weight {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Weight", ""));
                if ((xe == null)) {
                    return new System.Nullable<decimal>();
                }
                // Parses with xs:decimal. For example, "2.5" gives 2.5m.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Writes with the same xs:decimal datatype the getter parses with.
                this.SetElement(global::System.Xml.Linq.XName.Get("Weight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name ParcelWeightType in the empty namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ParcelWeightType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. A duplicate name would make Add throw and break
        /// type initialisation.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UnitOfMeasurement", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Weight", ""), typeof(decimal));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Container for the UnitOfMeasurement validator only; it cannot be instantiated.
        /// </summary>
        private class UnitOfMeasurementLocalType {
            
            private UnitOfMeasurementLocalType() {
            }
            
            /// <summary>
            /// A four-value enumeration over xs:string with whitespace preserved. The list is the
            /// only set of accepted units, and the weight amount itself is not checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "GM",
                            "OZ",
                            "LB",
                            "KG"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
namespace evlaVan {
    
    
    /// <summary>
    /// Wraps a carrier payment entry with five string children. Party and TypeOfCharge are
    /// validated against fixed word lists, and AccountNumber, CountryCode and PostalCode accept any
    /// text.
    /// </summary>
    public class CarrierPaymentsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement through the shared type manager, like the casts on the
        /// other two classes.
        /// </summary>
        public static explicit operator CarrierPaymentsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CarrierPaymentsType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same initialisation order as the other classes: create the map, fill it, then build the
        /// sequence model.
        /// </summary>
        static CarrierPaymentsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Five children in schema order, all in the empty namespace. A payment element's
            // children must use unqualified names to be found by the getters.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Party", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TypeOfCharge", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AccountNumber", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CountryCode", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostalCode", ""))});
        }
        
        public CarrierPaymentsType() {
        }
        
        public string Party {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Party", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Only RECEIVER, SENDER, THIRDPARTY or RECEIVERCONTRACT pass the PartyLocalType
                // check; exact, case-sensitive matching applies.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Party", ""), value, "Party", PartyLocalType.TypeDefinition);
            }
        }
        
        public string TypeOfCharge {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TypeOfCharge", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Only TRANSPORTATIONCHARGES, DUTIESANDTAXES or ALLCHARGES are accepted, each
                // written as one word with no spaces or underscores.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("TypeOfCharge", ""), value, "TypeOfCharge", TypeOfChargeLocalType.TypeDefinition);
            }
        }
        
        public string AccountNumber {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AccountNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Free string: the account number is stored as given, with no format check.
                this.SetElement(global::System.Xml.Linq.XName.Get("AccountNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string CountryCode {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CountryCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("CountryCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PostalCode {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostalCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // No enumeration or pattern is attached, so any postal code string is stored.
                this.SetElement(global::System.Xml.Linq.XName.Get("PostalCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the five-entry static map to the runtime, shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CarrierPaymentsType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once during type initialisation; all five children are mapped to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Party", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TypeOfCharge", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AccountNumber", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CountryCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostalCode", ""), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only the Party validator and cannot be instantiated.
        /// </summary>
        private class PartyLocalType {
            
            private PartyLocalType() {
            }
            
            /// <summary>
            /// Enumeration over xs:string with whitespace preserved, so a value such as "SENDER "
            /// fails to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "RECEIVER",
                            "SENDER",
                            "THIRDPARTY",
                            "RECEIVERCONTRACT"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holds only the TypeOfCharge validator.
        /// </summary>
        private class TypeOfChargeLocalType {
            
            private TypeOfChargeLocalType() {
            }
            
            /// <summary>
            /// Three allowed strings. Whitespace is preserved, so trailing spaces make a value
            /// fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "TRANSPORTATIONCHARGES",
                            "DUTIESANDTAXES",
                            "ALLCHARGES"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
