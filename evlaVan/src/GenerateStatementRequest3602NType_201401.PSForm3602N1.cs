/*
 * Presents one nested XML element of a statement request as a typed object, so callers read and
 * write its child elements through properties instead of walking the XML tree. Each property looks
 * up its child by name with the base element's GetElement and writes with SetElement, so the
 * underlying XML held by the base class is the only state these members share. Text properties
 * pass the found element straight to ParseValue with the built-in xs:string datatype. Flag
 * properties first test whether the element exists, return null when it is missing, and otherwise
 * parse it as xs:boolean. No property reads or writes another's element, so they can be set in any
 * order.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace evlaVan
{
	public partial class GenerateStatementRequest3602NType_201401 : XTypedElement, IXMetaData
	{
		public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// The getter hands GetElement's result to ParseValue with no null check, unlike the
			/// bool? properties further down, so reading an absent AgentAddressLine5 depends
			/// entirely on how ParseValue treats a missing element.
			/// </summary>
			public string AgentAddressLine5
			{
				get
				{
					// Because the datatype is xs:string, the element's text comes back as it
					// stands, with no format or length checks applied here.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					// The name passed to SetElement must match the one in the getter exactly; if
					// the two strings drifted apart, a value written here could never be read back
					// through this property.
					base.SetElement(XName.Get("AgentAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// The identifier is held as plain text, so nothing in this class checks its digits or
			/// length; any such rule has to be enforced by the caller before assigning it.
			/// </summary>
			public string AgentCRID
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("AgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Follows the same read and write path as AgentAddressLine5, keyed by its own element
			/// name, so it shares no state with the address lines that follow.
			/// </summary>
			public string PreparedForInfo1
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Barcode data is stored as ordinary string text; nothing here encodes or checks it,
			/// so whatever string is assigned is what the element receives.
			/// </summary>
			public string BarcodeDataLine1
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			public string PreparedForAddressLine1
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			public string PreparedForAddressLine2
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			public string PreparedForAddressLine3
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			public string PreparedForAddressLine4
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// The authorization number is typed as string rather than a number, which keeps any
			/// leading zeros the caller supplies; for example "00123" is written and read back
			/// unchanged.
			/// </summary>
			public string PreparedForUSPSNonprofitAuthNo
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForUSPSNonprofitAuthNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("PreparedForUSPSNonprofitAuthNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			public string PreparedForCRID
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Read and written through the same xs:string path as the address lines above, keyed
			/// by the name PostOfficeLine1.
			/// </summary>
			public string PostOfficeLine1
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// The nullable bool gives three states: null when the element is absent, and true or
			/// false when it is present and parsed.
			/// </summary>
			public bool? PermitImprint
			{
				get
				{
					// The lookup is kept in a local so the same element is both tested and parsed,
					// avoiding a second GetElement call.
					XElement __result = base.GetElement(XName.Get("PermitImprint", ""));

					// The null test is needed because ParseValue<bool> yields a non-nullable value
					// and cannot express absence; for example, with no PermitImprint child this
					// returns null, while a child with text "1" parses to true under xs:boolean
					// rules.
					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					// The nullable value is passed to SetElement as it is, so assigning null hands
					// null to the base class, and whatever SetElement does with null applies to
					// every flag setter here.
					base.SetElement(XName.Get("PermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			/// <summary>
			/// Uses the same three-state nullable pattern as PermitImprint, so false and absent
			/// remain distinguishable to callers.
			/// </summary>
			public bool? PrecanceledStamps
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("PrecanceledStamps", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("PrecanceledStamps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			public bool? Metered
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("Metered", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("Metered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			/// <summary>
			/// Letters, Flats, MarketingParcels and the two Parcels flags are separate elements;
			/// nothing here stops several of them from being true at once, so any rule that they
			/// exclude one another must be kept by the caller.
			/// </summary>
			public bool? Letters
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("Letters", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			public bool? Flats
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("Flats", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			public bool? MarketingParcels
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("MarketingParcels", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("MarketingParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			public bool? ParcelsMachinable
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("ParcelsMachinable", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("ParcelsMachinable", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			public bool? ParcelsIrregular
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("ParcelsIrregular", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("ParcelsIrregular", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			/// <summary>
			/// Follows the same nullable boolean path as the other flags, keyed by the element name
			/// CMM.
			/// </summary>
			public bool? CMM
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("CMM", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("CMM", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			public bool? Catalogs
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("Catalogs", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("Catalogs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			/// <summary>
			/// The mailing date is typed as string, not DateTime, so no date parsing or formatting
			/// happens here; the caller must supply the text in the layout the consumer of the XML
			/// expects.
			/// </summary>
			public string MailersMailingDate
			{
				get
				{
					// As with the other string getters, the result is whatever text the element
					// holds, even if it is not a valid date.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Stored through the xs:string path keyed by SSFTransaction, so any value, empty or
			/// not, is accepted here.
			/// </summary>
			public string SSFTransaction
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SSFTransaction", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("SSFTransaction", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// A numeric quantity kept as text: setting "3.2" writes that exact text, and reading
			/// it back returns "3.2" with no rounding or unit handling.
			/// </summary>
			public string WeightOfSinglePiece
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			public string FederalAgencyCostCode
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// MixedClass and SingleClass are independent flags; both could be true or both null,
			/// since nothing in this class ties their values together.
			/// </summary>
			public bool? MixedClass
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("MixedClass", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("MixedClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			public bool? SingleClass
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("SingleClass", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("SingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			/// <summary>
			/// The sequence number is text, so comparing two of these values compares strings; for
			/// example "10" sorts before "9" unless callers pad them to equal width.
			/// </summary>
			public string StatementSeqNo
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// The piece count is a string, so no overflow or negative checks happen here; a caller
			/// summing counts must parse it first.
			/// </summary>
			public string TotalPiecesInMailing
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPiecesInMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("TotalPiecesInMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// The weight is not checked against WeightOfSinglePiece or TotalPiecesInMailing; no
			/// property here derives one value from the others.
			/// </summary>
			public string TotalWeight
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Sacks and the tray and pallet counts that follow are each plain text elements, read
			/// and written by the same xs:string pattern under their own names.
			/// </summary>
			public string Sacks
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// LetterTrays1 and LetterTrays2 are distinct elements despite the shared prefix; each
			/// keeps its own value and writing one leaves the other unchanged.
			/// </summary>
			public string LetterTrays1
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LetterTrays1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("LetterTrays1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			public string LetterTrays2
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LetterTrays2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("LetterTrays2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Read and written through the xs:string path under the name EMMLetterTrays,
			/// independent of the two LetterTrays properties above.
			/// </summary>
			public string EMMLetterTrays
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EMMLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("EMMLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			public string FlatTrays
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Like the other container counts, the value is text and is not checked to be a whole
			/// number.
			/// </summary>
			public string Pallets
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// The element name Other is generic, so keep it exactly as spelled in both accessors,
			/// since the lookup is by this literal name.
			/// </summary>
			public string Other
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// The permit number is text, so leading zeros and letters pass through unchanged; it
			/// is not related to the PermitImprint flag by any code here.
			/// </summary>
			public string PermitNo
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// BoundPrintedMatter, LibraryMail, MediaMail and ParcelPost are each parsed only when
			/// present, so a missing element reads as null, never as false.
			/// </summary>
			public bool? BoundPrintedMatter
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("BoundPrintedMatter", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("BoundPrintedMatter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			public bool? LibraryMail
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("LibraryMail", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("LibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			public bool? MediaMail
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("MediaMail", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("MediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			/// <summary>
			/// Same nullable boolean read and write path as the flags above, keyed by the name
			/// ParcelPost.
			/// </summary>
			public bool? ParcelPost
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("ParcelPost", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("ParcelPost", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			public bool? Periodicals
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("Periodicals", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("Periodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			/// <summary>
			/// This flag and PercentSamples are stored separately; setting the flag true does not
			/// require or fill in a percentage.
			/// </summary>
			public bool? MailpieceIsProductSample
			{
				get
				{
					XElement __result = base.GetElement(XName.Get("MailpieceIsProductSample", ""));

					return (__result != null) ? new bool?(XTypedServices.ParseValue<bool>(__result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : (bool?)null;
				}

				set
				{
					base.SetElement(XName.Get("MailpieceIsProductSample", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}

			/// <summary>
			/// A percentage held as text, so "12.5" and "12.5%" would both be accepted and written
			/// as given; parse it before doing arithmetic.
			/// </summary>
			public string PercentSamples
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PercentSamples", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					base.SetElement(XName.Get("PercentSamples", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Free text under the xs:string datatype, so no date or code format is enforced on the
			/// value.
			/// </summary>
			public string AutoPiecesDateAndCoding
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AutoPiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}

				set
				{
					// As with every setter in this class, the value goes to SetElement under a
					// fixed element name with the xs:string datatype, so renaming the property
					// alone does not change the XML produced.
					base.SetElement(XName.Get("AutoPiecesDateAndCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
		}
	}
}
#pragma warning restore 1591
