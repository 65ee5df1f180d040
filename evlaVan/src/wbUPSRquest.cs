/*
 * Typed wrappers that read and write an XML schema's elements through LINQ to XSD, each keeping
 * its data in an underlying XElement (Untyped) and reaching it through the runtime services. Three
 * text-only elements carry string values capped at a maximum length. Two complex shapes hold
 * ordered children: one has an origin zip, a commit flag and a list of destinations; the other has
 * a shipment list, a total, an id and a committed flag. Each complex class fills a static
 * name-to-type dictionary and a sequence content model in its static constructor. The runtime
 * reads these through IXMetaData to turn child elements into typed objects, and repeated children
 * are exposed as lazily built list views bound to the parent element.
 */
namespace evlaVan {
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Element holding a string of at most two characters; its value is checked on write only,
    /// through the private validator below.
    /// </summary>
    public class State : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Turns an existing XElement into a State by handing it to XTypedServices with the shared
        /// LinqToXsdTypeManager, so the runtime can map the element to this class.
        /// </summary>
        public static explicit operator State(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<State>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public State() {
        }
        
        /// <summary>
        /// The getter parses the element's text as plain xs:string with no length check, so text
        /// loaded from a document comes back as stored. The setter goes through
        /// SetValueWithValidation against State1LocalType, so "CA" is accepted while "CAL" (length
        /// 3) exceeds the two-character limit and fails validation.
        /// </summary>
        public string TypedValue {
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", State1LocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members are hidden from the debugger view; SchemaName gives the
        /// element name "State" in the empty namespace, which must match the element in the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("State", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the Untyped element to the given target: a file path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads an XML file and returns its root as a typed State through the runtime's generic
        /// Load.
        /// </summary>
        public static State Load(string xmlFile) {
            return XTypedServices.Load<State>(xmlFile);
        }
        
        public static State Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<State>(xmlFile);
        }
        
        /// <summary>
        /// Builds a State from a string of XML text instead of a file or reader.
        /// </summary>
        public static State Parse(string xml) {
            return XTypedServices.Parse<State>(xml);
        }
        
        /// <summary>
        /// Uses the runtime's typed clone, so the result is a State rather than a bare
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<State>(this);
        }
        
        /// <summary>
        /// Default content model: this element has simple text content and no child-element
        /// sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Private holder for the validator used by the TypedValue setter; the private constructor
        /// keeps it from being instantiated.
        /// </summary>
        private class State1LocalType {
            
            private State1LocalType() {
            }
            
            /// <summary>
            /// Built on xs:string with only the MaxLength flag set, so the length argument 2 is the
            /// facet in force; whitespace is preserved, so spaces count toward the limit ("A " has
            /// length 2).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 2, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Same layout as State, with a four-character limit on its string value.
    /// </summary>
    public class Zip4 : XTypedElement, IXMetaData {
        
        public static explicit operator Zip4(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<Zip4>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Zip4() {
        }
        
        public string TypedValue {
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against Zip41LocalType: "1234" passes, "12345" fails. The facet limits
                // length only, with no pattern, so "AB12" also passes.
                this.SetValueWithValidation(value, "TypedValue", Zip41LocalType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Element name "Zip4" in the empty namespace.
                return System.Xml.Linq.XName.Get("Zip4", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse return a typed Zip4 from a file path, a TextReader or an XML string.
        /// </summary>
        public static Zip4 Load(string xmlFile) {
            return XTypedServices.Load<Zip4>(xmlFile);
        }
        
        public static Zip4 Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Zip4>(xmlFile);
        }
        
        public static Zip4 Parse(string xml) {
            return XTypedServices.Parse<Zip4>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Zip4>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        private class Zip41LocalType {
            
            private Zip41LocalType() {
            }
            
            /// <summary>
            /// MaxLength facet with limit 4 on xs:string, whitespace preserved.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 4, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Same layout as State and Zip4, with a five-character limit.
    /// </summary>
    public class Zip5 : XTypedElement, IXMetaData {
        
        public static explicit operator Zip5(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<Zip5>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Zip5() {
        }
        
        public string TypedValue {
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against Zip51LocalType: "90210" passes, "902101" (six characters)
                // fails. The check covers length only.
                this.SetValueWithValidation(value, "TypedValue", Zip51LocalType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Zip5", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Zip5 Load(string xmlFile) {
            return XTypedServices.Load<Zip5>(xmlFile);
        }
        
        public static Zip5 Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Zip5>(xmlFile);
        }
        
        public static Zip5 Parse(string xml) {
            return XTypedServices.Parse<Zip5>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Zip5>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        private class Zip51LocalType {
            
            private Zip51LocalType() {
            }
            
            /// <summary>
            /// MaxLength facet with limit 5 on xs:string, whitespace preserved.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 5, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Complex shape with three children in fixed order: OriginZip, Commit and Shipments. It is a
    /// Fragment, so it has no Save, Load or Parse of its own.
    /// </summary>
    public class EstimateType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it. It is static and shared by
        /// every instance, and is filled exactly once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Expected child order, built once in the static constructor and returned from
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator EstimateType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<EstimateType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs before the first use of the class. It fills the dictionary first, then builds the
        /// sequence; the names in both must stay in step with the property names below. Calling
        /// BuildElementDictionary again would throw, because Dictionary.Add rejects a duplicate
        /// key.
        /// </summary>
        static EstimateType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OriginZip", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Commit", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Shipments", ""))});
        }
        
        public EstimateType() {
        }
        
        /// <summary>
        /// Read and written as plain xs:string. The Zip5 length validator is not applied on this
        /// path, so a longer string is stored as given.
        /// </summary>
        public string OriginZip {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("OriginZip", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("OriginZip", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed and written as xs:boolean, so the element text follows the XSD boolean lexical
        /// forms, for example "true" or "1" read as true.
        /// </summary>
        public bool Commit {
            get {
                return XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("Commit", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Commit", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The getter casts the Shipments child to ShipmentType; the setter replaces that child
        /// with the given typed element.
        /// </summary>
        public ShipmentType Shipments {
            get {
                return ((ShipmentType)(this.GetElement(System.Xml.Linq.XName.Get("Shipments", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Shipments", ""), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so changes made through this property
        /// affect all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("EstimateType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a complex type rather than a top-level element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed clone returning an EstimateType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EstimateType>(this);
        }
        
        /// <summary>
        /// One entry per child element: OriginZip maps to string, Commit to bool and Shipments to
        /// ShipmentType. A new child needs an entry here, a content-model entry and a property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OriginZip", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Commit", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Shipments", ""), typeof(ShipmentType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds any number of Destination children in sequence, exposed as a live list.
    /// </summary>
    public class ShipmentType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DestinationType> DestinationField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into a ShipmentType through the shared type manager.
        /// </summary>
        public static explicit operator ShipmentType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<ShipmentType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the single-entry dictionary, then declares Destination as the only child in the
        /// sequence.
        /// </summary>
        static ShipmentType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Destination", ""))});
        }
        
        public ShipmentType() {
        }
        
        /// <summary>
        /// The getter builds the XTypedList on first access, bound to this element and the name
        /// "Destination", so later reads return the same list object. In the setter, null only
        /// drops the cache and the next read builds a fresh view. A non-null value either seeds a
        /// new list through Initialize or, when a list already exists, replaces its contents
        /// through SetList, so existing references to it stay valid.
        /// </summary>
        public System.Collections.Generic.IList<DestinationType> Destination {
            get {
                if ((this.DestinationField == null)) {
                    this.DestinationField = new XTypedList<DestinationType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Destination", ""));
                }
                return this.DestinationField;
            }
            set {
                if ((value == null)) {
                    this.DestinationField = null;
                }
                else {
                    if ((this.DestinationField == null)) {
                        this.DestinationField = XTypedList<DestinationType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Destination", ""));
                    }
                    else {
                        XTypedServices.SetList(this.DestinationField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Type name "ShipmentType" in the empty namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ShipmentType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ShipmentType>(this);
        }
        
        /// <summary>
        /// Destination is the only child and maps to DestinationType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Destination", ""), typeof(DestinationType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Sealed static holder for a string enumeration validator; the private constructor blocks
    /// instances.
    /// </summary>
    public sealed class LevelType {
        
        private LevelType() {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, so a value must equal one of these five strings
        /// exactly. Matching is exact string equality, so "WARN" passes and "warn" or "WARNING"
        /// fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "SUCCESS",
                        "WARN",
                        "FAIL",
                        "ERROR",
                        "INFO"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Complex shape with four children in fixed order: Shipments (a nested local type), Total,
    /// PrequoteId and Committed.
    /// </summary>
    public class SimpleEstimateType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SimpleEstimateType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<SimpleEstimateType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the four-entry dictionary, then fixes the order Shipments, Total, PrequoteId,
        /// Committed.
        /// </summary>
        static SimpleEstimateType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Shipments", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PrequoteId", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Committed", ""))});
        }
        
        public SimpleEstimateType() {
        }
        
        /// <summary>
        /// Typed as the nested ShipmentsLocalType, because this Shipments element has its own
        /// inline structure rather than the named ShipmentType.
        /// </summary>
        public SimpleEstimateType.ShipmentsLocalType Shipments {
            get {
                return ((SimpleEstimateType.ShipmentsLocalType)(this.GetElement(System.Xml.Linq.XName.Get("Shipments", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Shipments", ""), value);
            }
        }
        
        /// <summary>
        /// Parsed and written as xs:double, so "12.5" reads as 12.5 and exponent forms such as
        /// "1.25E1" give the same value.
        /// </summary>
        public double Total {
            get {
                return XTypedServices.ParseValue<double>(this.GetElement(System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string with no length or pattern restriction.
        /// </summary>
        public string PrequoteId {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PrequoteId", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PrequoteId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed and written as xs:boolean, for example "false" or "0" read as false.
        /// </summary>
        public bool Committed {
            get {
                return XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("Committed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Committed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SimpleEstimateType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SimpleEstimateType>(this);
        }
        
        /// <summary>
        /// Keys must match the content model: Shipments maps to the nested type, Total to double,
        /// PrequoteId to string and Committed to bool.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Shipments", ""), typeof(SimpleEstimateType.ShipmentsLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total", ""), typeof(double));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrequoteId", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Committed", ""), typeof(bool));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Inline type of SimpleEstimateType's Shipments element: a sequence of any number of
        /// Shipment children of SimpleShipmentType.
        /// </summary>
        public class ShipmentsLocalType : XTypedElement, IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SimpleShipmentType> ShipmentField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator SimpleEstimateType.ShipmentsLocalType(global::System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SimpleEstimateType.ShipmentsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Static setup for the nested type: the dictionary first, then a one-item sequence
            /// naming Shipment.
            /// </summary>
            static ShipmentsLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("Shipment", ""))});
            }
            
            public ShipmentsLocalType() {
            }
            
            /// <summary>
            /// Works like ShipmentType.Destination: lazily built on first read, cleared from the
            /// cache by null, seeded through Initialize when no list exists yet, or refilled in
            /// place through SetList.
            /// </summary>
            public System.Collections.Generic.IList<SimpleShipmentType> Shipment {
                get {
                    if ((this.ShipmentField == null)) {
                        this.ShipmentField = new XTypedList<SimpleShipmentType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Shipment", ""));
                    }
                    return this.ShipmentField;
                }
                set {
                    if ((value == null)) {
                        this.ShipmentField = null;
                    }
                    else {
                        if ((this.ShipmentField == null)) {
                            this.ShipmentField = XTypedList<SimpleShipmentType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Shipment", ""));
                        }
                        else {
                            XTypedServices.SetList(this.ShipmentField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the element name "Shipments" rather than a type name, because this type
            /// exists only inside that element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("Shipments", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SimpleEstimateType.ShipmentsLocalType>(this);
            }
            
            /// <summary>
            /// The single entry maps the Shipment child to SimpleShipmentType.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Shipment", ""), typeof(SimpleShipmentType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
