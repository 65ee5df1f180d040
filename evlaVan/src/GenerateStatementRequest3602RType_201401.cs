/*
 * Wraps an XML request element as a strongly typed object on top of LINQ to XSD's XTypedElement.
 * The request holds an optional boolean flag, a nested form element and an attachment element.
 * Each property reads or writes one child element by its unqualified name through the base class's
 * GetElement and SetElement, so every value lives in the XML tree itself. Static constructors fill
 * a name-to-type dictionary and a sequence content model once per class, and the IXMetaData
 * members hand both to the library's type manager. An XElement becomes a typed object through the
 * explicit cast operators. The nested PSForm3602R1LocalType is split across two partial
 * declarations here and uses the same pattern for the form's string fields.
 */
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
namespace evlaVan {
	public partial class GenerateStatementRequest3602RType_201401 : XTypedElement, IXMetaData {
		/// <summary>
		/// Lets callers write (GenerateStatementRequest3602RType_201401)xe. The operator is
		/// explicit, so an XElement never becomes this type without a visible cast.
		/// </summary>
		public static explicit operator GenerateStatementRequest3602RType_201401(System.Xml.Linq.XElement xe) {
			// Converts through XTypedServices with the shared LinqToXsdTypeManager instance.
			// IXMetaData.TypeManager reports that same instance, so casts and metadata use one
			// type mapping.
			return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201401>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public partial class PSForm3602R1LocalType : XTypedElement, IXMetaData {
			/// <summary>
			/// Same cast for the nested form type. This partial part holds only the operator; the
			/// fields, metadata and properties sit in the second partial declaration further down,
			/// and C# merges both into one class.
			/// </summary>
			public static explicit operator PSForm3602R1LocalType(System.Xml.Linq.XElement xe) {
				return XTypedServices.ToXTypedElement<PSForm3602R1LocalType>(xe, LinqToXsdTypeManager.Instance);
			}
		}
		
		/// <summary>
		/// Maps each allowed child element name to the CLR type that represents it. It is filled
		/// once by BuildElementDictionary and hidden from debugger variable windows, so inspecting
		/// an instance does not expand this static table.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Describes the expected order of child elements. It is built in the static constructor
		/// and returned by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Runs once, before the first use of the type, and sets up both static fields in a fixed
		/// order.
		/// </summary>
		static GenerateStatementRequest3602RType_201401() {
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it. Swapping these two lines would raise a NullReferenceException
			// inside the type initializer, which then surfaces as a TypeInitializationException on
			// every later use of the type.
			localElementDictionary = (new Dictionary<System.Xml.Linq.XName, System.Type>());
			// Fills the table that the IXMetaData.LocalElementsDictionary property later returns.
			BuildElementDictionary();
			// Declares the children as a sequence in this order: AddOutputXPS, then PSForm3602-R1,
			// then Attachment. The names use an empty namespace, so they match only unqualified
			// elements; an element with a namespace URI has a different XName and does not match.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AddOutputXPS", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PSForm3602-R1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Attachment", ""))});
		}
		
		/// <summary>
		/// Creates an empty typed element; children are added later through the property setters.
		/// </summary>
		public GenerateStatementRequest3602RType_201401() {
		}
		
		/// <summary>
		/// Nullable because the child may be absent: null means there is no AddOutputXPS element,
		/// which is not the same as false.
		/// </summary>
		public System.Nullable<System.Boolean> AddOutputXPS {
			get {
					// Looks the child up by its unqualified name; the check below turns a null
					// result into a null Nullable instead of parsing.
					System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("AddOutputXPS", ""));
					if ((element == null)) {
						return default(System.Nullable<System.Boolean>);
					}
					// Parses the element text with the XML Schema boolean datatype, whose lexical
					// forms are true, false, 1 and 0. For example, <AddOutputXPS>1</AddOutputXPS>
					// yields true, and <AddOutputXPS>false</AddOutputXPS> yields false, each
					// wrapped in a Nullable.
					return new System.Nullable<System.Boolean>(XTypedServices.ParseValue<System.Boolean>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
			}
			set {
					// Passes the same built-in boolean datatype that the getter parses with, so
					// the value is written in the form the getter expects.
					SetElement(System.Xml.Linq.XName.Get("AddOutputXPS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Exposes the child element named PSForm3602-R1. A hyphen cannot appear in a C#
		/// identifier, so the property name drops it, while both accessors keep the exact element
		/// name.
		/// </summary>
		public GenerateStatementRequest3602RType_201401.PSForm3602R1LocalType PSForm3602R1 {
			get {
				// GetElement returns the base XTypedElement, and the cast narrows it to the nested
				// type registered for PSForm3602-R1 in BuildElementDictionary. A null reference
				// stays null through this cast.
				return ((GenerateStatementRequest3602RType_201401.PSForm3602R1LocalType)(GetElement(System.Xml.Linq.XName.Get("PSForm3602-R1", ""))));
			}
			set {
					// Stores the typed object under the exact name PSForm3602-R1, with the hyphen,
					// so a later get with that name finds it.
					SetElement(System.Xml.Linq.XName.Get("PSForm3602-R1", ""), value);
			}
		}
		
		/// <summary>
		/// Same pattern as PSForm3602R1, applied to the Attachment child and typed as the nested
		/// AttachmentLocalType.
		/// </summary>
		public GenerateStatementRequest3602RType_201401.AttachmentLocalType Attachment {
			get {
				// Narrowing cast from the base element type, matching the typeof entry added for
				// Attachment in BuildElementDictionary.
				return ((GenerateStatementRequest3602RType_201401.AttachmentLocalType)(GetElement(System.Xml.Linq.XName.Get("Attachment", ""))));
			}
			set {
					// Writes under the same unqualified name the getter reads, so set and get
					// address one child.
					SetElement(System.Xml.Linq.XName.Get("Attachment", ""), value);
			}
		}
		
		/// <summary>
		/// Hidden from debugger windows like the static fields it exposes.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				// Returns the shared static dictionary itself, not a copy made here, so every
				// instance reports the same table, and any entry added through it affects all
				// instances.
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Gives the type's own name as an unqualified XName, matching the empty-namespace child
		/// names used throughout.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("GenerateStatementRequest3602RType_201401", "");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same singleton that the explicit cast operators use.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates copying to XTypedServices with this instance. The return type is the base
		/// XTypedElement, so callers cast the result back to this class.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Registers each child element name once. Dictionary.Add throws ArgumentException on a
		/// duplicate key, so adding a name twice here would fail inside the static constructor and
		/// make the whole type unusable.
		/// </summary>
		private static void BuildElementDictionary() {
			// Maps AddOutputXPS to the plain Boolean type; the property getter adds the Nullable
			// wrapper itself.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("AddOutputXPS", ""), typeof(System.Boolean));
			// The key keeps the hyphenated XML name, which is the same string the property
			// accessors pass to GetElement and SetElement.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PSForm3602-R1", ""), typeof(GenerateStatementRequest3602RType_201401.PSForm3602R1LocalType));
			// The Attachment entry must agree with the cast in the Attachment getter, since both
			// name AttachmentLocalType.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Attachment", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor; one object is shared by all
		/// instances.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		public partial class PSForm3602R1LocalType : XTypedElement, IXMetaData {
			
			/// <summary>
			/// The nested form keeps its own static table. Inside this class, this field hides the
			/// outer class's field of the same name, so the two dictionaries never mix.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			/// <summary>
			/// Content model for the form's children, built once in the static constructor below.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			
			/// <summary>
			/// Uses the same set-up order as the outer type: create the dictionary, fill it, then
			/// build the sequence.
			/// </summary>
			static PSForm3602R1LocalType() {
				localElementDictionary = (new Dictionary<System.Xml.Linq.XName, System.Type>());
				// Fills the dictionary created on the line above, which must already exist when
				// entries are added.
				BuildElementDictionary();
				// Lists the form's children in their expected order, from BarcodeValue through the
				// permit, agent and prepared-for details, the mail categories and totals, and on
				// to FooterInroSmall. Every name has an empty namespace, as in the outer type.
				contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("BarcodeValue", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("BarcodeReadableValue", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitTelephone", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine2", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine3", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine4", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine5", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CAPSCustRefNo", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitCRID", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentTelephone", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine2", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine3", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine4", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine5", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentCRID", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForInfo1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("BarcodeDataLine1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForCRID", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PostOfficeLine1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitImprint", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PrecanceledStamps", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Metered", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Letters", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Flats", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MarketingParcels", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ParcelsMachinable", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ParcelsIrregular", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CMM", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Catalogs", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MailersMailingDate", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SSFTransaction", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MixedClass", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SingleClass", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("StatementSeqNo", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPiecesInMailing", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalWeight", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Sacks", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LetterTrays1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LetterTrays2", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EMMLetterTrays", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FlatTrays", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Pallets", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Other", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitNo", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("BoundPrintedMatter", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LibraryMail", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MediaMail", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ParcelPost", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Periodicals", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MailpieceIsProductSample", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PercentSamples", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("NCOALink", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ACS", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AlternativeMethod", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Multiple", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OneCodeACS", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AlternativeAddressFormat", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PoliticalMailingYes", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PoliticalMailingNo", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OfficialElectionMailYes", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OfficialElectionMailNo", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ReceiptNumber", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ReferenceNumber", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DescriptionMail", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryPoint", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("A", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("B", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("C", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("D", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("E", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("F", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("G", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("H", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("L", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("M", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("S", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("NSA", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Correct", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Lowest", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Neither", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PiecesPostageAffixed", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CostPostageAffixed", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixed", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalFeeLine3", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalFeeLine4", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitNoLine5", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("IncentiveClaimed", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfFee", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PrintedName", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CertificationPhone", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("StampJobID", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("StampMailingGroupID", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("StampPSID", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("StampSite", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterUSPSDate", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterFacsimile", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInfoCenter", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterRight", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInroSmall", ""))});
			}
			
			/// <summary>
			/// Creates an empty form element whose string fields are then filled through the
			/// setters.
			/// </summary>
			public PSForm3602R1LocalType() {
			}
			
			/// <summary>
			/// Each string property reads and writes one child element by its unqualified name with
			/// the XML Schema string datatype, so no numeric or date parsing is applied to the
			/// text.
			/// </summary>
			public System.String BarcodeValue {
				get {
					// Unlike AddOutputXPS, this getter passes the result of GetElement straight to
					// ParseValue without its own null check, so how an absent BarcodeValue reads
					// is left to ParseValue.
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("BarcodeValue", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					// Writes with the same string datatype that the getter parses with, keeping
					// reads and writes symmetric.
					SetElement(System.Xml.Linq.XName.Get("BarcodeValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Readable counterpart stored in its own element, BarcodeReadableValue; setting this
			/// property writes only that element and leaves BarcodeValue as it was.
			/// </summary>
			public System.String BarcodeReadableValue {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("BarcodeReadableValue", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Permit contact fields follow the same read and write pattern, each tied to its own
			/// element name.
			/// </summary>
			public System.String PermitTelephone {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("PermitTelephone", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("PermitTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// The five PermitAddressLine properties map one to one onto elements
			/// PermitAddressLine1 to PermitAddressLine5. The digit in each property must match the
			/// digit in its element name string in both the getter and the setter.
			/// </summary>
			public System.String PermitAddressLine1 {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("PermitAddressLine1", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("PermitAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public System.String PermitAddressLine2 {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("PermitAddressLine2", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("PermitAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// The third permit line writes only the PermitAddressLine3 element; setting it does
			/// not shift or clear the neighbouring lines.
			/// </summary>
			public System.String PermitAddressLine3 {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("PermitAddressLine3", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("PermitAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public System.String PermitAddressLine4 {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("PermitAddressLine4", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("PermitAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// The last of the five permit address lines, following the same one-to-one rule.
			/// </summary>
			public System.String PermitAddressLine5 {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("PermitAddressLine5", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("PermitAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Both accessors use the exact element name CAPSCustRefNo. A mismatch between the
			/// getter and setter strings would make a value written here unreadable through the
			/// getter.
			/// </summary>
			public System.String CAPSCustRefNo {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("CAPSCustRefNo", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// PermitCRID follows the same string pattern as the permit fields above.
			/// </summary>
			public System.String PermitCRID {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("PermitCRID", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("PermitCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// The agent fields mirror the permit fields: a telephone, five address lines and a
			/// CRID, each a separate string element.
			/// </summary>
			public System.String AgentTelephone {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("AgentTelephone", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("AgentTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// AgentAddressLine1 to AgentAddressLine5 keep the same one-to-one name rule as the
			/// permit address lines.
			/// </summary>
			public System.String AgentAddressLine1 {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("AgentAddressLine1", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("AgentAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public System.String AgentAddressLine2 {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("AgentAddressLine2", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("AgentAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Reads and writes only the AgentAddressLine3 element; the other agent lines are
			/// untouched.
			/// </summary>
			public System.String AgentAddressLine3 {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("AgentAddressLine3", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("AgentAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public System.String AgentAddressLine4 {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("AgentAddressLine4", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("AgentAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public System.String AgentAddressLine5 {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("AgentAddressLine5", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("AgentAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Ends this run of agent fields. As with every string property shown, its getter and
			/// setter both name the same element, AgentCRID.
			/// </summary>
			public System.String AgentCRID {
				get {
					return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("AgentCRID", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					SetElement(System.Xml.Linq.XName.Get("AgentCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
		}
	}
}
