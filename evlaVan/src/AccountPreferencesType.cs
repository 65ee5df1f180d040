using System.Xml.Linq;
using Xml.Schema.Linq;

namespace evlaVan
{
	/// <summary>
	/// An XML element that allows Mixed content. 
	/// <para>This element accepts the following XML for its content: Element &lt;see cref="ContactInfo"/&gt;, Element &lt;see cref="BillingContactInfo"/&gt;, Element &lt;see cref="InvoiceBatchPreference"/&gt;, Element &lt;see cref="InvoiceSendingPreference"/&gt;, Element &lt;see cref="JobCreationPreferences"/&gt;, Element &lt;see cref="MailProfilePreferences"/&gt;, Element &lt;see cref="MailSetupPreferences"/&gt;, Element &lt;see cref="PalletizedMailPreferences"/&gt;, Element &lt;see cref="ServiceOptionPreferences"/&gt;, Element &lt;see cref="SoftwareIntegrationId"/&gt;, Element &lt;see cref="SpecialDeliveryPreferences"/&gt;, Element &lt;see cref="UspsInductionPreferences"/&gt;.</para>
	/// </summary>
	/// <remarks>
	/// <para style="margin-bottom: 0in; margin-right: 0in; margin-top: 0in">
	/// Namespace: <b>''</b>.
	/// Schema Snippet:
	/// </para>
	/// <code lang="none">
	/// &lt;complexType name="AccountPreferencesType" mixed="true" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt;
	///     &lt;sequence maxOccurs="unbounded"&gt;
	///         &lt;any namespace="##local" minOccurs="0" /&gt;
	///         &lt;element name="ContactInfo" type="ContactInfoType" minOccurs="0" /&gt;
	///         &lt;element name="BillingContactInfo" type="ContactInfoType" minOccurs="0" /&gt;
	///         &lt;element name="InvoiceBatchPreference" minOccurs="0"&gt;
	///             &lt;simpleType&gt;
	///                 &lt;restriction base="xsd:string"&gt;
	///                     &lt;enumeration value="DownloadOnly" /&gt;
	///                     &lt;enumeration value="OnArrival" /&gt;
	///                     &lt;enumeration value="Weekly" /&gt;
	///                 &lt;/restriction&gt;
	///             &lt;/simpleType&gt;
	///         &lt;/element&gt;
	///         &lt;element name="InvoiceSendingPreference" type="xsd:long" minOccurs="0" /&gt;
	///         &lt;element name="JobCreationPreferences" minOccurs="0"&gt;
	///             &lt;simpleType&gt;
	///                 &lt;restriction base="xsd:string"&gt;
	///                     &lt;enumeration value="None" /&gt;
	///                     &lt;enumeration value="Manual" /&gt;
	///                     &lt;enumeration value="MailDat" /&gt;
	///                 &lt;/restriction&gt;
	///             &lt;/simpleType&gt;
	///         &lt;/element&gt;
	///         &lt;element name="MailProfilePreferences" minOccurs="0"&gt;
	///             &lt;simpleType&gt;
	///                 &lt;restriction base="xsd:string"&gt;
	///                     &lt;enumeration value="None" /&gt;
	///                     &lt;enumeration value="Letters" /&gt;
	///                     &lt;enumeration value="Flats" /&gt;
	///                     &lt;enumeration value="Parcels" /&gt;
	///                     &lt;enumeration value="Periodicals" /&gt;
	///                 &lt;/restriction&gt;
	///             &lt;/simpleType&gt;
	///         &lt;/element&gt;
	///         &lt;element name="MailSetupPreferences" minOccurs="0"&gt;
	///             &lt;simpleType&gt;
	///                 &lt;restriction base="xsd:string"&gt;
	///                     &lt;enumeration value="None" /&gt;
	///                     &lt;enumeration value="Manual" /&gt;
	///                     &lt;enumeration value="AllShipmentsSameDay" /&gt;
	///                     &lt;enumeration value="InStageShipmentsNdcScf" /&gt;
	///                     &lt;enumeration value="TageShipmentsInHome" /&gt;
	///                 &lt;/restriction&gt;
	///             &lt;/simpleType&gt;
	///         &lt;/element&gt;
	///         &lt;element name="PalletizedMailPreferences" minOccurs="0"&gt;
	///             &lt;simpleType&gt;
	///                 &lt;restriction base="xsd:string"&gt;
	///                     &lt;enumeration value="DoubleStack" /&gt;
	///                 &lt;/restriction&gt;
	///             &lt;/simpleType&gt;
	///         &lt;/element&gt;
	///         &lt;element name="ServiceOptionPreferences" minOccurs="0"&gt;
	///             &lt;simpleType&gt;
	///                 &lt;restriction base="xsd:string"&gt;
	///                     &lt;enumeration value="SignatureProofOfDelivery" /&gt;
	///                     &lt;enumeration value="AmDelivery" /&gt;
	///                 &lt;/restriction&gt;
	///             &lt;/simpleType&gt;
	///         &lt;/element&gt;
	///         &lt;element name="SoftwareIntegrationId" minOccurs="0"&gt;
	///             &lt;simpleType&gt;
	///                 &lt;restriction base="xsd:string"&gt;
	///                     &lt;enumeration value="None" /&gt;
	///                     &lt;enumeration value="WB" /&gt;
	///                 &lt;/restriction&gt;
	///             &lt;/simpleType&gt;
	///         &lt;/element&gt;
	///         &lt;element name="SpecialDeliveryPreferences" minOccurs="0"&gt;
	///             &lt;simpleType&gt;
	///                 &lt;restriction base="xsd:string"&gt;
	///                     &lt;enumeration value="None" /&gt;
	///                     &lt;enumeration value="ImbMailing" /&gt;
	///                 &lt;/restriction&gt;
	///             &lt;/simpleType&gt;
	///         &lt;/element&gt;
	///         &lt;element name="UspsInductionPreferences" minOccurs="0"&gt;
	///             &lt;simpleType&gt;
	///                 &lt;restriction base="xsd:string"&gt;
	///                     &lt;enumeration value="None" /&gt;
	///                     &lt;enumeration value="EInduction" /&gt;
	///                     &lt;enumeration value="EightyOneTwentyFives" /&gt;
	///                 &lt;/restriction&gt;
	///             &lt;/simpleType&gt;
	///         &lt;/element&gt;
	///         &lt;any namespace="##other" minOccurs="0" /&gt;
	///     &lt;/sequence&gt;
	///     &lt;attribute name="version" type="xsd:decimal" use="required" /&gt;
	/// &lt;/complexType&gt;
	/// </code>
	/// </remarks>
	public class AccountPreferencesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Wraps an existing XElement as this typed class through the shared type manager. The
		/// XElement should carry the shape of AccountPreferencesType.
		/// </summary>
		public static explicit operator AccountPreferencesType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AccountPreferencesType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once before first use of the type. The dictionary must exist before
		/// BuildElementDictionary fills it, and both must be ready before any instance reports its
		/// metadata.
		/// </summary>
		static AccountPreferencesType()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The entries follow the order of the schema sequence, ContactInfo first and
			// UspsInductionPreferences last. Keep that order if elements are added or moved, since
			// the content model is built from this list.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ContactInfo", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BillingContactInfo", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("InvoiceBatchPreference", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("InvoiceSendingPreference", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("JobCreationPreferences", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailProfilePreferences", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailSetupPreferences", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PalletizedMailPreferences", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ServiceOptionPreferences", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SoftwareIntegrationId", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SpecialDeliveryPreferences", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UspsInductionPreferences", ""))});
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountPreferencesType"/> class.
		/// </summary>
		public AccountPreferencesType()
		{
		}
		
		/// <summary>
		/// Gets or sets the ContactInfo child element.
		/// </summary>
		public ContactInfoType ContactInfo
		{
			// Returns the child cast to ContactInfoType. The cast depends on the dictionary entry
			// mapping ContactInfo to ContactInfoType.
			get
			{
				return ((ContactInfoType)(GetElement(XName.Get("ContactInfo", ""))));
			}
			set
			{
				SetElement(XName.Get("ContactInfo", ""), value);
			}
		}
		
		/// <summary>
		/// Gets or sets the BillingContactInfo child element.
		/// </summary>
		public ContactInfoType BillingContactInfo
		{
			// BillingContactInfo reuses ContactInfoType, so both contacts share one shape and
			// differ only by element name.
			get
			{
				return ((ContactInfoType)(GetElement(XName.Get("BillingContactInfo", ""))));
			}
			set
			{
				SetElement(XName.Get("BillingContactInfo", ""), value);
			}
		}
		
		/// <summary>
		/// Gets or sets the InvoiceBatchPreference child element.
		/// </summary>
		public string InvoiceBatchPreference
		{
			get
			{
				// Reads the text as a plain xsd:string with no enumeration check. A value that was
				// never set through the setter, such as one from parsed input, comes back exactly
				// as stored.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("InvoiceBatchPreference", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Checks the value against the three allowed strings before writing. Matching is
				// exact and case-sensitive because whitespace is preserved, so "weekly" or "
				// Weekly" is rejected.
				SetElementWithValidation(XName.Get("InvoiceBatchPreference", ""), value, "InvoiceBatchPreference", global::evlaVan.AccountPreferencesType.InvoiceBatchPreferenceLocalType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Holds only the validator for InvoiceBatchPreference. The private constructor prevents
		/// instances.
		/// </summary>
		private class InvoiceBatchPreferenceLocalType
		{
			private InvoiceBatchPreferenceLocalType()
			{
			}
			
			/// <summary>
			/// The allowed values are DownloadOnly, OnArrival and Weekly, with the enumeration flag
			/// as the only active facet. The zero and null arguments leave the length, pattern and
			/// range facets unused.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
							"DownloadOnly",
							"OnArrival",
							"Weekly"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
		
		/// <summary>
		/// Gets or sets the InvoiceSendingPreference child element.
		/// </summary>
		public System.Nullable<long> InvoiceSendingPreference
		{
			// Parsed as xsd:long, which covers the full 64-bit signed range. An absent element
			// reads as null.
			get
			{
				XElement x = GetElement(XName.Get("InvoiceSendingPreference", ""));
				if ((x == null))
				{
					return null;
				}
				return XTypedServices.ParseValue<long>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
			}
			// Writes through the long datatype only. No enumeration or range facet applies beyond
			// the limits of long itself. Null removes the element.
			set
			{
				SetElement(XName.Get("InvoiceSendingPreference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the JobCreationPreferences child element.
		/// </summary>
		public string JobCreationPreferences
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("JobCreationPreferences", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Allows only None, Manual or MailDat, checked exactly as written.
			set
			{
				SetElementWithValidation(XName.Get("JobCreationPreferences", ""), value, "JobCreationPreferences", global::evlaVan.AccountPreferencesType.JobCreationPreferencesLocalType.TypeDefinition);
			}
		}
		
		private class JobCreationPreferencesLocalType
		{
			private JobCreationPreferencesLocalType()
			{
			}
			
			/// <summary>
			/// The order of the values in this array does not matter for validation. Adding a value
			/// here widens what the setter accepts.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
							"None",
							"Manual",
							"MailDat"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
		
		/// <summary>
		/// Gets or sets the MailProfilePreferences child element.
		/// </summary>
		public string MailProfilePreferences
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailProfilePreferences", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Allows only None, Letters, Flats, Parcels or Periodicals.
			set
			{
				SetElementWithValidation(XName.Get("MailProfilePreferences", ""), value, "MailProfilePreferences", global::evlaVan.AccountPreferencesType.MailProfilePreferencesLocalType.TypeDefinition);
			}
		}
		
		private class MailProfilePreferencesLocalType
		{
			private MailProfilePreferencesLocalType()
			{
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
							"None",
							"Letters",
							"Flats",
							"Parcels",
							"Periodicals"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
		
		/// <summary>
		/// Gets or sets the MailSetupPreferences child element.
		/// </summary>
		public string MailSetupPreferences
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailSetupPreferences", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Allows exactly the five strings listed in the validator below. Callers must send
			// them spelled exactly as written there.
			set
			{
				SetElementWithValidation(XName.Get("MailSetupPreferences", ""), value, "MailSetupPreferences", global::evlaVan.AccountPreferencesType.MailSetupPreferencesLocalType.TypeDefinition);
			}
		}
		
		private class MailSetupPreferencesLocalType
		{
			private MailSetupPreferencesLocalType()
			{
			}
			
			/// <summary>
			/// The strings must match the schema exactly. Changing the spelling of any entry breaks
			/// agreement with documents valid under the schema.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
							"None",
							"Manual",
							"AllShipmentsSameDay",
							"InStageShipmentsNdcScf",
							"TageShipmentsInHome"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
		
		/// <summary>
		/// Gets or sets the PalletizedMailPreferences child element.
		/// </summary>
		public string PalletizedMailPreferences
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("PalletizedMailPreferences", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// The only accepted value is DoubleStack, so any other string is rejected.
			set
			{
				SetElementWithValidation(XName.Get("PalletizedMailPreferences", ""), value, "PalletizedMailPreferences", global::evlaVan.AccountPreferencesType.PalletizedMailPreferencesLocalType.TypeDefinition);
			}
		}
		
		private class PalletizedMailPreferencesLocalType
		{
			private PalletizedMailPreferencesLocalType()
			{
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
							"DoubleStack"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
		
		/// <summary>
		/// Gets or sets the ServiceOptionPreferences child element.
		/// </summary>
		public string ServiceOptionPreferences
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ServiceOptionPreferences", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Allows only SignatureProofOfDelivery or AmDelivery.
			set
			{
				SetElementWithValidation(XName.Get("ServiceOptionPreferences", ""), value, "ServiceOptionPreferences", global::evlaVan.AccountPreferencesType.ServiceOptionPreferencesLocalType.TypeDefinition);
			}
		}
		
		private class ServiceOptionPreferencesLocalType
		{
			private ServiceOptionPreferencesLocalType()
			{
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
							"SignatureProofOfDelivery",
							"AmDelivery"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
		
		/// <summary>
		/// Gets or sets the SoftwareIntegrationId child element.
		/// </summary>
		public string SoftwareIntegrationId
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("SoftwareIntegrationId", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Allows only None or WB.
			set
			{
				SetElementWithValidation(XName.Get("SoftwareIntegrationId", ""), value, "SoftwareIntegrationId", global::evlaVan.AccountPreferencesType.SoftwareIntegrationIdLocalType.TypeDefinition);
			}
		}
		
		private class SoftwareIntegrationIdLocalType
		{
			private SoftwareIntegrationIdLocalType()
			{
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
							"None",
							"WB"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
		
		/// <summary>
		/// Gets or sets the SpecialDeliveryPreferences child element.
		/// </summary>
		public string SpecialDeliveryPreferences
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("SpecialDeliveryPreferences", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Allows only None or ImbMailing.
			set
			{
				SetElementWithValidation(XName.Get("SpecialDeliveryPreferences", ""), value, "SpecialDeliveryPreferences", global::evlaVan.AccountPreferencesType.SpecialDeliveryPreferencesLocalType.TypeDefinition);
			}
		}
		
		private class SpecialDeliveryPreferencesLocalType
		{
			private SpecialDeliveryPreferencesLocalType()
			{
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
							"None",
							"ImbMailing"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
		
		/// <summary>
		/// Gets or sets the UspsInductionPreferences child element.
		/// </summary>
		public string UspsInductionPreferences
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("UspsInductionPreferences", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Allows only None, EInduction or EightyOneTwentyFives.
			set
			{
				SetElementWithValidation(XName.Get("UspsInductionPreferences", ""), value, "UspsInductionPreferences", global::evlaVan.AccountPreferencesType.UspsInductionPreferencesLocalType.TypeDefinition);
			}
		}
		
		private class UspsInductionPreferencesLocalType
		{
			private UspsInductionPreferencesLocalType()
			{
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
							"None",
							"EInduction",
							"EightyOneTwentyFives"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
		
		/// <summary>
		/// Exposes the static map shared by all instances. Every object of this type sees the same
		/// dictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Must equal the complexType name in the schema, AccountPreferencesType in the empty
		/// namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("AccountPreferencesType", "");
			}
		}
		
		/// <summary>
		/// Marks this type as coming from a schema fragment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Creates a copy of the current <see cref="AccountPreferencesType"/> instance.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Returns a new typed copy, so later edits to the copy do not change this instance.
			return XTypedServices.CloneXTypedElement<AccountPreferencesType>(this);
		}
		
		/// <summary>
		/// Uses Dictionary.Add, so a repeated element name throws ArgumentException inside the
		/// static constructor and leaves the type unusable. Each name may appear only once.
		/// ContactInfo and BillingContactInfo are separate keys that share one CLR type.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ContactInfo", ""), typeof(global::evlaVan.ContactInfoType));
			localElementDictionary.Add(XName.Get("BillingContactInfo", ""), typeof(global::evlaVan.ContactInfoType));
			// The enumerated elements are mapped to plain string. Their allowed values are
			// enforced only by the matching LocalType validator in the setters, not by this map.
			localElementDictionary.Add(XName.Get("InvoiceBatchPreference", ""), typeof(string));
			// The only numeric child is mapped to long, matching xsd:long and the property type.
			localElementDictionary.Add(XName.Get("InvoiceSendingPreference", ""), typeof(long));
			localElementDictionary.Add(XName.Get("JobCreationPreferences", ""), typeof(string));
			localElementDictionary.Add(XName.Get("MailProfilePreferences", ""), typeof(string));
			localElementDictionary.Add(XName.Get("MailSetupPreferences", ""), typeof(string));
			localElementDictionary.Add(XName.Get("PalletizedMailPreferences", ""), typeof(string));
			localElementDictionary.Add(XName.Get("ServiceOptionPreferences", ""), typeof(string));
			localElementDictionary.Add(XName.Get("SoftwareIntegrationId", ""), typeof(string));
			localElementDictionary.Add(XName.Get("SpecialDeliveryPreferences", ""), typeof(string));
			localElementDictionary.Add(XName.Get("UspsInductionPreferences", ""), typeof(string));
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Returns the sequence built once in the static constructor.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
