/*
 * Exposes an XML request element that holds a PS Form 3602-R1 statement and an attachment as typed
 * .NET objects, using LINQ to XSD (Xml.Schema.Linq). The outer class maps its two children to
 * nested types, and PSForm3602R1LocalType maps each of its children to a string property. Each
 * class's static constructor fills a per-class dictionary from child element name to CLR type and
 * builds a sequence content model giving the order of the children. The IXMetaData members hand
 * that dictionary, the content model, the schema name and the shared type manager to the library,
 * which reads them when it types children and places new ones. Every element name here uses the
 * empty namespace, and XName equality compares namespace as well as local name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace evlaVan {
	// GenerateStatementRequest3602RType
	public partial class GenerateStatementRequest3602RType_201301 : XTypedElement, IXMetaData {
		/// <summary>
		/// Static, so one dictionary is shared by every instance of this class. It maps each child
		/// element name to the nested CLR type used to wrap that child, and it is filled once by
		/// the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> localElementDictionary;
		/// <summary>
		/// Shared content model giving the required order of this element's children. It is built
		/// once in the static constructor and returned by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Casting an XElement produces a typed wrapper through the same
		/// LinqToXsdTypeManager.Instance that the TypeManager property returns, so casts and
		/// metadata lookups use one type manager.
		/// </summary>
		public static explicit operator GenerateStatementRequest3602RType_201301(XElement xe) {
			return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201301>(xe, LinqToXsdTypeManager.Instance);
		}
		
		// LinqToXsd optimization
		static GenerateStatementRequest3602RType_201301() {
			// The dictionary has to exist before BuildElementDictionary calls Add on it. With
			// these two lines swapped, Add would run on a null field, and type initialization
			// would fail with a TypeInitializationException.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
			BuildElementDictionary();
			// Children appear in sequence: PSForm3602-R1 first, then Attachment. These name
			// strings must match the keys in BuildElementDictionary and the names used by the
			// properties exactly, including the hyphen in "PSForm3602-R1", which the C# property
			// name drops.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("PSForm3602-R1", ""))
				, new NamedContentModelEntity(XName.Get("Attachment", ""))});
		}
		
		/// <summary>
		/// Creates a wrapper with no children yet; they are added through the property setters
		/// below.
		/// </summary>
		public GenerateStatementRequest3602RType_201301() {
		}
		
		/// <summary>
		/// Returns the shared static dictionary itself, not a copy, so a change made through this
		/// reference affects every instance of the class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// XName.Get atomizes names, so each call returns the same XName object for this type name,
		/// and comparisons against it are reference-cheap.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return XName.Get("GenerateStatementRequest3602RType_201301", "");
			}
		}
		
		/// <summary>
		/// Reports the origin as SchemaOrigin.Fragment to the library, as opposed to another
		/// SchemaOrigin value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// The singleton type manager, the same instance that the explicit cast operator passes in.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Clones through XTypedServices with the concrete type argument, so the result is a
		/// GenerateStatementRequest3602RType_201301 and not just the XTypedElement base type.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201301>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
		/// listing a name twice here would make the whole type unusable at first access.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("PSForm3602-R1", ""), typeof(PSForm3602R1LocalType));
			localElementDictionary.Add(XName.Get("Attachment", ""), typeof(AttachmentLocalType));
		}
		
		/// <summary>
		/// The getter looks up the "PSForm3602-R1" child through GetElement and casts the result to
		/// the nested type. The setter hands the typed object to SetElement under the same name.
		/// </summary>
		public PSForm3602R1LocalType PSForm3602R1 {
			get {
				return ((PSForm3602R1LocalType)(base.GetElement(XName.Get("PSForm3602-R1", ""))));
			}
			set {
				base.SetElement(XName.Get("PSForm3602-R1", ""), value);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as PSForm3602R1, for the "Attachment" child. Its CLR type is
		/// the one registered for that name in BuildElementDictionary.
		/// </summary>
		public AttachmentLocalType Attachment {
			get {
				return ((AttachmentLocalType)(base.GetElement(XName.Get("Attachment", ""))));
			}
			set {
				base.SetElement(XName.Get("Attachment", ""), value);
			}
		}
		
		/// <summary>
		/// Returns the shared sequence built in the static constructor. Every instance reports the
		/// same content model object.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		// PSForm3602R1LocalType
		public partial class PSForm3602R1LocalType : XTypedElement, IXMetaData {
			/// <summary>
			/// This nested class declares its own static field with the same name, so inside the
			/// nested class the name refers to this field and not the outer class's.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> localElementDictionary;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Xml.Schema.Linq.ContentModelEntity contentModel;
			
			/// <summary>
			/// Wraps an XElement as the nested form type through the same singleton type manager
			/// used by the outer class.
			/// </summary>
			public static explicit operator PSForm3602R1LocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<PSForm3602R1LocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			// LinqToXsd optimization
			static PSForm3602R1LocalType() {
				// The dictionary is allocated before anything adds entries to it.
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
				BuildElementDictionary();
				// Fixes the order of the form's children, from BarcodeValue through
				// FooterInroSmall. The string properties use these same names, so a name renamed
				// here must also be renamed in its property. Short names such as "A" or "S" are
				// element names as they stand.
				contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("BarcodeValue", "")), new NamedContentModelEntity(XName.Get("BarcodeReadableValue", "")), new NamedContentModelEntity(XName.Get("PermitTelephone", "")), new NamedContentModelEntity(XName.Get("PermitAddressLine1", "")), new NamedContentModelEntity(XName.Get("PermitAddressLine2", "")), new NamedContentModelEntity(XName.Get("PermitAddressLine3", "")), new NamedContentModelEntity(XName.Get("PermitAddressLine4", "")), new NamedContentModelEntity(XName.Get("PermitAddressLine5", "")), new NamedContentModelEntity(XName.Get("CAPSCustRefNo", "")), new NamedContentModelEntity(XName.Get("PermitCRID", "")), new NamedContentModelEntity(XName.Get("AgentTelephone", "")), new NamedContentModelEntity(XName.Get("AgentAddressLine1", "")), new NamedContentModelEntity(XName.Get("AgentAddressLine2", "")), new NamedContentModelEntity(XName.Get("AgentAddressLine3", "")), new NamedContentModelEntity(XName.Get("AgentAddressLine4", "")), new NamedContentModelEntity(XName.Get("AgentAddressLine5", "")), new NamedContentModelEntity(XName.Get("AgentCRID", "")), new NamedContentModelEntity(XName.Get("PreparedForInfo1", "")), new NamedContentModelEntity(XName.Get("BarcodeDataLine1", "")), new NamedContentModelEntity(XName.Get("PreparedForAddressLine1", "")), new NamedContentModelEntity(XName.Get("PreparedForAddressLine2", "")), new NamedContentModelEntity(XName.Get("PreparedForAddressLine3", "")), new NamedContentModelEntity(XName.Get("PreparedForAddressLine4", "")), new NamedContentModelEntity(XName.Get("PreparedForCRID", "")), new NamedContentModelEntity(XName.Get("PostOfficeLine1", "")), new NamedContentModelEntity(XName.Get("PermitImprint", "")), new NamedContentModelEntity(XName.Get("PrecanceledStamps", "")), new NamedContentModelEntity(XName.Get("Metered", "")), new NamedContentModelEntity(XName.Get("Letters", "")), new NamedContentModelEntity(XName.Get("Flats", "")), new NamedContentModelEntity(XName.Get("MarketingParcels", "")), new NamedContentModelEntity(XName.Get("ParcelsMachinable", "")), new NamedContentModelEntity(XName.Get("ParcelsIrregular", "")), new NamedContentModelEntity(XName.Get("CMM", "")), new NamedContentModelEntity(XName.Get("Catalogs", "")), new NamedContentModelEntity(XName.Get("MailersMailingDate", "")), new NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")), new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")), new NamedContentModelEntity(XName.Get("MixedClass", "")), new NamedContentModelEntity(XName.Get("SingleClass", "")), new NamedContentModelEntity(XName.Get("StatementSeqNo", "")), new NamedContentModelEntity(XName.Get("TotalPiecesInMailing", "")), new NamedContentModelEntity(XName.Get("TotalWeight", "")), new NamedContentModelEntity(XName.Get("Sacks", "")), new NamedContentModelEntity(XName.Get("LetterTrays1", "")), new NamedContentModelEntity(XName.Get("LetterTrays2", "")), new NamedContentModelEntity(XName.Get("EMMLetterTrays", "")), new NamedContentModelEntity(XName.Get("FlatTrays", "")), new NamedContentModelEntity(XName.Get("Pallets", "")), new NamedContentModelEntity(XName.Get("Other", "")), new NamedContentModelEntity(XName.Get("PermitNo", "")), new NamedContentModelEntity(XName.Get("BoundPrintedMatter", "")), new NamedContentModelEntity(XName.Get("LibraryMail", "")), new NamedContentModelEntity(XName.Get("MediaMail", "")), new NamedContentModelEntity(XName.Get("ParcelPost", "")), new NamedContentModelEntity(XName.Get("Periodicals", "")), new NamedContentModelEntity(XName.Get("MailpieceIsProductSample", "")), new NamedContentModelEntity(XName.Get("PercentSamples", "")), new NamedContentModelEntity(XName.Get("AutoPiecesDateAndCoding", "")), new NamedContentModelEntity(XName.Get("CarrierRoutePiecesDateAndCoding", "")), new NamedContentModelEntity(XName.Get("CarrierRoutePiecesDateOfSequencing", "")), new NamedContentModelEntity(XName.Get("DateDeliveryStatisticsFileOrMethod", "")), new NamedContentModelEntity(XName.Get("AncillaryServiceEndorsement", "")), new NamedContentModelEntity(XName.Get("NCOALink", "")), new NamedContentModelEntity(XName.Get("ACS", "")), new NamedContentModelEntity(XName.Get("AlternativeMethod", "")), new NamedContentModelEntity(XName.Get("Multiple", "")), new NamedContentModelEntity(XName.Get("OneCodeACS", "")), new NamedContentModelEntity(XName.Get("AlternativeAddressFormat", "")), new NamedContentModelEntity(XName.Get("ReceiptNumber", "")), new NamedContentModelEntity(XName.Get("ReferenceNumber", "")), new NamedContentModelEntity(XName.Get("MailerDepartmentOrJobNo", "")), new NamedContentModelEntity(XName.Get("DescriptionMail", "")), new NamedContentModelEntity(XName.Get("EntryPoint", "")), new NamedContentModelEntity(XName.Get("A", "")), new NamedContentModelEntity(XName.Get("B", "")), new NamedContentModelEntity(XName.Get("C", "")), new NamedContentModelEntity(XName.Get("D", "")), new NamedContentModelEntity(XName.Get("E", "")), new NamedContentModelEntity(XName.Get("F", "")), new NamedContentModelEntity(XName.Get("G", "")), new NamedContentModelEntity(XName.Get("H", "")), new NamedContentModelEntity(XName.Get("L", "")), new NamedContentModelEntity(XName.Get("M", "")), new NamedContentModelEntity(XName.Get("S", "")), new NamedContentModelEntity(XName.Get("NSA", "")), new NamedContentModelEntity(XName.Get("LettersizeOrFlatMailpiece", "")), new NamedContentModelEntity(XName.Get("TotalPostageAddPartsTotals", "")), new NamedContentModelEntity(XName.Get("Correct", "")), new NamedContentModelEntity(XName.Get("Lowest", "")), new NamedContentModelEntity(XName.Get("Neither", "")), new NamedContentModelEntity(XName.Get("PiecesPostageAffixed", "")), new NamedContentModelEntity(XName.Get("CostPostageAffixed", "")), new NamedContentModelEntity(XName.Get("PostageAffixed", "")), new NamedContentModelEntity(XName.Get("TotalFeeLine3", "")), new NamedContentModelEntity(XName.Get("TotalFeeLine4", "")), new NamedContentModelEntity(XName.Get("PermitNoLine5", "")), new NamedContentModelEntity(XName.Get("TotalNetPostageDueLine5", "")), new NamedContentModelEntity(XName.Get("IncentiveClaimed", "")), new NamedContentModelEntity(XName.Get("TypeOfFee", "")), new NamedContentModelEntity(XName.Get("PrintedName", "")), new NamedContentModelEntity(XName.Get("CertificationPhone", "")), new NamedContentModelEntity(XName.Get("StampJobID", "")), new NamedContentModelEntity(XName.Get("StampMailingGroupID", "")), new NamedContentModelEntity(XName.Get("StampPSID", "")), new NamedContentModelEntity(XName.Get("StampSite", "")), new NamedContentModelEntity(XName.Get("FooterUSPSDate", "")), new NamedContentModelEntity(XName.Get("FooterFacsimile", "")), new NamedContentModelEntity(XName.Get("FooterInfoCenter", "")), new NamedContentModelEntity(XName.Get("FooterRight", "")), new NamedContentModelEntity(XName.Get("FooterInroSmall", ""))});
			}
			
			/// <summary>
			/// Creates an empty form element. Values are supplied afterwards through the string
			/// property setters.
			/// </summary>
			public PSForm3602R1LocalType() {
			}
			
			/// <summary>
			/// The getter fetches the child by name and parses its text with the built-in xs:string
			/// datatype, looked up through XmlSchemaType.GetBuiltInSimpleType on each access. The
			/// setter writes through that same datatype. Every property below repeats this pattern
			/// with a different element name.
			/// </summary>
			public string BarcodeValue {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeValue", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("BarcodeValue", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Stored as its own child element, separate from BarcodeValue. Setting one of the two
			/// leaves the other unchanged.
			/// </summary>
			public string BarcodeReadableValue {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeReadableValue", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("BarcodeReadableValue", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// The telephone is kept as a plain xs:string, so no phone-number format is checked by
			/// this property.
			/// </summary>
			public string PermitTelephone {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitTelephone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("PermitTelephone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string PermitAddressLine1 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("PermitAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string PermitAddressLine2 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("PermitAddressLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Third permit address line, using the same string mapping as the other lines.
			/// </summary>
			public string PermitAddressLine3 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("PermitAddressLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Fourth permit address line.
			/// </summary>
			public string PermitAddressLine4 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("PermitAddressLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Last of the five permit address lines; in the sequence it comes right before
			/// CAPSCustRefNo.
			/// </summary>
			public string PermitAddressLine5 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("PermitAddressLine5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// The element name and the property name are identical here, so the lookup key reads
			/// exactly as the property does.
			/// </summary>
			public string CAPSCustRefNo {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CAPSCustRefNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("CAPSCustRefNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Permit CRID, stored as text. Any digits are kept as a string and are not parsed into
			/// a number.
			/// </summary>
			public string PermitCRID {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("PermitCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// The agent fields mirror the permit fields: a telephone, five address lines and a
			/// CRID, in the same relative order.
			/// </summary>
			public string AgentTelephone {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentTelephone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("AgentTelephone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// First agent address line. Its position in the sequence follows AgentTelephone.
			/// </summary>
			public string AgentAddressLine1 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("AgentAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Second agent address line.
			/// </summary>
			public string AgentAddressLine2 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("AgentAddressLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Third agent address line.
			/// </summary>
			public string AgentAddressLine3 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("AgentAddressLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Fourth agent address line.
			/// </summary>
			public string AgentAddressLine4 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("AgentAddressLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Fifth agent address line, which comes before AgentCRID in the content model.
			/// </summary>
			public string AgentAddressLine5 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("AgentAddressLine5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Agent CRID, kept as a string like PermitCRID.
			/// </summary>
			public string AgentCRID {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("AgentCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Comes first among the PreparedFor children in the sequence, ahead of
			/// BarcodeDataLine1 and the PreparedFor address lines.
			/// </summary>
			public string PreparedForInfo1 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForInfo1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("PreparedForInfo1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Placed between PreparedForInfo1 and the PreparedFor address lines in the content
			/// model, even though its name does not share their prefix.
			/// </summary>
			public string BarcodeDataLine1 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeDataLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("BarcodeDataLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// First of the PreparedFor address lines. The content model lists four of these, one
			/// fewer than the five permit and agent address lines.
			/// </summary>
			public string PreparedForAddressLine1 {
				get {
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(XName.Get("PreparedForAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
		}
	}
}
#pragma warning restore 1591
