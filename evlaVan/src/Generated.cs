/*
 * Wraps XML elements in typed classes that read and write their child elements through
 * Xml.Schema.Linq: tax details, a parcel, and the parcel's weight and dimensions. Each class fills
 * two static tables once, in its static constructor: a map from child element name to CLR type,
 * and an ordered sequence of the expected children. It exposes both through its IXMetaData
 * members. Properties look up the child by an unqualified name on every get and set, so the
 * element tree is the only per-instance state. PBParcelType holds a weight child and a dimension
 * child, and wraps them through the explicit XElement conversions of those classes.
 */
namespace evlaVan {
	using System.Xml.Linq;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Typed view of a tax element with two text children and two decimal children, in the order
	/// DisplayName, Name, TaxAmount, TaxRate.
	/// </summary>
	public class TaxType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Shared by every TaxType instance; it maps each child element name to the CLR type of its
		/// value and is handed out through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Ordered sequence of the four child names, built once in the static constructor and
		/// returned by IXMetaData.GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Turns a raw XElement into a TaxType through the shared type manager; the library does
		/// the wrapping, and this operator only fixes the target type.
		/// </summary>
		public static explicit operator TaxType(XElement xe) {
			return XTypedServices.ToXTypedElement<TaxType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the type is first used; the dictionary must exist before
		/// BuildElementDictionary adds to it, or the Add calls would hit a null reference.
		/// </summary>
		static TaxType() {
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Lists the children in schema order; when an element is added or renamed, keep this
			// sequence in step with the dictionary and the properties.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("DisplayName", "")), new NamedContentModelEntity(XName.Get("Name", "")), new NamedContentModelEntity(XName.Get("TaxAmount", "")), new NamedContentModelEntity(XName.Get("TaxRate", "")));
		}

		public TaxType() {
		}

		/// <summary>
		/// Reads the DisplayName child as xs:string and writes it back under the same unqualified
		/// name; Name below works the same way.
		/// </summary>
		public string DisplayName {
			get {
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DisplayName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElement(XName.Get("DisplayName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string Name {
			get {
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Name", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElement(XName.Get("Name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Returns null when no TaxAmount child exists, so a missing element can be told apart from
		/// an amount of zero; otherwise the text is parsed as xs:decimal.
		/// </summary>
		public System.Nullable<decimal> TaxAmount {
			get {
				XElement xe = base.GetElement(XName.Get("TaxAmount", ""));
				if ((xe == null)) {
					return null;
				}
				return XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				base.SetElement(XName.Get("TaxAmount", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}
		
		/// <summary>
		/// Same pattern as TaxAmount: an absent element gives null, and a present one is parsed as
		/// xs:decimal.
		/// </summary>
		public System.Nullable<decimal> TaxRate {
			get {
				XElement xe = base.GetElement(XName.Get("TaxRate", ""));
				if ((xe == null)) {
					return null;
				}
				return XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				base.SetElement(XName.Get("TaxRate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit interface members keep the metadata off the public surface; each returns a
		/// static value shared by all instances.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("TaxType", "");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Clones through the library with TaxType as the type argument, so the copy is again a
		/// TaxType rather than a bare XTypedElement.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<TaxType>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so each child name may appear only once; the
		/// four names here are distinct, and the method runs once from the static constructor.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("DisplayName", ""), typeof(string));
			localElementDictionary.Add(XName.Get("Name", ""), typeof(string));
			localElementDictionary.Add(XName.Get("TaxAmount", ""), typeof(decimal));
			localElementDictionary.Add(XName.Get("TaxRate", ""), typeof(decimal));
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// Typed view of a parcel: two nested complex children for dimensions and weight, then the
	/// goods value as a decimal and a currency code as text.
	/// </summary>
	public class PBParcelType : XTypedElement, IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator PBParcelType(XElement xe) {
			return XTypedServices.ToXTypedElement<PBParcelType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static PBParcelType() {
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The children are expected in the order ParcelDimension, ParcelWeight, ValueOfGoods,
			// CurrencyCode.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("ParcelDimension", "")), new NamedContentModelEntity(XName.Get("ParcelWeight", "")), new NamedContentModelEntity(XName.Get("ValueOfGoods", "")), new NamedContentModelEntity(XName.Get("CurrencyCode", "")));
		}

		public PBParcelType() {
		}

		public PBParcelDimensionType ParcelDimension {
			get {
				// Casting the found XElement invokes PBParcelDimensionType's explicit operator,
				// which passes it to XTypedServices.ToXTypedElement.
				return ((PBParcelDimensionType)(base.GetElement(XName.Get("ParcelDimension", ""))));
			}
			set {
				// No datatype is passed because the child is a complex element, not a simple
				// value.
				base.SetElement(XName.Get("ParcelDimension", ""), value);
			}
		}
		
		/// <summary>
		/// Works like ParcelDimension, but wraps the child as a PBParcelWeightType.
		/// </summary>
		public PBParcelWeightType ParcelWeight {
			get {
				return ((PBParcelWeightType)(base.GetElement(XName.Get("ParcelWeight", ""))));
			}
			set {
				base.SetElement(XName.Get("ParcelWeight", ""), value);
			}
		}
		
		/// <summary>
		/// Returns null when the ValueOfGoods child is absent; otherwise the text is parsed as
		/// xs:decimal.
		/// </summary>
		public System.Nullable<decimal> ValueOfGoods {
			get {
				XElement xe = base.GetElement(XName.Get("ValueOfGoods", ""));
				if ((xe == null)) {
					return null;
				}
				return XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				base.SetElement(XName.Get("ValueOfGoods", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}
		
		/// <summary>
		/// CurrencyCode is stored as plain xs:string with no enumeration check, unlike the unit
		/// codes in the weight and dimension types.
		/// </summary>
		public string CurrencyCode {
			get {
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CurrencyCode", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElement(XName.Get("CurrencyCode", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("PBParcelType", "");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<PBParcelType>(this);
		}
		
		/// <summary>
		/// The two complex children map to their wrapper classes, which tells the library which
		/// class to build for those elements.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("ParcelDimension", ""), typeof(PBParcelDimensionType));
			localElementDictionary.Add(XName.Get("ParcelWeight", ""), typeof(PBParcelWeightType));
			localElementDictionary.Add(XName.Get("ValueOfGoods", ""), typeof(decimal));
			localElementDictionary.Add(XName.Get("CurrencyCode", ""), typeof(string));
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// Typed view of a parcel weight: a unit code limited to a fixed list, and a decimal weight.
	/// </summary>
	public class PBParcelWeightType : XTypedElement, IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator PBParcelWeightType(XElement xe) {
			return XTypedServices.ToXTypedElement<PBParcelWeightType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static PBParcelWeightType() {
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Two-step sequence: UnitOfMeasurement comes first, then Weight.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("UnitOfMeasurement", "")), new NamedContentModelEntity(XName.Get("Weight", "")));
		}

		public PBParcelWeightType() {
		}

		public string UnitOfMeasurement {
			get {
				// The getter reads the text as xs:string with no check; only the setter consults
				// the unit list.
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UnitOfMeasurement", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Passes the value along with the nested validator, whose enumeration facet lists
				// GM, OZ, LB and KG; the dimension type has its own, different list.
				base.SetElementWithValidation(XName.Get("UnitOfMeasurement", ""), value, "UnitOfMeasurement", UnitOfMeasurementLocalType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Returns null when no Weight child exists; otherwise the text is parsed as xs:decimal.
		/// </summary>
		public System.Nullable<decimal> Weight {
			get {
				XElement xe = base.GetElement(XName.Get("Weight", ""));
				if ((xe == null)) {
					return null;
				}
				return XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				base.SetElement(XName.Get("Weight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("PBParcelWeightType", "");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<PBParcelWeightType>(this);
		}
		
		private static void BuildElementDictionary() {
			// The unit is recorded here only as a string; the allowed values live in
			// UnitOfMeasurementLocalType.
			localElementDictionary.Add(XName.Get("UnitOfMeasurement", ""), typeof(string));
			localElementDictionary.Add(XName.Get("Weight", ""), typeof(decimal));
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Private holder for the unit restriction; the private constructor prevents instances, so
		/// only the static TypeDefinition is used.
		/// </summary>
		private class UnitOfMeasurementLocalType {
			
			private UnitOfMeasurementLocalType() {
			}
			
			/// <summary>
			/// Atomic xs:string type restricted by enumeration. Only RestrictionFlags.Enumeration
			/// is set, so of the facet arguments only the value list applies. Whitespace is
			/// preserved, so a padded value such as " KG" is not trimmed to match.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
							"GM",
							"OZ",
							"LB",
							"KG"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	
	/// <summary>
	/// Typed view of parcel dimensions: a unit code limited to CM or IN, and four decimal measures.
	/// </summary>
	public class PBParcelDimensionType : XTypedElement, IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator PBParcelDimensionType(XElement xe) {
			return XTypedServices.ToXTypedElement<PBParcelDimensionType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static PBParcelDimensionType() {
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The children are expected in the order UnitOfMeasurement, Length, Height, Width,
			// IrregularParcelGirth.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("UnitOfMeasurement", "")), new NamedContentModelEntity(XName.Get("Length", "")), new NamedContentModelEntity(XName.Get("Height", "")), new NamedContentModelEntity(XName.Get("Width", "")), new NamedContentModelEntity(XName.Get("IrregularParcelGirth", "")));
		}

		public PBParcelDimensionType() {
		}

		/// <summary>
		/// Shares its name with the weight unit property but is tied to this class's own
		/// UnitOfMeasurementLocalType, so a code such as KG fits the weight list and not this one.
		/// </summary>
		public string UnitOfMeasurement {
			get {
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UnitOfMeasurement", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElementWithValidation(XName.Get("UnitOfMeasurement", ""), value, "UnitOfMeasurement", UnitOfMeasurementLocalType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Length, Height, Width and IrregularParcelGirth each return null when their child is
		/// missing and parse xs:decimal otherwise; this class adds no range check, so zero or
		/// negative values pass through.
		/// </summary>
		public System.Nullable<decimal> Length {
			get {
				XElement xe = base.GetElement(XName.Get("Length", ""));
				if ((xe == null)) {
					return null;
				}
				return XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				base.SetElement(XName.Get("Length", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}
		
		public System.Nullable<decimal> Height {
			get {
				XElement xe = base.GetElement(XName.Get("Height", ""));
				if ((xe == null)) {
					return null;
				}
				return XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				base.SetElement(XName.Get("Height", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}
		
		public System.Nullable<decimal> Width {
			get {
				XElement xe = base.GetElement(XName.Get("Width", ""));
				if ((xe == null)) {
					return null;
				}
				return XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				base.SetElement(XName.Get("Width", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}
		
		public System.Nullable<decimal> IrregularParcelGirth {
			get {
				XElement xe = base.GetElement(XName.Get("IrregularParcelGirth", ""));
				if ((xe == null)) {
					return null;
				}
				return XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				base.SetElement(XName.Get("IrregularParcelGirth", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// Unqualified schema name, like the names of its children.
				return XName.Get("PBParcelDimensionType", "");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<PBParcelDimensionType>(this);
		}
		
		/// <summary>
		/// Five distinct names, added once; a duplicate would make Add throw and the static
		/// constructor fail.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("UnitOfMeasurement", ""), typeof(string));
			localElementDictionary.Add(XName.Get("Length", ""), typeof(decimal));
			localElementDictionary.Add(XName.Get("Height", ""), typeof(decimal));
			localElementDictionary.Add(XName.Get("Width", ""), typeof(decimal));
			localElementDictionary.Add(XName.Get("IrregularParcelGirth", ""), typeof(decimal));
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Separate from the weight type's nested class of the same name; both are private and
		/// nested, so the names do not clash.
		/// </summary>
		private class UnitOfMeasurementLocalType {
			
			private UnitOfMeasurementLocalType() {
			}
			
			/// <summary>
			/// Enumeration of CM and IN over xs:string, with whitespace preserved and only the
			/// Enumeration flag set.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
							"CM",
							"IN"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
}
