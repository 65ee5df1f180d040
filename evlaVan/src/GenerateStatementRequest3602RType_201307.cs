/*
 * Wraps an XML request element so its parts can be read and written as typed properties instead of
 * through raw XElement navigation. The outer class holds two child elements, PSForm3602-R1 and
 * Attachment, and the nested PSForm3602R1LocalType exposes that form's children as string
 * properties. Each type fills two static tables once in its static constructor: a map from child
 * element name to wrapper type, and a sequence content model giving the child order. The
 * Xml.Schema.Linq base classes reach these tables through the explicit IXMetaData members, so
 * every typed get or set goes through base.GetElement or base.SetElement on the underlying XML
 * tree.
 */
namespace evlaVan {
	
	
	public partial class GenerateStatementRequest3602RType_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// One map shared by all instances, from child element name to the CLR type that wraps that
		/// child; it is null until the static constructor creates it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Describes the child elements as an ordered sequence; it is shared by all instances and
		/// only read after the static constructor sets it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets an existing XElement be viewed as this type, for example
		/// (GenerateStatementRequest3602RType_201307)someXElement, with the conversion delegated to
		/// XTypedServices.
		/// </summary>
		public static explicit operator GenerateStatementRequest3602RType_201307(System.Xml.Linq.XElement xe) {
			// The shared LinqToXsdTypeManager instance is passed so the conversion uses the same
			// type mapping as the TypeManager property below.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
		}
		
		/// <summary>
		/// The runtime runs this once per type, before the first instance is created or a static
		/// member is used, so both tables are ready before any property call; an exception here
		/// would surface as TypeInitializationException on every later use of the type.
		/// </summary>
		static GenerateStatementRequest3602RType_201307() {
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it and would throw a NullReferenceException on a null field.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The sequence lists PSForm3602-R1 before Attachment, so in a document that follows
			// this model the form element comes first and the attachment second.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PSForm3602-R1", "")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attachment", ""))});
		}
		
		/// <summary>
		/// Creates the wrapper with no children set; the properties below stay unset until
		/// assigned.
		/// </summary>
		public GenerateStatementRequest3602RType_201307() {
		}
		
		/// <summary>
		/// The XML name keeps the hyphen, PSForm3602-R1, while the property name drops it; the
		/// string passed to XName.Get must match the element name exactly, and the same string
		/// appears in the content model and the dictionary.
		/// </summary>
		public PSForm3602R1LocalType PSForm3602R1 {
			get {
				// GetElement returns the base XTypedElement, so the result is cast to the nested
				// wrapper type; a child held under this name as a different type would make the
				// cast throw InvalidCastException.
				return ((PSForm3602R1LocalType)(base.GetElement(System.Xml.Linq.XName.Get("PSForm3602-R1", ""))));
			}
			set {
				// Writes the given typed element as the PSForm3602-R1 child through the base
				// class, which owns the underlying XML tree.
				base.SetElement(System.Xml.Linq.XName.Get("PSForm3602-R1", ""), value);
			}
		}
		
		/// <summary>
		/// Same pattern as PSForm3602R1 for the Attachment child, with the name Attachment used
		/// both for lookup and in the content model.
		/// </summary>
		public AttachmentLocalType Attachment {
			get {
				return ((AttachmentLocalType)(base.GetElement(System.Xml.Linq.XName.Get("Attachment", ""))));
			}
			set {
				base.SetElement(System.Xml.Linq.XName.Get("Attachment", ""), value);
			}
		}
		
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IXMetaData reference; it
		/// hands out the shared static map itself rather than a copy, so a change made through it
		/// affects every instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Gives the schema type name the library associates with this class; it is built from the
		/// same string as the class name.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("GenerateStatementRequest3602RType_201307", "");
			}
		}
		
		/// <summary>
		/// Reports SchemaOrigin.Fragment as the origin of this type to the library.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same type manager that the explicit conversion operator uses, keeping
		/// lookups through the metadata consistent with casts.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Produces a copy of this element as the same CLR type through
		/// XTypedServices.CloneXTypedElement, so the result can be used like the original wrapper.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201307>(this);
		}
		
		/// <summary>
		/// Registers the two child names with their wrapper types; Dictionary.Add throws
		/// ArgumentException on a repeated key, so each name can be added only once, and the static
		/// constructor calls this method exactly once.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PSForm3602-R1", ""), typeof(PSForm3602R1LocalType));
			// Attachment maps to AttachmentLocalType, which matches the type cast in the
			// Attachment getter.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Attachment", ""), typeof(AttachmentLocalType));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor; the field is static, so every
		/// instance returns the same object.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		public partial class PSForm3602R1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// This nested type has its own static map and content model; C# name lookup finds
			/// these innermost fields first, so inside the nested class they are used instead of
			/// the outer class's fields of the same names.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			/// <summary>
			/// Holds the ordered sequence of the form's child elements, built once in the static
			/// constructor below.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Xml.Schema.Linq.ContentModelEntity contentModel;
			
			/// <summary>
			/// Converts an XElement to the nested form wrapper in the same way as the outer
			/// operator, using the same shared type manager.
			/// </summary>
			public static explicit operator PSForm3602R1LocalType(System.Xml.Linq.XElement xe) {
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PSForm3602R1LocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
			}
			
			/// <summary>
			/// Runs once for the nested type, independently of the outer type's static constructor;
			/// each type initializes its own tables the first time that type is used.
			/// </summary>
			static PSForm3602R1LocalType() {
				// As in the outer type, the map is created first because the
				// BuildElementDictionary call on the next line fills it.
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
				// The entries give the order of the form's children, for example BarcodeValue,
				// then BarcodeReadableValue, then PermitTelephone; a new child name has to be
				// added here in its place in the sequence as well as given a property with the
				// identical XName string.
				contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BarcodeValue", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BarcodeReadableValue", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitTelephone", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine1", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine2", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine3", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine4", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine5", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CAPSCustRefNo", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitCRID", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentTelephone", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine1", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine2", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine3", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine4", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine5", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentCRID", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForInfo1", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BarcodeDataLine1", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForCRID", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostOfficeLine1", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitImprint", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrecanceledStamps", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metered", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Letters", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Flats", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MarketingParcels", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ParcelsMachinable", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ParcelsIrregular", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CMM", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Catalogs", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailersMailingDate", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MixedClass", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SingleClass", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatementSeqNo", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPiecesInMailing", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalWeight", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Sacks", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LetterTrays1", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LetterTrays2", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EMMLetterTrays", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FlatTrays", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pallets", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Other", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitNo", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BoundPrintedMatter", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LibraryMail", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MediaMail", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ParcelPost", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Periodicals", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailpieceIsProductSample", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PercentSamples", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NCOALink", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ACS", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AlternativeMethod", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Multiple", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OneCodeACS", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AlternativeAddressFormat", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReceiptNumber", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReferenceNumber", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DescriptionMail", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryPoint", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("A", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("B", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("C", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("D", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("E", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("F", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("G", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("H", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("L", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("M", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("S", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NSA", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Correct", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lowest", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Neither", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PiecesPostageAffixed", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CostPostageAffixed", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixed", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalFeeLine3", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalFeeLine4", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitNoLine5", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IncentiveClaimed", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfFee", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrintedName", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CertificationPhone", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StampJobID", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StampMailingGroupID", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StampPSID", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StampSite", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterUSPSDate", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterFacsimile", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInfoCenter", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterRight", "")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInroSmall", ""))});
			}
			
			/// <summary>
			/// Creates an empty form wrapper; each string property stays unset until assigned.
			/// </summary>
			public PSForm3602R1LocalType() {
			}
			
			/// <summary>
			/// Every string property below follows the same pattern, and only the element name
			/// passed to XName.Get changes from one property to the next.
			/// </summary>
			public string BarcodeValue {
				get {
					// Reads the BarcodeValue child through GetElement and turns its text into a
					// string with ParseValue and the built-in xs:string datatype, so the value is
					// handled as plain schema string content.
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BarcodeValue", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					// Passes the built-in xs:string datatype with the value so the base class can
					// write it as the BarcodeValue child's text content.
					base.SetElement(System.Xml.Linq.XName.Get("BarcodeValue", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// The readable barcode text is kept in its own BarcodeReadableValue child, separate
			/// from BarcodeValue, and is read and written the same way.
			/// </summary>
			public string BarcodeReadableValue {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BarcodeReadableValue", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// The XName string must match the content model entry PermitTelephone exactly; a
			/// different spelling would address another child element.
			/// </summary>
			public string PermitTelephone {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitTelephone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("PermitTelephone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// PermitAddressLine1 to PermitAddressLine5 are separate children with separate names,
			/// not one multi-line value, so each line is read and written on its own.
			/// </summary>
			public string PermitAddressLine1 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("PermitAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string PermitAddressLine2 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitAddressLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("PermitAddressLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string PermitAddressLine3 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitAddressLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("PermitAddressLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string PermitAddressLine4 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitAddressLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("PermitAddressLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string PermitAddressLine5 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitAddressLine5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("PermitAddressLine5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// The element name CAPSCustRefNo is used unchanged as the property name, so the
			/// property and XML spellings match.
			/// </summary>
			public string CAPSCustRefNo {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CAPSCustRefNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Read and written as xs:string like the other properties here; the value is passed
			/// through as text with no parsing beyond that datatype.
			/// </summary>
			public string PermitCRID {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("PermitCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// The agent fields repeat the permit pattern with their own element names:
			/// AgentTelephone, AgentAddressLine1 to AgentAddressLine5 and AgentCRID.
			/// </summary>
			public string AgentTelephone {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("AgentTelephone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("AgentTelephone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string AgentAddressLine1 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("AgentAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("AgentAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string AgentAddressLine2 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("AgentAddressLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("AgentAddressLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string AgentAddressLine3 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("AgentAddressLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("AgentAddressLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string AgentAddressLine4 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("AgentAddressLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("AgentAddressLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string AgentAddressLine5 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("AgentAddressLine5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("AgentAddressLine5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Each of these names also appears in the content model sequence, after
			/// AgentAddressLine5 and before PreparedForInfo1, which fixes where this child sits
			/// among the others.
			/// </summary>
			public string AgentCRID {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("AgentCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("AgentCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string PreparedForInfo1 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PreparedForInfo1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("PreparedForInfo1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// BarcodeDataLine1 is a separate string child from BarcodeValue and
			/// BarcodeReadableValue and is read and written independently of them.
			/// </summary>
			public string BarcodeDataLine1 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BarcodeDataLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Follows the same xs:string get and set pattern; in the content model sequence it
			/// comes after BarcodeDataLine1.
			/// </summary>
			public string PreparedForAddressLine1 {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
		}
	}
}
