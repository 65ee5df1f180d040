/*
 * Gives typed C# access to three kinds of XML elements through the LINQ to XSD library: a carrier
 * account, a shipment label and a shipment ID. Each class wraps an XElement, and its properties
 * read and write the child elements that have the same names, all in the empty namespace. Each
 * class's static constructor first fills a name-to-type dictionary and then builds an ordered
 * sequence of child names. The library reaches both through the IXMetaData members.
 * ShipmentLabelType also checks ImageResolution against a fixed set of values when it is written.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// Typed view of an element with five string children, in this order: CarrierAccountID,
    /// Credentials, TestCredentials, Description and AccountType.
    /// </summary>
    public class CarrierAccountType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its value is parsed into. It is shared by
        /// every instance and filled once, in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the child element names. It is exposed to the library through
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a CarrierAccountType, passing
        /// LinqToXsdTypeManager.Instance so the library can resolve typed children.
        /// </summary>
        public static explicit operator CarrierAccountType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CarrierAccountType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, or the Add calls
        /// would hit a null field. A repeated name there would make Dictionary.Add throw, and the
        /// type would then fail to initialize.
        /// </summary>
        static CarrierAccountType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of entries here is the element order the content model describes. A new
            // child needs a matching entry both here and in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("CarrierAccountID", "")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Credentials", "")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("TestCredentials", "")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Description", "")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("AccountType", ""))});
        }
        
        public CarrierAccountType() {
        }
        
        /// <summary>
        /// The getter finds the child named CarrierAccountID with no namespace and parses its text
        /// as xs:string. The setter writes the value back through the same name and datatype. The
        /// four string properties below follow the same pattern with their own element names.
        /// </summary>
        public string CarrierAccountID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("CarrierAccountID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CarrierAccountID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Credentials {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Credentials", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Credentials", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string TestCredentials {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("TestCredentials", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TestCredentials", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Description {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Description", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Description", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string AccountType {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AccountType", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AccountType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through IXMetaData. It returns the
        /// shared static dictionary, not a copy made per call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name reported for this class, in the empty namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CarrierAccountType", "");
            }
        }
        
        /// <summary>
        /// Reports this type as coming from a schema fragment rather than from a top-level schema
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager instance that the explicit conversion operator passes in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's typed clone, so the result is again a CarrierAccountType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CarrierAccountType>(this);
        }
        
        /// <summary>
        /// Registers all five children as string, matching the String datatype their properties
        /// parse with.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierAccountID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Credentials", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TestCredentials", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AccountType", ""), typeof(string));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor. No new object is created
        /// per call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a label element with children ShipmentID, RateID, ImagePath (a URI) and
    /// ImageResolution (an int limited to a fixed set of values).
    /// </summary>
    public class ShipmentLabelType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Holder for the ImageResolution validator. The only other member is a private
        /// constructor, so the nested class exists just to carry the static TypeDefinition.
        /// </summary>
        private class ImageResolutionLocalType {
            
            /// <summary>
            /// Private, so no instance can be created from outside.
            /// </summary>
            private ImageResolutionLocalType() {
            }
            
            /// <summary>
            /// Validator based on xs:int with only the Enumeration flag set, so the zero and null
            /// facet arguments are not applied. The value must be exactly 150, 203, 300 or 600.
            /// Whitespace is collapsed before the check, so " 300 " matches, while 250 is rejected.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int), new Xml.Schema.Linq.RestrictionFacets((Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
                        150,
                        203,
                        300,
                        600}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Wraps an XElement as a ShipmentLabelType using the same type manager as the other
        /// classes.
        /// </summary>
        public static explicit operator ShipmentLabelType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ShipmentLabelType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in CarrierAccountType, the dictionary is created before it is filled, and the
        /// sequence is built afterwards.
        /// </summary>
        static ShipmentLabelType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child order is ShipmentID, RateID, ImagePath, ImageResolution. ShipmentIDType below
            // uses the first two names in the same order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("ShipmentID", "")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("RateID", "")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("ImagePath", "")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("ImageResolution", ""))});
        }
        
        public ShipmentLabelType() {
        }
        
        /// <summary>
        /// Same string read/write pattern as the carrier account properties, for the ShipmentID
        /// child.
        /// </summary>
        public string ShipmentID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ShipmentID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ShipmentID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string RateID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("RateID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("RateID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parses and writes the child through the xs:anyURI datatype, so callers get a System.Uri
        /// instead of raw text.
        /// </summary>
        public System.Uri ImagePath {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.GetElement(System.Xml.Linq.XName.Get("ImagePath", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ImagePath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Reading parses with the plain xs:int datatype, so the enumeration in
        /// ImageResolutionLocalType is applied only by the setter.
        /// </summary>
        public int ImageResolution {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(this.GetElement(System.Xml.Linq.XName.Get("ImageResolution", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Unlike the other setters, this one goes through SetElementWithValidation with
                // TypeDefinition. For example, 203 is stored, while 204 fails the enumeration
                // check. The string "ImageResolution" names the property for the validation step.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ImageResolution", ""), value, "ImageResolution", ShipmentLabelType.ImageResolutionLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared dictionary of the four label children and their CLR types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name for the label class, in the empty namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ShipmentLabelType", "");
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
        
        /// <summary>
        /// Typed clone that returns a ShipmentLabelType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ShipmentLabelType>(this);
        }
        
        /// <summary>
        /// Types here must agree with the property parsers: string for the IDs, Uri for ImagePath
        /// and int for ImageResolution.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShipmentID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RateID", ""), typeof(string));
            // Uri matches the AnyUri datatype used by ImagePath.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImagePath", ""), typeof(System.Uri));
            // int matches ParseValue<int> in the ImageResolution getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImageResolution", ""), typeof(int));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view with only ShipmentID and RateID as string children, the same first two children
    /// that ShipmentLabelType has.
    /// </summary>
    public class ShipmentIDType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ShipmentIDType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ShipmentIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled before the two-entry sequence is built, the same order the
        /// other two classes use.
        /// </summary>
        static ShipmentIDType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("ShipmentID", "")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("RateID", ""))});
        }
        
        public ShipmentIDType() {
        }
        
        /// <summary>
        /// Reads and writes the ShipmentID child as xs:string in the empty namespace.
        /// </summary>
        public string ShipmentID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ShipmentID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ShipmentID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads and writes the RateID child as xs:string in the empty namespace.
        /// </summary>
        public string RateID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("RateID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("RateID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name reported for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ShipmentIDType", "");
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
        
        /// <summary>
        /// Typed clone that returns a ShipmentIDType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ShipmentIDType>(this);
        }
        
        /// <summary>
        /// Two entries, each matching one name in the content model sequence.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShipmentID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RateID", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
