#pragma warning disable 1591

namespace evlaVan
{
	using System;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	///Determines the type of address for information. Primarily used to specify whether an address is a Residential or Commercial address. Note: Not all carriers support this element and as such misrouted packages are possible without providing this information.
	///</summary>
	public class PBAddressType : XTypedElement, IXMetaData
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		///Existing type for conversion.
		///</summary>
		public static explicit operator PBAddressType(XElement xe)
		{
			// The conversion goes through the shared type manager, so the same instance must be
			// returned by IXMetaData.TypeManager.
			return XTypedServices.ToXTypedElement<PBAddressType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		///Static constructor.
		///</summary>
		static PBAddressType()
		{
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// calls Add on it directly. Swapping these two lines would throw at type
			// initialisation, and the class would then be unusable.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order of this sequence is the order in which child elements are expected for
			// this type. Keep it in step with the schema and with BuildElementDictionary when a
			// field is added, removed or moved.
			contentModel = 
				new SequenceContentModelEntity(
				new ContentModelEntity[] {
					new NamedContentModelEntity(
						XName.Get("Status", "")), 
					new NamedContentModelEntity(
						XName.Get("TaxIdType", "")), 
					new NamedContentModelEntity(
						XName.Get("AddressLines", "")), 
					new NamedContentModelEntity(
						XName.Get("CarrierRoute", "")), 
					new NamedContentModelEntity(
						XName.Get("CityTown", "")), 
					new NamedContentModelEntity(
						XName.Get("Company", "")), 
					new NamedContentModelEntity(
						XName.Get("CountryCode", "")), 
					new NamedContentModelEntity(
						XName.Get("DeliveryPoint", "")), 
					new NamedContentModelEntity(
						XName.Get("Email", "")), 
					new NamedContentModelEntity(
						XName.Get("Name", "")), 
					new NamedContentModelEntity(
						XName.Get("Phone", "")), 
					new NamedContentModelEntity(
						XName.Get("PostalCode", "")), 
					new NamedContentModelEntity(
						XName.Get("Residential", "")), 
					new NamedContentModelEntity(
						XName.Get("StateProvince", "")), 
					new NamedContentModelEntity(
						XName.Get("TaxId", ""))});
		}
		
		/// <summary>
		///Default constructor.
		///</summary>
		public PBAddressType()
		{
		}
		
		/// <summary>
		///Status of a street name parsing search. *PARSED - The input was only parsed. *VALIDATEDCHANGED - The input was compared to the MapLink database and the address was corrected. *VALIDATEDANDNOTCHANGED - The input was compared to the MapLink database and the address either was NOT corrected or didn't need correction. *NOTCHANGED - The input was compared to the database to attempt a correction but the address was NOT corrected and thus isn't valid.
		///</summary>
		public System.String Status
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Status", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Unlike the plain string setters, this one validates the value against the
				// StatusLocalType enumeration. A value outside the four listed strings is
				// rejected, not written.
				SetElementWithValidation(XName.Get("Status", ""), value, "Status", StatusLocalType.TypeDefinition);
			}
		}
		
		/// <summary>
		///Allowable values: EIN (Employer identification number), GST (Goods and services tax), VAT (Value added tax), RFC (Registro federal de contribuyentes), EORI (Economic operator's registration and identification).
		///</summary>
		public System.String TaxIdType
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("TaxIdType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Validated against TaxIdTypeLocalType, so only the five listed codes are
				// accepted.
				SetElementWithValidation(XName.Get("TaxIdType", ""), value, "TaxIdType", TaxIdTypeLocalType.TypeDefinition);
			}
		}
		
		/// <summary>
		///A sequence of address lines. Note that some carrier systems do not support the use of multiple addressLines and do not guarantee the order of the addressLines in the container below. We recommend that only a single addressLine be used if multiple addresses are not required by a recipient receiving system.
		///</summary>
		public PBAddressType.AddressLinesLocalType AddressLines
		{
			get
			{
				// A missing AddressLines element is passed straight to the cast, with no separate
				// check made here.
				return ((PBAddressType.AddressLinesLocalType)(GetElement(XName.Get("AddressLines", ""))));
			}
			set
			{
				// Unlike Status and TaxIdType, this setter takes the typed container and applies
				// no value facet.
				SetElement(XName.Get("AddressLines", ""), value);
			}
		}
		
		/// <summary>
		///US postal codes give carriers more precise locations to which packages need to be delivered. Because the carrier route codes give detailed information about the delivery areas of an address, it is very helpful to include them, even if this information isn't mandatory. Usually carrier route codes have four characters (e.g. R945). The first character is always a capital letter. The last three are digits.
		///</summary>
		public System.String CarrierRoute
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("CarrierRoute", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// No facet check is made here, so any string is stored. The four-character pattern
				// described above is not enforced by this setter.
				SetElement(XName.Get("CarrierRoute", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		///City.
		///</summary>
		public System.String CityTown
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("CityTown", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("CityTown", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		///Name of company.
		///</summary>
		public System.String Company
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Company", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Company", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		///2 character ISO country code.
		///</summary>
		public System.String CountryCode
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("CountryCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Only the built-in string type is applied. Neither length nor case is checked,
				// despite the two-character ISO rule.
				SetElement(XName.Get("CountryCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		///US postal delivery points give carriers even more precise locations to which packages need to be delivered. Because the delivery point codes give detailed information about the delivery areas of an address, it is very helpful to include them, even if this information isn't mandatory. They usually have three digits (e.g. 999).
		///</summary>
		public System.String DeliveryPoint
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("DeliveryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("DeliveryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		///Email address of shipper, receiver, or document recipient.
		///</summary>
		public System.String Email
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Email", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Email", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		///Name of shipper, receiver or document recipient.
		///</summary>
		public System.String Name
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Name", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		///Telephone phone of shipper, receiver or document recipient.
		///</summary>
		public System.String Phone
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Phone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Phone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		///Postal code.
		///</summary>
		public System.String PostalCode
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("PostalCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("PostalCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		///A valid address is either residential (true), a business (false) or unknown (not set).
		///</summary>
		public System.Nullable<System.Boolean> Residential
		{
			get
			{
				// An absent element is reported as null rather than parsed, which keeps the three
				// states: true, false and not set.
				XElement result = GetElement(XName.Get("Residential", ""));
				if ((result == null))
				{
					return null;
				}
				return XTypedServices.ParseValue<System.Boolean>(result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				// Passing null clears the value and returns it to the unknown state described
				// above.
				SetElement(XName.Get("Residential", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		///State or province.
		///</summary>
		public System.String StateProvince
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("StateProvince", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("StateProvince", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		///Either an individual, business, sender or receiver Tax identification number. Format should comply with iPost specifications.
		///</summary>
		public System.String TaxId
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("TaxId", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("TaxId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// The schema name has an empty namespace, like every child element name in this
				// type. Changing one without the others would break name matching.
				return XName.Get("PBAddressType", "");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Reported as a fragment origin, the same as the nested AddressLines type and
				// FeeEPType.
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		///Clones this instance. The clone operation is a deep copy and any
		///changes to the clone will not be reflected in the original.
		///</summary>
		public override XTypedElement Clone()
		{
			// The copy is deep, so later edits to the clone, including its address lines, do not
			// reach this instance.
			return XTypedServices.CloneXTypedElement<PBAddressType>(this);
		}
		
		private class StatusLocalType
		{
			private StatusLocalType()
			{
			}
			
			/// <summary>
			/// The whitespace facet is Preserve, so values are compared without trimming. For
			/// example, "PARSED " with a trailing space does not match "PARSED".
			/// </summary>
			[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
							"PARSED",
							"VALIDATEDCHANGED",
							"VALIDATEDANDNOTCHANGED",
							"NOTCHANGED"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
		
		private class TaxIdTypeLocalType
		{
			private TaxIdTypeLocalType()
			{
			}
			
			/// <summary>
			/// The whitespace facet is Preserve, so the codes must match exactly. "vat" or " VAT"
			/// do not match "VAT".
			/// </summary>
			[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
							"EIN",
							"GST",
							"VAT",
							"RFC",
							"EORI"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
		
		/// <summary>
		///Optional collection container for element 'AddressLines'.
		///</summary>
		public class AddressLinesLocalType : XTypedElement, IXMetaData
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private XSimpleList<System.String> AddressLineField;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			
			/// <summary>
			///Existing type for conversion.
			///</summary>
			public static explicit operator AddressLinesLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<AddressLinesLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			///Static constructor.
			///</summary>
			static AddressLinesLocalType()
			{
				// The dictionary must be created before BuildElementDictionary runs, which fills
				// it with Add calls.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// This container holds a single repeating name, AddressLine. Per the property
				// comment, carriers may not preserve the order of multiple lines.
				contentModel = 
					new SequenceContentModelEntity(
					new ContentModelEntity[] {
						new NamedContentModelEntity(
							XName.Get("AddressLine", ""))});
			}
			
			/// <summary>
			///Default constructor.
			///</summary>
			public AddressLinesLocalType()
			{
			}
			
			public IList<System.String> AddressLine
			{
				get
				{
					// The list wrapper is created on first read and bound to this element.
					// Repeated reads return the same instance.
					if ((AddressLineField == null))
					{
						AddressLineField = new XSimpleList<System.String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("AddressLine", ""));
					}
					return AddressLineField;
				}
				set
				{
					// Assigning null discards only the cached wrapper field. A later read builds a
					// fresh wrapper over this element.
					if ((value == null))
					{
						AddressLineField = null;
					}
					else
					{
						if ((AddressLineField == null))
						{
							// On the first assignment the wrapper is built from the given values.
							// Later assignments reuse the existing wrapper through SetList.
							AddressLineField = XSimpleList<System.String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("AddressLine", ""));
						}
						else
						{
							// The existing list is reused, so references obtained earlier from the
							// getter stay attached to this element.
							XTypedServices.SetList(AddressLineField, value);
						}
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					return XName.Get("AddressLines", "");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			///Clones this instance. The clone operation is a deep copy and any
			///changes to the clone will not be reflected in the original.
			///</summary>
			public override XTypedElement Clone()
			{
				// The copy is deep, so the clone's AddressLine list is independent of this one's.
				return XTypedServices.CloneXTypedElement<PBAddressType.AddressLinesLocalType>(this);
			}
			
			private static void BuildElementDictionary()
			{
				// AddressLine items are typed as plain strings, matching the XSimpleList created
				// in the getter.
				localElementDictionary.Add(XName.Get("AddressLine", ""), typeof(System.String));
			}
			
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
		}
		
		/// <summary>
		/// Each name may be added only once. Dictionary.Add throws on a duplicate key, and here
		/// that would happen inside the static constructor.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Status", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("TaxIdType", ""), typeof(System.String));
			// AddressLines maps to the nested container type rather than to string, so a child
			// with that name is read as an AddressLinesLocalType.
			localElementDictionary.Add(XName.Get("AddressLines", ""), typeof(PBAddressType.AddressLinesLocalType));
			localElementDictionary.Add(XName.Get("CarrierRoute", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("CityTown", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("Company", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("CountryCode", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("DeliveryPoint", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("Email", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("Name", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("Phone", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("PostalCode", ""), typeof(System.String));
			// Residential is registered as Boolean, although the property exposes it as
			// Nullable<Boolean>.
			localElementDictionary.Add(XName.Get("Residential", ""), typeof(System.Boolean));
			localElementDictionary.Add(XName.Get("StateProvince", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("TaxId", ""), typeof(System.String));
		}
		
		/// <summary>
		///A precise definition of the order in which elements are expected for type 'PBAddressType'.
		///</summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	///Type definition 'FeeEPType' of element 'Fee'.
	///</summary>
	public class FeeEPType : XTypedElement, IXMetaData
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		///Existing type for conversion.
		///</summary>
		public static explicit operator FeeEPType(XElement xe)
		{
			// The conversion uses the same shared type manager as the TypeManager property below.
			return XTypedServices.ToXTypedElement<FeeEPType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		///Static constructor.
		///</summary>
		static FeeEPType()
		{
			// The dictionary must be created before BuildElementDictionary fills it, or the static
			// constructor fails.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The expected element order is Amount, Charged, Refunded, Type. It must stay aligned
			// with the dictionary entries in BuildElementDictionary.
			contentModel = 
				new SequenceContentModelEntity(
				new ContentModelEntity[] {
					new NamedContentModelEntity(
						XName.Get("Amount", "")), 
					new NamedContentModelEntity(
						XName.Get("Charged", "")), 
					new NamedContentModelEntity(
						XName.Get("Refunded", "")), 
					new NamedContentModelEntity(
						XName.Get("Type", ""))});
		}
		
		/// <summary>
		///Default constructor.
		///</summary>
		public FeeEPType()
		{
		}
		
		/// <summary>
		///Value of fee.
		///</summary>
		public System.Double Amount
		{
			get
			{
				// Amount is a plain Double with no null check, unlike Residential. A missing
				// Amount element cannot be told apart by a null result.
				return XTypedServices.ParseValue<System.Double>(GetElement(XName.Get("Amount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElement(XName.Get("Amount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
		}
		
		/// <summary>
		///Specifies whether this fee was charged to the user originally.
		///</summary>
		public System.Boolean Charged
		{
			get
			{
				// Charged has no null check, unlike Residential, so the getter has no way to
				// return "not set".
				return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("Charged", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				SetElement(XName.Get("Charged", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		///Whether this charge is a refund or not.
		///</summary>
		public System.Boolean Refunded
		{
			get
			{
				// Refunded is read like Charged, with no separate path for a missing element.
				return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("Refunded", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				SetElement(XName.Get("Refunded", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		///Additional description of the fee being charged.
		///</summary>
		public System.String Type
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Type", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// The schema name carries an empty namespace, matching the child element names
				// registered for this type.
				return XName.Get("FeeEPType", "");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		///Clones this instance. The clone operation is a deep copy and any
		///changes to the clone will not be reflected in the original.
		///</summary>
		public override XTypedElement Clone()
		{
			// The copy is deep, so changes to the clone's Amount or flags do not affect this fee.
			return XTypedServices.CloneXTypedElement<FeeEPType>(this);
		}
		
		/// <summary>
		/// Each key may appear only once, because Add throws on a duplicate inside the static
		/// constructor.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Amount", ""), typeof(System.Double));
			localElementDictionary.Add(XName.Get("Charged", ""), typeof(System.Boolean));
			localElementDictionary.Add(XName.Get("Refunded", ""), typeof(System.Boolean));
			localElementDictionary.Add(XName.Get("Type", ""), typeof(System.String));
		}
		
		/// <summary>
		///A precise definition of the order in which elements are expected for type 'FeeEPType'.
		///</summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
#pragma warning restore 1591
