/*
 * Models an address request element and its string child elements as typed LinqToXsd wrappers.
 * AddressReq holds eight child elements in a fixed sequence (FirmName, Address1, Address2, City,
 * State, Zip5, Zip4, MixedCase) plus an ID attribute, and its static constructor builds the
 * name-to-type table and content model that the library reads through IXMetaData. FirmName,
 * Address1, Address2 and City each wrap a single text value; their setters validate against a
 * private maximum-length validator, while their getters only parse the text. Each class here
 * offers Save, Load, Parse, Clone and an explicit XElement cast.
 */
namespace evlaVan {
	
	
	public class AddressReq : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Shared table from child element name to wrapper type; MixedCase maps to bool because its
		/// content is a plain boolean value rather than a wrapper class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence model of the eight children in the order listed in the static constructor,
		/// returned from GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator AddressReq(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddressReq>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary must exist before BuildElementDictionary adds to it; both statics are set
		/// once, before the first use of AddressReq.
		/// </summary>
		static AddressReq() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
				new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FirmName", "")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Address1", "")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Address2", "")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("City", "")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("State", "")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Zip5", "")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Zip4", "")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MixedCase", ""))});
		}
		
		public AddressReq() {
		}
		
		/// <summary>
		/// Child element wrappers are read and written by unqualified name; keep each property's
		/// cast type matching the type registered for the same name in BuildElementDictionary.
		/// </summary>
		public global::evlaVan.FirmName FirmName {
			get {
				return ((global::evlaVan.FirmName)(this.GetElement(global::System.Xml.Linq.XName.Get("FirmName", ""))));
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("FirmName", ""), value);
			}
		}
		
		public global::evlaVan.Address1 Address1 {
			get {
				return ((global::evlaVan.Address1)(this.GetElement(global::System.Xml.Linq.XName.Get("Address1", ""))));
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Address1", ""), value);
			}
		}
		
		public global::evlaVan.Address2 Address2 {
			get {
				return ((global::evlaVan.Address2)(this.GetElement(global::System.Xml.Linq.XName.Get("Address2", ""))));
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Address2", ""), value);
			}
		}
		
		public global::evlaVan.City City {
			get {
				return ((global::evlaVan.City)(this.GetElement(global::System.Xml.Linq.XName.Get("City", ""))));
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("City", ""), value);
			}
		}
		
		public global::evlaVan.State State {
			get {
				return ((global::evlaVan.State)(this.GetElement(global::System.Xml.Linq.XName.Get("State", ""))));
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("State", ""), value);
			}
		}
		
		public global::evlaVan.Zip5 Zip5 {
			get {
				return ((global::evlaVan.Zip5)(this.GetElement(global::System.Xml.Linq.XName.Get("Zip5", ""))));
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Zip5", ""), value);
			}
		}
		
		public global::evlaVan.Zip4 Zip4 {
			get {
				return ((global::evlaVan.Zip4)(this.GetElement(global::System.Xml.Linq.XName.Get("Zip4", ""))));
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Zip4", ""), value);
			}
		}
		
		/// <summary>
		/// Parsed and written with the xs:boolean datatype, so element text "true" or "1" reads as
		/// true and "false" or "0" as false; the setter writes the value as the MixedCase child's
		/// text.
		/// </summary>
		public bool MixedCase {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MixedCase", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("MixedCase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// String attribute with no facet beyond xs:string; it sits on AddressReq itself and is not
		/// one of the sequence children.
		/// </summary>
		public string ID {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("ID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("ID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// These explicit IXMetaData members are what the LinqToXsd runtime queries, and they keep
		/// the static table and model off the public surface of AddressReq.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Element name AddressReq in the empty namespace, the same empty namespace used for every
		/// child name above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("AddressReq", "");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Save overloads serialise the wrapped untyped element, including its children and the ID
		/// attribute.
		/// </summary>
		public void Save(string xmlFile) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(global::System.IO.TextWriter tw) {
			global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Load and Parse build the element from a file path, reader or string and return it typed
		/// as AddressReq.
		/// </summary>
		public static global::evlaVan.AddressReq Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<AddressReq>(xmlFile);
		}
		
		public static global::evlaVan.AddressReq Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<AddressReq>(xmlFile);
		}
		
		public static global::evlaVan.AddressReq Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<AddressReq>(xml);
		}
		
		/// <summary>
		/// Delegates to the library clone helper, which returns the base XTypedElement type, so
		/// callers cast the result back to AddressReq.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Entries should cover each name in the content model; Add throws on a duplicate name,
		/// which would fail AddressReq's type initialization.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FirmName", ""), typeof(FirmName));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address1", ""), typeof(Address1));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address2", ""), typeof(Address2));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("City", ""), typeof(City));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("State", ""), typeof(State));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Zip5", ""), typeof(Zip5));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Zip4", ""), typeof(Zip4));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MixedCase", ""), typeof(bool));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// Wraps one Address1 element whose whole content is a single string of at most 38 characters.
	/// </summary>
	public class Address1 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		public static explicit operator Address1(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Address1>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
		}
		
		public Address1() {
		}
		
		/// <summary>
		/// The getter parses the element text as xs:string without checking length, so over-long
		/// text loaded from XML comes back unchanged; only the setter validates, so a 38-character
		/// value is stored while a 39-character value fails validation against Address11LocalType.
		/// </summary>
		public string TypedValue {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetValueWithValidation(value, "TypedValue", Address11LocalType.TypeDefinition);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("Address1", "");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Writes the untyped element, so the output is just this element with its text.
		/// </summary>
		public void Save(string xmlFile) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(global::System.IO.TextWriter tw) {
			global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static global::evlaVan.Address1 Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<Address1>(xmlFile);
		}
		
		public static global::evlaVan.Address1 Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<Address1>(xmlFile);
		}
		
		public static global::evlaVan.Address1 Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<Address1>(xml);
		}
		
		/// <summary>
		/// Returns the base XTypedElement type; callers cast back to Address1.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Returns the library's default model because this element carries text content and no
		/// child elements.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		/// <summary>
		/// Holds only the validator; the private constructor keeps the class from being
		/// instantiated.
		/// </summary>
		private class Address11LocalType {
			
			private Address11LocalType() {
			}
			
			/// <summary>
			/// Validator over xs:string with only the MaxLength flag set, so among the facet
			/// arguments only the maximum length of 38 takes effect and the other values are
			/// ignored by that flag.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 38, null, null, 0, null, 0, 0));
		}
	}
	
	/// <summary>
	/// Wraps one Address2 element holding a single string, limited to 38 characters on assignment
	/// just like Address1.
	/// </summary>
	public class Address2 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		public static explicit operator Address2(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Address2>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
		}
		
		public Address2() {
		}
		
		/// <summary>
		/// Reading parses the text without a length check; assigning runs Address21LocalType
		/// validation, so a 40-character value is refused and the element text is left as it was.
		/// </summary>
		public string TypedValue {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetValueWithValidation(value, "TypedValue", Address21LocalType.TypeDefinition);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("Address2", "");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Serialises the untyped element holding the Address2 text.
		/// </summary>
		public void Save(string xmlFile) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(global::System.IO.TextWriter tw) {
			global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static global::evlaVan.Address2 Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<Address2>(xmlFile);
		}
		
		public static global::evlaVan.Address2 Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<Address2>(xmlFile);
		}
		
		public static global::evlaVan.Address2 Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<Address2>(xml);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		/// <summary>
		/// Private holder for the Address2 validator, never instantiated.
		/// </summary>
		private class Address21LocalType {
			
			private Address21LocalType() {
			}
			
			/// <summary>
			/// Only the MaxLength flag is set, making 38 characters the single rule checked by the
			/// setter.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 38, null, null, 0, null, 0, 0));
		}
	}
	
	/// <summary>
	/// Wraps one City element holding a single string with a tighter limit of 15 characters,
	/// checked only when the value is assigned.
	/// </summary>
	public class City : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		public static explicit operator City(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<City>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
		}
		
		public City() {
		}
		
		/// <summary>
		/// The getter returns stored text unchecked; the setter validates, so a 15-character city
		/// is accepted while a 16-character one fails against City1LocalType.
		/// </summary>
		public string TypedValue {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetValueWithValidation(value, "TypedValue", City1LocalType.TypeDefinition);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("City", "");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Serialises the untyped element holding the City text.
		/// </summary>
		public void Save(string xmlFile) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(global::System.IO.TextWriter tw) {
			global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Loads a standalone City element from a file; the length limit is not applied by the
		/// getter to loaded text.
		/// </summary>
		public static global::evlaVan.City Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<City>(xmlFile);
		}
		
		public static global::evlaVan.City Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<City>(xmlFile);
		}
		
		public static global::evlaVan.City Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<City>(xml);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		private class City1LocalType {
			
			private City1LocalType() {
			}
			
			/// <summary>
			/// Only the MaxLength flag is set, so the maximum length of 15 is the single facet in
			/// force.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 15, null, null, 0, null, 0, 0));
		}
	}
	
	/// <summary>
	/// Wraps one FirmName element holding a single string limited to 38 characters on assignment.
	/// </summary>
	public class FirmName : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		public static explicit operator FirmName(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FirmName>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
		}
		
		public FirmName() {
		}
		
		/// <summary>
		/// Parsing on read skips the length check; assigning validates through FirmName1LocalType,
		/// so an empty string or one of up to 38 characters is stored and anything longer fails.
		/// </summary>
		public string TypedValue {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetValueWithValidation(value, "TypedValue", FirmName1LocalType.TypeDefinition);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("FirmName", "");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Serialises the untyped element holding the FirmName text.
		/// </summary>
		public void Save(string xmlFile) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(global::System.IO.TextWriter tw) {
			global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static global::evlaVan.FirmName Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<FirmName>(xmlFile);
		}
		
		public static global::evlaVan.FirmName Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<FirmName>(xmlFile);
		}
		
		public static global::evlaVan.FirmName Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<FirmName>(xml);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Default model, as FirmName has text content only.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		private class FirmName1LocalType {
			
			private FirmName1LocalType() {
			}
			
			/// <summary>
			/// Only the MaxLength flag is set, so 38 characters is the one constraint this
			/// validator enforces.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 38, null, null, 0, null, 0, 0));
		}
	}
}
#pragma warning restore 1591
