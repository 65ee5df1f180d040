/*
 * Wraps two kinds of XML element as typed objects on the LINQ to XSD runtime. One holds stamp,
 * reference and override values; the other holds a sender's name, address and contact values.
 * Callers read and write child elements through string properties instead of walking XElement
 * trees. Each class keeps two static tables built once in its static constructor: a map from child
 * element name to CLR type, and a sequence content model that lists the children in declared
 * order. The library reaches both tables and the type's schema name through the explicit
 * IXMetaData members, and the explicit cast turns an XElement into a typed object through the
 * shared type manager.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper for an element with eight named string children: three rubberstamp values,
    /// three references and two override values. All instances share the static tables below, so
    /// nothing in them may depend on one particular element.
    /// </summary>
    public class MetadataType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each of the eight child element names to typeof(string). BuildElementDictionary
        /// fills it once, and after that it is only handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the eight child names in declared order, returned unchanged by
        /// IXMetaData.GetContentModel. It describes names and order only and holds no element data.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the first use of the type. The dictionary must be created before
        /// BuildElementDictionary fills it; otherwise the first Add would throw a
        /// NullReferenceException and the type could not be initialized.
        /// </summary>
        static MetadataType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
            // Dictionary.Add throws on a repeated key. Listing the same name twice in
            // BuildElementDictionary would make this static constructor fail, and every later use
            // of MetadataType would then throw TypeInitializationException.
            BuildElementDictionary();
            // Initialize the ContentModelEntity object for this class.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Rubberstamp1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Rubberstamp2", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Rubberstamp3", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Reference1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Reference2", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Reference3", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OverridePostmarkDate", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OverrideWeight", ""))});
        }
        
        /// <summary>Default constructor.</summary>
        public MetadataType() {
        }
        
        /// <summary>
        /// Each property reads its child with GetElement and parses it against the built-in
        /// xs:string datatype, and writes it with SetElement using the same name and datatype. The
        /// name literal appears in the getter, the setter, the dictionary and the content model.
        /// Renaming it in only some of these places makes the property and the metadata disagree.
        /// </summary>
        public string Rubberstamp1 {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("Rubberstamp1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Rubberstamp1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Rubberstamp2 {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("Rubberstamp2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Rubberstamp2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Rubberstamp3 {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("Rubberstamp3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Rubberstamp3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Reference1 {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("Reference1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Reference1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Reference2 {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("Reference2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Reference2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Reference3 {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("Reference3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Reference3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as xs:string, so this code neither checks nor converts the value as a date. The
        /// stored text comes back as text, and any date parsing and its failures are left to the
        /// caller.
        /// </summary>
        public string OverridePostmarkDate {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("OverridePostmarkDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("OverridePostmarkDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Also a plain string. A weight written here is not checked for being numeric, so a caller
        /// that needs a number must convert it and handle unparseable text itself.
        /// </summary>
        public string OverrideWeight {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("OverrideWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("OverrideWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep the metadata off the public surface of the class; the
        /// library reaches them by casting to IXMetaData. This one returns the shared static
        /// dictionary itself, so any change made through it affects every MetadataType.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name of this type, matching the class name. XName.Get returns atomized names,
        /// so the value built on each call compares equal with == to any other XName built from the
        /// same inputs.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MetadataType", "");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Fragment, the same constant for every instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared LinqToXsdTypeManager.Instance, the same manager the explicit cast
        /// passes in, so conversion and metadata lookups go through one manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds a new MetadataType from this one through the library helper. The generic argument
        /// fixes the result type, so the returned XTypedElement can be cast back to MetadataType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<global::evlaVan.MetadataType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Each Add pairs one
        /// child name with typeof(string), and a second call would throw on the first key already
        /// present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Rubberstamp1", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Rubberstamp2", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Rubberstamp3", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reference1", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reference2", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reference3", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OverridePostmarkDate", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OverrideWeight", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The same object is returned on
        /// every call and for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Lets code write (MetadataType)someElement, with the library producing the typed object
        /// through the shared type manager. Because the operator is explicit, the conversion never
        /// happens silently in an assignment.
        /// </summary>
        public static explicit operator MetadataType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<global::evlaVan.MetadataType>(xe, LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    /// Same pattern as MetadataType, for a sender address with fourteen string children. They cover
    /// the name parts, company, three address lines, city, state, postal and country codes, phone,
    /// SMS and email. Its tables are separate static fields, so the two classes do not share
    /// metadata.
    /// </summary>
    public class FromAddressType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each of the fourteen child names to typeof(string). BuildElementDictionary fills it
        /// once, and the library reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Follows the same order as MetadataType: create the dictionary, fill it, then build the
        /// fourteen-entry sequence from FirstName through Email. Adding a child element means
        /// adding its name here, in BuildElementDictionary and as a property.
        /// </summary>
        static FromAddressType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // Initialize the ContentModelEntity object for this class.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FirstName", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MiddleName", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LastName", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CompanyName", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Line1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Line2", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Line3", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("City", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("State", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PostalCode", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CountryCode", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PhoneNumber", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Sms", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Email", ""))});
        }
        
        /// <summary>Default constructor.</summary>
        public FromAddressType() {
        }
        
        /// <summary>
        /// Like every property in this class, FirstName is an xs:string accessor keyed by a literal
        /// name. GetElement reads the child with that name and SetElement writes it, so a typo in
        /// one literal breaks only that direction.
        /// </summary>
        public string FirstName {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("FirstName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FirstName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string MiddleName {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("MiddleName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MiddleName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string LastName {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("LastName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("LastName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string CompanyName {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("CompanyName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CompanyName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Line1 {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("Line1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Line1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Line2 {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("Line2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Line2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Line3 {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("Line3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Line3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string City {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("City", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("City", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// State, PostalCode and CountryCode are stored as free text. This class enforces no
        /// length, format or list of codes, so a five-digit postal code and an alphanumeric one are
        /// accepted alike.
        /// </summary>
        public string State {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("State", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("State", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PostalCode {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("PostalCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PostalCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string CountryCode {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("CountryCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CountryCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PhoneNumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("PhoneNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PhoneNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Sms {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("Sms", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Sms", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Email, like PhoneNumber and Sms, is not checked for format here; whatever string is
        /// given is written as the element's text.
        /// </summary>
        public string Email {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(
                            System.Xml.Linq.XName.Get("Email", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Email", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared fourteen-entry dictionary itself, not a copy, so changes made through
        /// it reach every FromAddressType.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name for this type, matching the class name and differing from the name
        /// MetadataType reports.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FromAddressType", "");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds a new FromAddressType from this one through the library helper. It is typed so
        /// the returned XTypedElement can be cast back to FromAddressType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<global::evlaVan.FromAddressType>(this);
        }
        
        /// <summary>
        /// Invoked only from the static constructor. The fourteen names here must stay in step with
        /// the content model and the properties, and a duplicate name would throw and fail type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FirstName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MiddleName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LastName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompanyName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Line1", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Line2", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Line3", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("City", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("State", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostalCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CountryCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PhoneNumber", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Sms", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Email", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the one sequence object built at type initialization, the same for all
        /// instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Explicit conversion from XElement to FromAddressType through the shared type manager. It
        /// is the way to read an existing address element through the typed properties above.
        /// </summary>
        public static explicit operator FromAddressType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<global::evlaVan.FromAddressType>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
