/*
 * Wraps an XML element describing a label request with fifteen child elements. These are an image
 * path, a request id, metadata, two addresses, a weight and its unit, dimensions and their unit, a
 * postmark date, an image format and resolution, a customs form, a Usps block and a value. Simple
 * children are parsed from and written as text. Complex children are cast to their own typed
 * wrapper classes. Four unit and format fields are checked on write against enumerations held in
 * private nested classes. As in the other request types, a static constructor builds the shared
 * name-to-type dictionary and the sequence content model that the IXMetaData members expose to the
 * Xml.Schema.Linq runtime.
 */
namespace evlaVan {
    
    public class LabelRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by every instance. It maps all fifteen child names to the CLR types that
        /// BuildElementDictionary assigns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the fifteen child names in schema order, built once in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an existing XElement to this type through the shared type manager, so property
        /// reads and writes act on that element's children.
        /// </summary>
        public static explicit operator LabelRequestType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LabelRequestType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Validator holder for WeightUnit, with four exact, case-sensitive string values. The
        /// private constructor keeps it from being instantiated.
        /// </summary>
        private class WeightUnitLocalType {
            
            private WeightUnitLocalType() {
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "oz",
                                "lb",
                                "g",
                                "kg"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Validator holder for DimensionsUnit, with five exact string values. For example "cm"
        /// passes and "CM" fails.
        /// </summary>
        private class DimensionsUnitLocalType {
            
            private DimensionsUnitLocalType() {
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "in",
                                "ft",
                                "mm",
                                "cm",
                                "m"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Same five image formats as in GetLabelRequestType, but held in a separate class. A
        /// change to one list does not change the other.
        /// </summary>
        private class ImageFormatLocalType {
            
            private ImageFormatLocalType() {
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "png",
                                "pdf",
                                "svg",
                                "zpl",
                                "gif"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Validator holder for ImageResolution. Unlike the other three, it restricts an integer
        /// rather than a string.
        /// </summary>
        private class ImageResolutionLocalType {
            
            private ImageResolutionLocalType() {
            }
            
            /// <summary>
            /// Built on xs:int with whitespace collapse, so surrounding spaces are removed before
            /// comparing. A value must be one of the four integers listed; for example 300 passes
            /// and 200 is rejected.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                150,
                                203,
                                300,
                                600}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Creates the dictionary before filling it, then builds the content model. The fifteen
        /// names here and in BuildElementDictionary must stay the same set.
        /// </summary>
        static LabelRequestType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of this array is the order in which the fifteen children are declared for
            // the sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ImagePath", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestId", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadata", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FromAddress", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ToAddress", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Weight", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeightUnit", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Dimensions", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DimensionsUnit", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostmarkDate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ImageFormat", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ImageResolution", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CustomsForm", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Usps", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Value", ""))});
        }
        
        public LabelRequestType() {
        }
        
        /// <summary>
        /// ImagePath: The local or remote path of where the label image should be saved, with fields for requested image type.
        /// </summary>
        public System.Uri ImagePath {
            get {
                // Parses the ImagePath child's text as xs:anyUri into a System.Uri.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.GetElement(System.Xml.Linq.XName.Get("ImagePath", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ImagePath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// RequestId: Unique id to match Request to Response.
        /// </summary>
        public string RequestId {
            // Plain xs:string with no enumeration check on write.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("RequestId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("RequestId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Casts the child element returned by GetElement to MetadataType. The typeof(MetadataType)
        /// entry in the dictionary ties the Metadata name to that class.
        /// </summary>
        public MetadataType Metadata {
            get {
                return ((MetadataType)(this.GetElement(System.Xml.Linq.XName.Get("Metadata", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Metadata", ""), value);
            }
        }
        
        /// <summary>
        /// Works like Metadata, using the FromAddressType wrapper.
        /// </summary>
        public FromAddressType FromAddress {
            get {
                return ((FromAddressType)(this.GetElement(System.Xml.Linq.XName.Get("FromAddress", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FromAddress", ""), value);
            }
        }
        
        /// <summary>
        /// Works like Metadata, using the ToAddressType wrapper.
        /// </summary>
        public ToAddressType ToAddress {
            get {
                return ((ToAddressType)(this.GetElement(System.Xml.Linq.XName.Get("ToAddress", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ToAddress", ""), value);
            }
        }
        
        /// <summary>
        /// Parses the text as xs:decimal. Because decimal is a value type, the setter always
        /// receives a number and writes an element.
        /// </summary>
        public decimal Weight {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("Weight", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Weight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// The setter checks the value against the four weight units. The getter reads the raw text
        /// without that check.
        /// </summary>
        public string WeightUnit {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("WeightUnit", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("WeightUnit", ""), value, "WeightUnit", WeightUnitLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child cast to the DimensionsType wrapper; its unit is a separate sibling,
        /// DimensionsUnit.
        /// </summary>
        public DimensionsType Dimensions {
            get {
                return ((DimensionsType)(this.GetElement(System.Xml.Linq.XName.Get("Dimensions", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Dimensions", ""), value);
            }
        }
        
        /// <summary>
        /// The setter accepts only the five listed length units. The getter returns stored text
        /// unchecked.
        /// </summary>
        public string DimensionsUnit {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("DimensionsUnit", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("DimensionsUnit", ""), value, "DimensionsUnit", DimensionsUnitLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// PostmarkDate: The date that the item was deposited into the mailstream. Typically used in circumstances where an item is entered on a day different than its mailing date.
        /// </summary>
        public string PostmarkDate {
            // Typed as xs:string rather than a date type, so any text is accepted and no date
            // format is enforced here.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PostmarkDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PostmarkDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Validated on write against the nested ImageFormatLocalType of this class. Reads are not
        /// validated.
        /// </summary>
        public string ImageFormat {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ImageFormat", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ImageFormat", ""), value, "ImageFormat", ImageFormatLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parses the text as xs:int. The setter rejects any number outside the four listed
        /// resolutions.
        /// </summary>
        public int ImageResolution {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(this.GetElement(System.Xml.Linq.XName.Get("ImageResolution", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ImageResolution", ""), value, "ImageResolution", ImageResolutionLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child cast to the CustomsFormType wrapper.
        /// </summary>
        public CustomsFormType CustomsForm {
            get {
                return ((CustomsFormType)(this.GetElement(System.Xml.Linq.XName.Get("CustomsForm", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CustomsForm", ""), value);
            }
        }
        
        /// <summary>
        /// Complex child cast to the UspsType wrapper.
        /// </summary>
        public UspsType Usps {
            get {
                return ((UspsType)(this.GetElement(System.Xml.Linq.XName.Get("Usps", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Usps", ""), value);
            }
        }
        
        /// <summary>
        /// Parsed as xs:double, unlike Weight, which uses decimal. Forms such as "1E3" are
        /// therefore accepted as 1000.
        /// </summary>
        public double Value {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(this.GetElement(System.Xml.Linq.XName.Get("Value", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Value", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name in no namespace reported to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LabelRequestType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Generated types report their origin as a schema fragment; keep it the same
                // across all three request types.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton that the explicit cast operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library clone helper. Callers cast the XTypedElement result back to
        /// LabelRequestType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor after the dictionary is created. Each name
        /// appears once, since Add throws on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImagePath", ""), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestId", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadata", ""), typeof(MetadataType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FromAddress", ""), typeof(FromAddressType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToAddress", ""), typeof(ToAddressType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Weight", ""), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WeightUnit", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dimensions", ""), typeof(DimensionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DimensionsUnit", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostmarkDate", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImageFormat", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImageResolution", ""), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CustomsForm", ""), typeof(CustomsFormType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Usps", ""), typeof(UspsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", ""), typeof(double));
        }
        
        /// <summary>
        /// Returns the fifteen-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
