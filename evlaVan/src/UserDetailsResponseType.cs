/*
 * Wraps a user-details XML element in typed .NET objects using the LINQ to XSD library, so callers
 * read and write child elements through properties instead of walking XElement trees by hand. Each
 * property getter finds one child element by name and parses its text with a built-in XML Schema
 * datatype. Each setter writes the value back through SetElement, so the outer class keeps no
 * per-instance fields of its own. Three nested classes wrap the structured children: the account
 * status flags, the repeated payment-method list and the balance settings. Every class fills a
 * static name-to-type dictionary and a sequence content model in its static constructor and hands
 * both to the library through IXMetaData. Those two tables must name the same children, in the
 * same order, as the properties.
 */
using System;
using System.Xml.Linq;

namespace evlaVan {
    
    
    /// <summary>
    /// Root wrapper, reported to the library under the schema name UserDetailsResponseType. It
    /// reads through to the wrapped element on every access, so a value set here is stored in the
    /// XML tree itself and not in a field of this object. The class holds 26 children in total: 23
    /// simple values and three complex children wrapped by the nested types.
    /// </summary>
    public class UserDetailsResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lets an existing XElement be cast to this type, for example
        /// (UserDetailsResponseType)someElement. ToXTypedElement binds the element using the shared
        /// LinqToXsdTypeManager.Instance, the same manager that TypeManager reports. The CA1811
        /// suppression only silences the code-analysis warning about private code that is never
        /// called.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static explicit operator UserDetailsResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserDetailsResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads and writes the Id child as xs:string. Unlike the numeric and boolean properties,
        /// the getter passes the result of GetElement straight to ParseValue and adds no check of
        /// its own for a missing element.
        /// </summary>
        public string Id {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetElement is given the xs:string datatype, the same one the getter parses with,
                // so a value written here is read back as the same kind of value.
                this.SetElement(XName.Get("Id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as plain xs:string text. This code applies no list of allowed account types, so
        /// any string can be assigned and any text found under AccountType is returned.
        /// </summary>
        public string AccountType {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AccountType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("AccountType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A single status string, kept apart from the structured AccountStatuses child below. The
        /// two are independent elements, and nothing here keeps them consistent with each other.
        /// </summary>
        public string AccountStatus {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AccountStatus", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("AccountStatus", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Casts the AccountStatuses child through the explicit operator of the nested type, so the
        /// result is an AccountStatusesLocalType bound by ToXTypedElement to the element found
        /// under that name.
        /// </summary>
        public UserDetailsResponseType.AccountStatusesLocalType AccountStatuses {
            get {
                return ((UserDetailsResponseType.AccountStatusesLocalType)(this.GetElement(XName.Get("AccountStatuses", ""))));
            }
            set {
                // The typed element is passed without a datatype, because this child has complex
                // content with its own children rather than a simple text value.
                this.SetElement(XName.Get("AccountStatuses", ""), value);
            }
        }
        
        /// <summary>
        /// Nullable because the count child may be absent. If GetElement finds no UspsCount
        /// element, the getter returns null and does not parse anything. Otherwise it parses the
        /// text as xs:int, whose range matches Int32 (-2147483648 to 2147483647). For example,
        /// &lt;UspsCount&gt;3&lt;/UspsCount&gt; reads as 3.
        /// </summary>
        public System.Nullable<int> UspsCount {
            get {
                global::System.Xml.Linq.XElement value = this.GetElement(XName.Get("UspsCount", ""));
                // This check is what tells an absent count apart from zero: a missing element
                // gives null, while <UspsCount>0</UspsCount> gives 0.
                if ((value == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<int>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            set {
                // Writes the value with the xs:int datatype, so assigning 42 stores the text 42 in
                // the UspsCount child.
                this.SetElement(XName.Get("UspsCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as UspsCount, applied to the UpsCount child. The xs:int datatype here must
        /// stay in step with the typeof(int) entry for UpsCount in BuildElementDictionary.
        /// </summary>
        public System.Nullable<int> UpsCount {
            get {
                // A missing UpsCount element returns null here, before any parsing is tried.
                global::System.Xml.Linq.XElement value = this.GetElement(XName.Get("UpsCount", ""));
                if ((value == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<int>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            set {
                this.SetElement(XName.Get("UpsCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same nullable xs:int pattern as the other two counts. The three counts are separate
        /// children, and the code neither adds them up nor requires any of them to be present.
        /// </summary>
        public System.Nullable<int> FedexCount {
            get {
                // A null result from GetElement means the element is absent, and the getter
                // reports that as null rather than 0.
                global::System.Xml.Linq.XElement value = this.GetElement(XName.Get("FedexCount", ""));
                if ((value == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<int>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            set {
                this.SetElement(XName.Get("FedexCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// The first of three separate name parts. The code never joins them, so a caller that
        /// builds a full name from FirstName, MiddleName and LastName has to handle any one of them
        /// being unset.
        /// </summary>
        public string FirstName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FirstName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("FirstName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The middle name part, read and written as xs:string in the same way as FirstName.
        /// </summary>
        public string MiddleName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MiddleName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MiddleName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The last name part, stored as its own child between MiddleName and CompanyName in the
        /// content model.
        /// </summary>
        public string LastName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LastName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("LastName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored independently of the personal name fields. Nothing in this class requires either
        /// a company name or a personal name to be present.
        /// </summary>
        public string CompanyName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CompanyName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("CompanyName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Line1 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Line1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Line1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The second address line, a separate xs:string child placed after Line1 in the sequence.
        /// </summary>
        public string Line2 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Line2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Line2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The third address line, the last of the three fixed line children.
        /// </summary>
        public string Line3 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Line3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Line3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// City text, read and written as xs:string with no lookup or validation in this code.
        /// </summary>
        public string City {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("City", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("City", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Free text. No check in this class ties it to the value of IsoCountryCode.
        /// </summary>
        public string StateProvince {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StateProvince", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("StateProvince", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string rather than a number, so a postal code such as 01234 keeps its leading
        /// zero through a read and write.
        /// </summary>
        public string PostalCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostalCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PostalCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string, so characters such as a leading + or spaces stay exactly as the
        /// element holds them.
        /// </summary>
        public string PhoneNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PhoneNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PhoneNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A separate xs:string child, independent of PhoneNumber; setting one does not change the
        /// other.
        /// </summary>
        public string Sms {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Sms", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Sms", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Any string is accepted. This code does not check the value's length or letter case.
        /// </summary>
        public string IsoCountryCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IsoCountryCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("IsoCountryCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Email text, stored as xs:string with no format check in this class.
        /// </summary>
        public string Email {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Email", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Email", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as text even when it looks numeric, so it is stored and returned exactly as the
        /// element holds it.
        /// </summary>
        public string OrganizationId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("OrganizationId", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("OrganizationId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Container child that holds the repeated PaymentMethod entries. Reach the individual
        /// entries through PaymentMethodsLocalType.PaymentMethod.
        /// </summary>
        public UserDetailsResponseType.PaymentMethodsLocalType PaymentMethods {
            get {
                return ((UserDetailsResponseType.PaymentMethodsLocalType)(this.GetElement(XName.Get("PaymentMethods", ""))));
            }
            set {
                // Passed without a datatype, like the other complex children, because the value is
                // a typed element and not simple text.
                this.SetElement(XName.Get("PaymentMethods", ""), value);
            }
        }
        
        /// <summary>
        /// Billing type text, read and written as xs:string like the other text fields.
        /// </summary>
        public string BillingType {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BillingType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("BillingType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Casts the AccountBalance child to AccountBalanceLocalType through that type's explicit
        /// operator.
        /// </summary>
        public UserDetailsResponseType.AccountBalanceLocalType AccountBalance {
            get {
                return ((UserDetailsResponseType.AccountBalanceLocalType)(this.GetElement(XName.Get("AccountBalance", ""))));
            }
            set {
                this.SetElement(XName.Get("AccountBalance", ""), value);
            }
        }
        
        /// <summary>
        /// The last child in the sequence. It is a string read and written the same way as the
        /// other text fields.
        /// </summary>
        public string JsonResponseFileFullName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("JsonResponseFileFullName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("JsonResponseFileFullName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the static name-to-type table to the library through IXMetaData. It is implemented
        /// explicitly, so it is reachable only through the interface and not as a public member of
        /// this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return UserDetailsResponseType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports UserDetailsResponseType as the schema type name. The nested types instead report
        /// the name of the element that holds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("UserDetailsResponseType", "");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment. The nested types report the same
        /// origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager that the explicit operator passes to ToXTypedElement, so
        /// casting and metadata lookup use one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this object through CloneXTypedElement with this class as the type argument, so
        /// the result can be cast back to UserDetailsResponseType.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UserDetailsResponseType>(this);
        }

        /// <summary>
        /// A single table shared by every instance. It is filled once in the static constructor,
        /// and afterwards the shown code only reads it, through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Runs once, before the class is first used. The order matters: the dictionary must exist
        /// before BuildElementDictionary adds to it, or Add would run on a null field, the
        /// constructor would throw and the type would fail to initialize.
        /// </summary>
        static UserDetailsResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, global::System.Type>
            {
            };
            // Fills the table that was just created. Any exception thrown here surfaces as a
            // TypeInitializationException on first use of the class.
            BuildElementDictionary();
            // A sequence of the 26 child names, in the same order as the properties and the
            // dictionary entries. When adding or removing a child, change this list, the
            // dictionary and the property together.
            UserDetailsResponseType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Id", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AccountType", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AccountStatus", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AccountStatuses", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UspsCount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UpsCount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FedexCount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FirstName", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MiddleName", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LastName", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CompanyName", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Line1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Line2", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Line3", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("City", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StateProvince", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostalCode", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PhoneNumber", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Sms", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IsoCountryCode", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Email", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OrganizationId", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PaymentMethods", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BillingType", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AccountBalance", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("JsonResponseFileFullName", ""))});
        }

        /// <summary>
        /// Maps each of the 26 child names to its CLR type: string for the text children, int for
        /// the three counts, and the nested wrapper classes for the three complex children.
        /// Dictionary.Add throws on a repeated key, so listing a name twice would make the static
        /// constructor fail and leave the class unusable.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Id", ""), typeof(string));
            localElementDictionary.Add(XName.Get("AccountType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("AccountStatus", ""), typeof(string));
            // Complex children map to their wrapper class rather than to a simple type, which
            // matches the cast used in the AccountStatuses getter.
            localElementDictionary.Add(XName.Get("AccountStatuses", ""), typeof(UserDetailsResponseType.AccountStatusesLocalType));
            // int here must agree with the xs:int parsing and the Nullable<int> type of the
            // UspsCount property.
            localElementDictionary.Add(XName.Get("UspsCount", ""), typeof(int));
            localElementDictionary.Add(XName.Get("UpsCount", ""), typeof(int));
            localElementDictionary.Add(XName.Get("FedexCount", ""), typeof(int));
            localElementDictionary.Add(XName.Get("FirstName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MiddleName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("LastName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CompanyName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Line1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Line2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Line3", ""), typeof(string));
            localElementDictionary.Add(XName.Get("City", ""), typeof(string));
            localElementDictionary.Add(XName.Get("StateProvince", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostalCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PhoneNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Sms", ""), typeof(string));
            localElementDictionary.Add(XName.Get("IsoCountryCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Email", ""), typeof(string));
            localElementDictionary.Add(XName.Get("OrganizationId", ""), typeof(string));
            // Maps the container element to its wrapper class. The repeated PaymentMethod entries
            // are registered in the nested class's own table, not here.
            localElementDictionary.Add(XName.Get("PaymentMethods", ""), typeof(UserDetailsResponseType.PaymentMethodsLocalType));
            localElementDictionary.Add(XName.Get("BillingType", ""), typeof(string));
            // AccountBalance maps to its nested wrapper, whose own table holds the Balance,
            // Autofill and AutofillLimit types.
            localElementDictionary.Add(XName.Get("AccountBalance", ""), typeof(UserDetailsResponseType.AccountBalanceLocalType));
            localElementDictionary.Add(XName.Get("JsonResponseFileFullName", ""), typeof(string));
        }
        
        /// <summary>
        /// Set once by the static constructor and returned unchanged by GetContentModel to every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Returns the shared sequence model. It is never rebuilt per instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the AccountStatuses child, which holds five optional boolean flags. Each flag
        /// reads as null when its element is missing.
        /// </summary>
        public class AccountStatusesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Allows a raw AccountStatuses element to be cast to this wrapper. The parent's
            /// AccountStatuses getter relies on this operator.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public static explicit operator UserDetailsResponseType.AccountStatusesLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserDetailsResponseType.AccountStatusesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Parsed as xs:boolean, which accepts true, false, 1 and 0, so
            /// &lt;PendingEmailVerification&gt;1&lt;/PendingEmailVerification&gt; reads as true. A
            /// missing element returns null, which is different from false.
            /// </summary>
            public System.Nullable<bool> PendingEmailVerification {
                get {
                    global::System.Xml.Linq.XElement value = this.GetElement(XName.Get("PendingEmailVerification", ""));
                    // Without this null check the getter could not tell a missing flag from a flag
                    // that is present and false.
                    if ((value == null)) {
                        return null;
                    }
                    else {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set {
                    // Written with the xs:boolean datatype, the same one the getter parses with.
                    this.SetElement(XName.Get("PendingEmailVerification", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same nullable boolean pattern, applied to the PendingSmsVerification child.
            /// </summary>
            public System.Nullable<bool> PendingSmsVerification {
                get {
                    global::System.Xml.Linq.XElement value = this.GetElement(XName.Get("PendingSmsVerification", ""));
                    if ((value == null)) {
                        return null;
                    }
                    else {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set {
                    this.SetElement(XName.Get("PendingSmsVerification", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same nullable boolean pattern, applied to the PendingMethodOfPayment child.
            /// </summary>
            public System.Nullable<bool> PendingMethodOfPayment {
                get {
                    global::System.Xml.Linq.XElement value = this.GetElement(XName.Get("PendingMethodOfPayment", ""));
                    if ((value == null)) {
                        return null;
                    }
                    else {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set {
                    this.SetElement(XName.Get("PendingMethodOfPayment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same nullable boolean pattern, applied to IncompleteAddress. Nothing here checks it
            /// against the address lines of the parent.
            /// </summary>
            public System.Nullable<bool> IncompleteAddress {
                get {
                    global::System.Xml.Linq.XElement value = this.GetElement(XName.Get("IncompleteAddress", ""));
                    if ((value == null)) {
                        return null;
                    }
                    else {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set {
                    this.SetElement(XName.Get("IncompleteAddress", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The last of the five flags. Like the others, it is null when absent; for example,
            /// &lt;Active&gt;false&lt;/Active&gt; reads as false.
            /// </summary>
            public System.Nullable<bool> Active {
                get {
                    global::System.Xml.Linq.XElement value = this.GetElement(XName.Get("Active", ""));
                    if ((value == null)) {
                        return null;
                    }
                    else {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set {
                    this.SetElement(XName.Get("Active", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Exposes this nested class's own table, which is separate from the parent's
            /// dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            global::System.Collections.Generic.Dictionary<XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return UserDetailsResponseType.AccountStatusesLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name AccountStatuses, not a type name, because this class is
            /// local to that element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return XName.Get("AccountStatuses", "");
                }
            }
            
            /// <summary>
            /// Same fragment origin as the parent type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Uses the same shared manager as the parent and its explicit operator.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed as this nested class.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UserDetailsResponseType.AccountStatusesLocalType>(this);
            }

            /// <summary>
            /// Shared by all instances of this nested class and filled in its static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Same required order as the parent: create the dictionary, fill it, then build the
            /// content model.
            /// </summary>
            static AccountStatusesLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, global::System.Type>
                {
                };
                UserDetailsResponseType.AccountStatusesLocalType.BuildElementDictionary();
                // The five flags in sequence order. It must list the same names as
                // BuildElementDictionary.
                UserDetailsResponseType.AccountStatusesLocalType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PendingEmailVerification", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PendingSmsVerification", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PendingMethodOfPayment", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IncompleteAddress", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Active", ""))});
            }

            /// <summary>
            /// All five flags map to bool, matching the xs:boolean parsing in each getter. A
            /// repeated name would make Add throw during type initialization.
            /// </summary>
            static void BuildElementDictionary() {
                UserDetailsResponseType.AccountStatusesLocalType.localElementDictionary.Add(XName.Get("PendingEmailVerification", ""), typeof(bool));
                UserDetailsResponseType.AccountStatusesLocalType.localElementDictionary.Add(XName.Get("PendingSmsVerification", ""), typeof(bool));
                UserDetailsResponseType.AccountStatusesLocalType.localElementDictionary.Add(XName.Get("PendingMethodOfPayment", ""), typeof(bool));
                UserDetailsResponseType.AccountStatusesLocalType.localElementDictionary.Add(XName.Get("IncompleteAddress", ""), typeof(bool));
                UserDetailsResponseType.AccountStatusesLocalType.localElementDictionary.Add(XName.Get("Active", ""), typeof(bool));
            }
            
            /// <summary>
            /// Assigned once in the static constructor and then only returned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Returns the five-flag sequence model.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return UserDetailsResponseType.AccountStatusesLocalType.contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the PaymentMethods child, whose only content is a repeated PaymentMethod element
        /// of type PaymentMethodType. Unlike the other classes here, it keeps an instance field: a
        /// cached list wrapper.
        /// </summary>
        public class PaymentMethodsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Created on the first get and reused afterwards. Null means no wrapper has been built
            /// yet, not that the list is empty.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<evlaVan.PaymentMethodType> PaymentMethodField;
            
            /// <summary>
            /// Allows a raw PaymentMethods element to be cast to this wrapper. The parent's
            /// PaymentMethods getter relies on this operator.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public static explicit operator UserDetailsResponseType.PaymentMethodsLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserDetailsResponseType.PaymentMethodsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Exposes the repeated PaymentMethod children as an IList of typed items bound to this
            /// element.
            /// </summary>
            public System.Collections.Generic.IList<evlaVan.PaymentMethodType> PaymentMethod {
                get {
                    // Lazy creation: the first get binds a new XTypedList to this element and the
                    // PaymentMethod name, and later gets return the same list object.
                    if ((this.PaymentMethodField == null)) {
                        this.PaymentMethodField = new Xml.Schema.Linq.XTypedList<evlaVan.PaymentMethodType>(this, LinqToXsdTypeManager.Instance, XName.Get("PaymentMethod", ""));
                    }
                    return this.PaymentMethodField;
                }
                set {
                    // Assigning null only drops the cached wrapper. This code removes no child
                    // elements, and the next get builds a new list bound to the same name.
                    if ((value == null)) {
                        this.PaymentMethodField = null;
                        return;
                    }
                    // On the first non-null assignment, when no wrapper exists yet, Initialize
                    // builds the list from the given items.
                    if ((this.PaymentMethodField == null)) {
                        this.PaymentMethodField = Xml.Schema.Linq.XTypedList<evlaVan.PaymentMethodType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PaymentMethod", ""));
                        return;
                    }
                    // With a list already cached, SetList applies the new items to that existing
                    // list object instead of creating another one.
                    Xml.Schema.Linq.XTypedServices.SetList(this.PaymentMethodField, value);
                }
            }
            
            /// <summary>
            /// Exposes this class's table, which holds only the PaymentMethod entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            global::System.Collections.Generic.Dictionary<XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return UserDetailsResponseType.PaymentMethodsLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name PaymentMethods, following the same local-type naming as the
            /// other nested classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return XName.Get("PaymentMethods", "");
                }
            }
            
            /// <summary>
            /// Same fragment origin as the other types in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Uses the same shared manager as the list wrapper created in the PaymentMethod
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed as this nested class. The cached list field
            /// is an instance field of this object, separate from whatever the copy builds.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UserDetailsResponseType.PaymentMethodsLocalType>(this);
            }

            /// <summary>
            /// A static table for this nested class alone, filled once.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Creates the dictionary before filling it, in the same order as the other static
            /// constructors.
            /// </summary>
            static PaymentMethodsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, global::System.Type>
                {
                };
                UserDetailsResponseType.PaymentMethodsLocalType.BuildElementDictionary();
                // A one-entry sequence: PaymentMethod is the only named child, repeated as many
                // times as the list holds items.
                UserDetailsResponseType.PaymentMethodsLocalType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PaymentMethod", ""))});
            }

            /// <summary>
            /// Maps PaymentMethod to PaymentMethodType, the item type of the XTypedList in the
            /// PaymentMethod property; the two must stay the same.
            /// </summary>
            static void BuildElementDictionary() {
                UserDetailsResponseType.PaymentMethodsLocalType.localElementDictionary.Add(XName.Get("PaymentMethod", ""), typeof(evlaVan.PaymentMethodType));
            }
            
            /// <summary>
            /// Assigned once and returned by GetContentModel.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Returns the one-entry sequence model.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return UserDetailsResponseType.PaymentMethodsLocalType.contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the AccountBalance child, which has three optional children: a double Balance, a
        /// bool Autofill flag and an int AutofillLimit.
        /// </summary>
        public class AccountBalanceLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Allows a raw AccountBalance element to be cast to this wrapper. The parent's
            /// AccountBalance getter relies on this operator.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public static explicit operator UserDetailsResponseType.AccountBalanceLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserDetailsResponseType.AccountBalanceLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Parsed as xs:double, so 12.50 reads as 12.5, and the forms INF, -INF and NaN are
            /// valid text. A binary double cannot hold every decimal amount exactly; 0.1, for
            /// example, is stored as a close approximation. A missing element returns null.
            /// </summary>
            public System.Nullable<double> Balance {
                get {
                    global::System.Xml.Linq.XElement value = this.GetElement(XName.Get("Balance", ""));
                    // An absent balance gives null, not 0.0.
                    if ((value == null)) {
                        return null;
                    }
                    else {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<double>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                    }
                }
                set {
                    // Written with the xs:double datatype, matching the getter and the
                    // typeof(double) dictionary entry.
                    this.SetElement(XName.Get("Balance", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            
            /// <summary>
            /// A nullable xs:boolean flag; &lt;Autofill&gt;1&lt;/Autofill&gt; reads as true.
            /// </summary>
            public System.Nullable<bool> Autofill {
                get {
                    global::System.Xml.Linq.XElement value = this.GetElement(XName.Get("Autofill", ""));
                    if ((value == null)) {
                        return null;
                    }
                    else {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set {
                    this.SetElement(XName.Get("Autofill", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A nullable xs:int. Nothing here checks it against Balance or requires Autofill to be
            /// true when a limit is set.
            /// </summary>
            public System.Nullable<int> AutofillLimit {
                get {
                    global::System.Xml.Linq.XElement value = this.GetElement(XName.Get("AutofillLimit", ""));
                    if ((value == null)) {
                        return null;
                    }
                    else {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<int>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                }
                set {
                    this.SetElement(XName.Get("AutofillLimit", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Exposes this class's three-entry table to the library.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            global::System.Collections.Generic.Dictionary<XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return UserDetailsResponseType.AccountBalanceLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name AccountBalance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return XName.Get("AccountBalance", "");
                }
            }
            
            /// <summary>
            /// Same fragment origin as the other types in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Uses the same shared manager as the rest of this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed as this nested class.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UserDetailsResponseType.AccountBalanceLocalType>(this);
            }

            /// <summary>
            /// A static table for this nested class alone, filled once.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Same required order: create the dictionary, fill it, then build the content model.
            /// </summary>
            static AccountBalanceLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, global::System.Type>
                {
                };
                UserDetailsResponseType.AccountBalanceLocalType.BuildElementDictionary();
                // Balance, Autofill and AutofillLimit, in sequence order, matching the order of
                // the properties above.
                UserDetailsResponseType.AccountBalanceLocalType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Balance", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Autofill", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AutofillLimit", ""))});
            }

            /// <summary>
            /// Maps the three children to double, bool and int. Each type must match the datatype
            /// its property parses with.
            /// </summary>
            static void BuildElementDictionary() {
                UserDetailsResponseType.AccountBalanceLocalType.localElementDictionary.Add(XName.Get("Balance", ""), typeof(double));
                UserDetailsResponseType.AccountBalanceLocalType.localElementDictionary.Add(XName.Get("Autofill", ""), typeof(bool));
                UserDetailsResponseType.AccountBalanceLocalType.localElementDictionary.Add(XName.Get("AutofillLimit", ""), typeof(int));
            }
            
            /// <summary>
            /// Assigned once in the static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Returns the three-child sequence model.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return UserDetailsResponseType.AccountBalanceLocalType.contentModel;
            }
        }
    }
}
