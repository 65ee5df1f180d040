/*
 * Wraps a contact-details XML element as a typed LINQ to XSD object whose properties read and
 * write unqualified child elements by name. Fifteen properties carry xs:string text,
 * ContactAfterHours carries an xs:boolean, and AddressOther returns the nested AddressOtherType
 * wrapper. The static constructor builds the name-to-type map and the sequence content model once,
 * and the IXMetaData members expose these statics, the schema name and the shared type manager to
 * the library. Getters parse child text with the given datatype and setters write the value back
 * through the library.
 */
namespace evlaVan {

	/// <summary>
	/// Every instance shares the same static metadata, so any change to the dictionary or the
	/// content model affects all ContactInfoType objects.
	/// </summary>
	public class ContactInfoType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Runs once before the type's first use; it creates the dictionary before
		/// BuildElementDictionary adds to it, because Add on a null field would throw.
		/// </summary>
		static ContactInfoType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The sequence lists the same 17 names as BuildElementDictionary, in the same order;
			// when a child is added, both lists and a matching property are needed to keep them in
			// step.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Address1", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Address2", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddressOther", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AltEmail", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AltPhoneNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AltPhoneNumberExt", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("City", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CountryCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Email", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FaxNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FirstName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LastName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PhoneNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PhoneNumberExt", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("State", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Zip", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContactAfterHours", ""))});
		}
		
		/// <summary>
		/// Delegates to the library with the shared type manager, mirroring the AddressOtherType
		/// cast.
		/// </summary>
		public static explicit operator ContactInfoType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactInfoType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Maps each of the 17 child names to its CLR type: 15 to string, AddressOther to
		/// AddressOtherType, ContactAfterHours to bool.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence of the child names, returned by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public ContactInfoType() {
		}
		
		/// <summary>
		/// Each string property follows the same pattern: look up the child named exactly as the
		/// property, with an empty namespace, and parse or write it with the built-in xs:string
		/// datatype.
		/// </summary>
		public string Address1 {
			get {
				// GetElement finds the child by name and ParseValue turns its text into a string
				// using the xs:string datatype.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Address1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// SetElement writes value under the same name with the same datatype, so read and
				// write use one naming and typing rule.
				this.SetElement(System.Xml.Linq.XName.Get("Address1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string Address2 {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Address2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("Address2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Unlike the string properties, this child is a complex element, so no datatype is passed
		/// and no text is parsed.
		/// </summary>
		public AddressOtherType AddressOther {
			get {
				// The child is converted to the typed wrapper through AddressOtherType's explicit
				// operator, which calls the library's ToXTypedElement.
				return ((AddressOtherType)(this.GetElement(System.Xml.Linq.XName.Get("AddressOther", ""))));
			}
			set {
				// Uses the SetElement overload that takes a typed element instead of a value and
				// datatype.
				this.SetElement(System.Xml.Linq.XName.Get("AddressOther", ""), value);
			}
		}
		
		public string AltEmail {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AltEmail", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("AltEmail", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string AltPhoneNumber {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AltPhoneNumber", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("AltPhoneNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string AltPhoneNumberExt {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AltPhoneNumberExt", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("AltPhoneNumberExt", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string City {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("City", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("City", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Stored as plain xs:string; this class applies no code format or length rule.
		/// </summary>
		public string CountryCode {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("CountryCode", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("CountryCode", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string Email {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Email", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("Email", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string FaxNumber {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("FaxNumber", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("FaxNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// FirstName and LastName are separate children; this class does not join them into one
		/// name.
		/// </summary>
		public string FirstName {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("FirstName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("FirstName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string LastName {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("LastName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("LastName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string PhoneNumber {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PhoneNumber", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("PhoneNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string PhoneNumberExt {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PhoneNumberExt", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("PhoneNumberExt", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string State {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("State", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("State", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string Zip {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Zip", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("Zip", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// The only non-string scalar: both directions use the xs:boolean datatype, and the getter
		/// parses into bool rather than string.
		/// </summary>
		public bool ContactAfterHours {
			get {
				// ParseValue<bool> parses the child's text with the xs:boolean datatype.
				return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("ContactAfterHours", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
			set {
				// The same xs:boolean datatype is passed on write so the stored text can be read
				// back by the getter.
				this.SetElement(System.Xml.Linq.XName.Get("ContactAfterHours", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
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
				return System.Xml.Linq.XName.Get("ContactInfoType", "");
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
		/// Cloning goes through the library's generic helper with this concrete type, so the copy
		/// is a ContactInfoType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContactInfoType>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor; Dictionary.Add throws on a duplicate key, so a
		/// name added twice here would fail type initialization.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Address1", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Address2", ""), typeof(string));
			// The one entry mapped to a generated wrapper type rather than a primitive, matching
			// the AddressOther property.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("AddressOther", ""), typeof(AddressOtherType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("AltEmail", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("AltPhoneNumber", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("AltPhoneNumberExt", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("City", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CountryCode", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Email", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("FaxNumber", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("FirstName", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("LastName", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PhoneNumber", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PhoneNumberExt", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("State", ""), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Zip", ""), typeof(string));
			// The one entry mapped to bool, matching the xs:boolean handling in ContactAfterHours.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ContactAfterHours", ""), typeof(bool));
		}
		
		/// <summary>
		/// Returns the static sequence built in the static constructor; every instance gets the
		/// same object.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
