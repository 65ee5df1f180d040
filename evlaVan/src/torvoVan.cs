/*
 * Typed wrappers over XML elements built with LINQ to XSD: four classes each expose the child
 * elements of one schema complex type as properties. The values are read from and written to an
 * underlying XElement and converted through XSD built-in datatypes. Each class builds its static
 * metadata once in its static constructor: a map from child element name to CLR type, and a
 * sequence content model. The library reads this metadata through explicitly implemented
 * IXMetaData members. ProviderType supplies the enumeration validator that
 * CredentialsType.Provider uses when a value is set. UserPrefsType nests a ContactInfoType
 * element.
 */
namespace evlaVan {
    /// <summary>
    /// Wraps an element whose children are a Username and then a Password, both plain xs:string
    /// values with no further restriction.
    /// </summary>
    public class UserCredentialsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one map from child element name to CLR type is shared by every instance; it
        /// is filled only inside the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared ordered description of the allowed children, handed to the library through
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast that gives a typed view of an existing XElement, resolved through the
        /// shared LinqToXsdTypeManager.Instance rather than by building a new element.
        /// </summary>
        public static explicit operator UserCredentialsType (
                    System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserCredentialsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The dictionary must be assigned before
        /// BuildElementDictionary runs, because that method calls Add on the field and would hit a
        /// null reference otherwise.
        /// </summary>
        static UserCredentialsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists Username before Password, so this model states that order for the
            // children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Username", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Password", "")));
        }
        
        /// <summary>
        /// Creates an element with no children. Username and Password stay unset until their
        /// setters run.
        /// </summary>
        public UserCredentialsType() {
        }
        
        /// <summary>
        /// The name is looked up in the empty namespace and matching is case-sensitive, so an
        /// element spelled "UserName", as CredentialsType uses, would not be found here.
        /// </summary>
        public string Username {
            get {
                // Fetches the child element by name and converts its text with the xs:string
                // datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Username", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as the Username child using the same xs:string datatype that
                // the getter parses with, so a value that is set reads back unchanged.
                this.SetElement(System.Xml.Linq.XName.Get("Username", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Password {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Password", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Password", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reachable only through
        /// the interface. This keeps them off the public property list next to the schema fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UserCredentialsType", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy of this element through the library's clone helper. The result is typed
        /// as the base XTypedElement, so callers cast it back to UserCredentialsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each name may be added only once, because Dictionary.Add throws on a duplicate key. A
        /// repeated name here would make the static constructor fail, and the type could not be
        /// used at all.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Username", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Password", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared model built in the static constructor. Every instance gets the same
        /// object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a response element with a single string child, Status.
    /// </summary>
    public class CreateAccountResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator CreateAccountResponseType (
                    System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CreateAccountResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same set-up order as the other typed classes: create the map, fill it, then build a
        /// one-entry sequence model holding only Status.
        /// </summary>
        static CreateAccountResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Status", "")));
        }
        
        public CreateAccountResponseType() {
        }
        
        /// <summary>
        /// Reads and writes the Status child as xs:string. No list of allowed values is checked,
        /// unlike CredentialsType.Provider.
        /// </summary>
        public string Status {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Status", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Status", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name reported to the library for this wrapper, in no namespace.
                return System.Xml.Linq.XName.Get("CreateAccountResponseType", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as XTypedElement; callers cast it to CreateAccountResponseType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The only entry maps Status to string, matching the property type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Status", ""), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps preference data: two strings, a nested contact element and a numeric department.
    /// </summary>
    public class UserPrefsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator UserPrefsType (
                    System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserPrefsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The model lists Timezone, Language, ContactInfo and Department in that order, and
        /// BuildElementDictionary registers the same four names.
        /// </summary>
        static UserPrefsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Timezone", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Language", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContactInfo", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Department", "")));
        }
        
        public UserPrefsType() {
        }
        
        /// <summary>
        /// Plain xs:string child; no format or list of allowed values is applied to the text.
        /// </summary>
        public string Timezone {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Timezone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Timezone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored and read as xs:string with no restriction, like Timezone.
        /// </summary>
        public string Language {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Language", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this one parses no text. The getter casts the child
        /// XElement to ContactInfoType, and the setter passes a typed element with no datatype
        /// argument.
        /// </summary>
        public ContactInfoType ContactInfo {
            get {
                return ((ContactInfoType)(this.GetElement(System.Xml.Linq.XName.Get("ContactInfo", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ContactInfo", ""), value);
            }
        }
        
        /// <summary>
        /// Read and written through the xs:long datatype, so the value covers the 64-bit signed
        /// range of long. For example, setting 42 writes the text 42, and the getter parses that
        /// text back to 42.
        /// </summary>
        public long Department {
            get {
                // Conversion uses ParseValue<long> with the xs:long datatype, so the text of the
                // Department child must be a valid xs:long lexical value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<long>(this.GetElement(System.Xml.Linq.XName.Get("Department", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Department", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared map that registers ContactInfo as ContactInfoType and Department as
        /// long, so the library knows the CLR type of each child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UserPrefsType", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Same library clone helper as the other wrappers; the nested ContactInfo is part of the
        /// element being copied.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The registered types line up with the property types: string, string, ContactInfoType
        /// and long.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Timezone", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Language", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContactInfo", ""), typeof(ContactInfoType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Department", ""), typeof(long));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holder for one static validator. The private constructor means no instance can be created,
    /// and the sealed modifier means no subclass can be declared.
    /// </summary>
    public sealed class ProviderType {
        
        private ProviderType() {
        }
        
        /// <summary>
        /// Built once when the class is first used: an atomic validator over xs:string whose
        /// enumeration facet allows only the three listed values, with whitespace preserved as
        /// given. Because whitespace is preserved, "IB " with a trailing space is not equal to "IB"
        /// and fails the enumeration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "IB",
                            "EP",
                            "PB"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Wraps a provider credential record: the provider code, an endpoint, a user name, a password
    /// and an API key, all as strings.
    /// </summary>
    public class CredentialsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator CredentialsType (
                    System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CredentialsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The five names go into the dictionary first and then into the sequence model in the same
        /// order, Provider through APIKey.
        /// </summary>
        static CredentialsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Provider", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EndPoint", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserName", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Password", "")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("APIKey", "")));
        }
        
        /// <summary>
        /// Starts with no children; every property must be set to produce the five-child sequence.
        /// </summary>
        public CredentialsType() {
        }
        
        /// <summary>
        /// Provider is the only property here that validates on write.
        /// </summary>
        public string Provider {
            get {
                // The getter parses with the plain xs:string datatype, not
                // ProviderType.TypeDefinition, so a loaded document whose Provider text is outside
                // the enumeration can still be read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Provider", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against ProviderType.TypeDefinition under the label "Provider"
                // before it is stored, so only "IB", "EP" or "PB" pass the enumeration facet.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Provider", ""), value, "Provider", ProviderType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Stored as an unrestricted xs:string; the setter applies no check on its shape.
        /// </summary>
        public string EndPoint {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("EndPoint", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("EndPoint", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The element name is "UserName" with a capital N, unlike the "Username" child of
        /// UserCredentialsType; the two names do not match each other.
        /// </summary>
        public string UserName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("UserName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("UserName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Written with SetElement and the xs:string datatype, so the value is stored as given with
        /// no validation.
        /// </summary>
        public string Password {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Password", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Password", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Written and read as xs:string like EndPoint, with no restriction.
        /// </summary>
        public string APIKey {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("APIKey", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("APIKey", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name reported through IXMetaData, in no namespace like the element
                // names.
                return System.Xml.Linq.XName.Get("CredentialsType", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as XTypedElement; callers cast it to CredentialsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The entries are in the same order as the content model; every key is distinct, so none
        /// of the Add calls throws during static set-up.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Provider", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EndPoint", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UserName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Password", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("APIKey", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the five-element sequence built once in the static constructor and shared by
        /// every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
