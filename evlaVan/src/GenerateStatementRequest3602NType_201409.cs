/*
 * Maps a fixed set of child elements of one XML element onto typed C# properties, so statement
 * request data can be read and written without handling XElement objects directly. Each property
 * has a getter that finds its child by local name in the empty namespace and converts the text
 * with an XML Schema built-in datatype, and a setter that passes the value and the same datatype
 * to SetElement. Text fields use xs:string and are exposed as string, while flags use xs:boolean
 * and are exposed as bool?, where a missing element reads as null. Nothing is cached in fields, so
 * each get reads the underlying XML again and later reads see what a setter wrote.
 */
using System;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace evlaVan
{
	/// <summary>
	/// A type providing an object-oriented wrapper for the XML Schema Definition (XSD) format.
	/// </summary>
	public partial class GenerateStatementRequest3602NType_201409 : XTypedElement, IXMetaData
	{
		public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Like every string property here, this one uses xs:string, whose whitespace rule is
			/// to preserve. The text comes back as stored, with no trimming, length check or
			/// pattern check done by this class.
			/// </summary>
			public string AgentAddressLine5
			{
				get
				{
					// The name is built with an empty namespace, so only an unqualified
					// AgentAddressLine5 child matches. An element with the same local name inside
					// a namespace is not found by this lookup.
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentAddressLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					// The setter uses the same xs:string datatype as the getter, so reads and
					// writes of this field follow one set of conversion rules.
					SetElement(XName.Get("AgentAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// The identifier is held as plain text, so any required format or length is not
			/// checked here and must be enforced by the caller.
			/// </summary>
			public string AgentCRID
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("AgentCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// This field is independent of the PreparedFor address lines below. Setting it neither
			/// fills nor clears them.
			/// </summary>
			public string PreparedForInfo1
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForInfo1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("PreparedForInfo1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// The barcode data is kept as ordinary element text. This property does not encode,
			/// pad or validate it.
			/// </summary>
			public string BarcodeDataLine1
			{
				get
				{
					// The getter looks up the child on every call, so a value changed in the XML
					// after this object was built is still seen here.
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("BarcodeDataLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("BarcodeDataLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Address lines one to four are four separate elements, each looked up by its own
			/// name. An absent line two does not shift line three into its place, and each line
			/// must be written through its own setter.
			/// </summary>
			public string PreparedForAddressLine1
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("PreparedForAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// This line is read and written independently of lines one, three and four.
			/// </summary>
			public string PreparedForAddressLine2
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("PreparedForAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Same lookup-by-name pattern as the other address lines, with no ordering check
			/// between them.
			/// </summary>
			public string PreparedForAddressLine3
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("PreparedForAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Last of the four PreparedFor address lines; nothing here joins the lines into one
			/// address.
			/// </summary>
			public string PreparedForAddressLine4
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("PreparedForAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Because this number is kept as a string, it is never converted to a number. Leading
			/// zeros survive, so "00123" reads back as "00123", not 123.
			/// </summary>
			public string PreparedForUSPSNonprofitAuthNo
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForUSPSNonprofitAuthNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("PreparedForUSPSNonprofitAuthNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Kept as text like AgentCRID. The two identifiers are not compared or linked by this
			/// class.
			/// </summary>
			public string PreparedForCRID
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("PreparedForCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// The post office line is stored as given; there is no lookup or check against the
			/// address fields above.
			/// </summary>
			public string PostOfficeLine1
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostOfficeLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("PostOfficeLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// This is the first of the nullable flag properties. The getter returns null when the
			/// element is missing instead of false, so callers can tell "not stated" apart from
			/// "stated false".
			/// </summary>
			public bool? PermitImprint
			{
				get
				{
					// The element is fetched once into e, so the null test and the conversion work
					// on the same node.
					XElement e = GetElement(XName.Get("PermitImprint", ""));
					// The null check has to come before ParseValue<bool>, because a plain bool has
					// no value that means absent. Under xs:boolean, text "true" or "1" gives true,
					// and "false" or "0" gives false.
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					// The bool? is passed through unchanged, paired with the xs:boolean datatype
					// so it is written as a schema boolean.
					SetElement(XName.Get("PermitImprint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// This flag is stored in its own element and is independent of PermitImprint and
			/// Metered. The class does not keep the postage flags mutually exclusive.
			/// </summary>
			public bool? PrecanceledStamps
			{
				get
				{
					XElement e = GetElement(XName.Get("PrecanceledStamps", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("PrecanceledStamps", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// Setting Metered to true leaves PermitImprint and PrecanceledStamps as they were. Any
			/// rule that only one applies is not enforced here.
			/// </summary>
			public bool? Metered
			{
				get
				{
					XElement e = GetElement(XName.Get("Metered", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("Metered", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// Letters, Flats and the parcel flags below are separate elements. Setting Letters
			/// true does not change Flats, so several shape flags can be true at once.
			/// </summary>
			public bool? Letters
			{
				get
				{
					XElement e = GetElement(XName.Get("Letters", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("Letters", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// Same nullable pattern as Letters: a missing element reads as null, not false.
			/// </summary>
			public bool? Flats
			{
				get
				{
					XElement e = GetElement(XName.Get("Flats", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("Flats", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// Like the other shape flags, this one is independent of them.
			/// </summary>
			public bool? MarketingParcels
			{
				get
				{
					XElement e = GetElement(XName.Get("MarketingParcels", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("MarketingParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// ParcelsMachinable and ParcelsIrregular are not tied together. Both can be true, both
			/// false, or either null.
			/// </summary>
			public bool? ParcelsMachinable
			{
				get
				{
					XElement e = GetElement(XName.Get("ParcelsMachinable", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("ParcelsMachinable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// Reads its own element only. It does not check ParcelsMachinable.
			/// </summary>
			public bool? ParcelsIrregular
			{
				get
				{
					XElement e = GetElement(XName.Get("ParcelsIrregular", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("ParcelsIrregular", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// The flag name is used exactly as the element's local name, so the XML must use this
			/// spelling and case.
			/// </summary>
			public bool? CMM
			{
				get
				{
					XElement e = GetElement(XName.Get("CMM", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("CMM", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// Catalogs is another independent flag with the same missing-means-null behavior.
			/// </summary>
			public bool? Catalogs
			{
				get
				{
					XElement e = GetElement(XName.Get("Catalogs", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("Catalogs", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// The date is held as xs:string, not as a date type. No date parsing or range check
			/// happens, and callers decide the text format; any text is accepted.
			/// </summary>
			public string MailersMailingDate
			{
				get
				{
					// When the element exists, its text is returned as is, so a value like
					// "2014-09" is not completed or normalized.
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailersMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("MailersMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Kept as text; no format check is applied to the transaction value.
			/// </summary>
			public string SSFTransaction
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("SSFTransaction", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("SSFTransaction", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Although it reads like a number, the weight is a string. "3.5" stays "3.5", and
			/// non-numeric text such as "abc" is accepted by this property.
			/// </summary>
			public string WeightOfSinglePiece
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("WeightOfSinglePiece", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("WeightOfSinglePiece", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// The cost code is stored as given; nothing in this class requires it to be present
			/// for any other field.
			/// </summary>
			public string FederalAgencyCostCode
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("FederalAgencyCostCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("FederalAgencyCostCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// MixedClass and SingleClass are separate elements. The class does not stop both from
			/// being true at the same time.
			/// </summary>
			public bool? MixedClass
			{
				get
				{
					XElement e = GetElement(XName.Get("MixedClass", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("MixedClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// Independent of MixedClass; a missing element reads as null.
			/// </summary>
			public bool? SingleClass
			{
				get
				{
					XElement e = GetElement(XName.Get("SingleClass", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("SingleClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// Same nullable boolean pattern as the other flags, with no link to the class flags
			/// above.
			/// </summary>
			public bool? MarriageMailIncentive
			{
				get
				{
					XElement e = GetElement(XName.Get("MarriageMailIncentive", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("MarriageMailIncentive", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// Because the sequence number is a string, sorting values as strings puts "10" before
			/// "9". Convert to a number first if order matters.
			/// </summary>
			public string StatementSeqNo
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("StatementSeqNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("StatementSeqNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Piece count is text and is not checked against any other field here.
			/// </summary>
			public string TotalPiecesInMailing
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPiecesInMailing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("TotalPiecesInMailing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// TotalWeight is not derived from WeightOfSinglePiece and TotalPiecesInMailing. With
			/// 100 pieces at "0.5", nothing sets TotalWeight to 50; each value must be written on
			/// its own.
			/// </summary>
			public string TotalWeight
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("TotalWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// The container counts from here through Other are independent strings. No total of
			/// sacks, trays and pallets is kept or checked.
			/// </summary>
			public string Sacks
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("Sacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("Sacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// LetterTrays1 and LetterTrays2 are two distinct elements; writing one never touches
			/// the other.
			/// </summary>
			public string LetterTrays1
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("LetterTrays1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("LetterTrays1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			public string LetterTrays2
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("LetterTrays2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("LetterTrays2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Stored on its own and not added into LetterTrays1 or LetterTrays2.
			/// </summary>
			public string EMMLetterTrays
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("EMMLetterTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("EMMLetterTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Flat tray count is kept as text like the other container counts.
			/// </summary>
			public string FlatTrays
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("FlatTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("FlatTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Pallet count is text, so "0" and an empty string are different values, and neither
			/// is turned into a number.
			/// </summary>
			public string Pallets
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("Pallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("Pallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// The element name is simply "Other". It is stored as free text with no link to the
			/// container fields above.
			/// </summary>
			public string Other
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("Other", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("Other", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// PermitNo is not tied to PermitImprint. Setting a permit number does not set that
			/// flag, and clearing the flag does not clear this number.
			/// </summary>
			public string PermitNo
			{
				get
				{
					return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetElement(XName.Get("PermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// From here to the end, the remaining flags follow the same pattern: their own
			/// element, xs:boolean conversion, and null when absent.
			/// </summary>
			public bool? BoundPrintedMatter
			{
				get
				{
					XElement e = GetElement(XName.Get("BoundPrintedMatter", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("BoundPrintedMatter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// Independent of BoundPrintedMatter and MediaMail. Several of these flags can be true
			/// together.
			/// </summary>
			public bool? LibraryMail
			{
				get
				{
					XElement e = GetElement(XName.Get("LibraryMail", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("LibraryMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// The getter returns null when no MediaMail child exists, rather than false.
			/// </summary>
			public bool? MediaMail
			{
				get
				{
					XElement e = GetElement(XName.Get("MediaMail", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("MediaMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// ParcelPost reads only its own element. It does not check the parcel shape flags.
			/// </summary>
			public bool? ParcelPost
			{
				get
				{
					XElement e = GetElement(XName.Get("ParcelPost", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("ParcelPost", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// Periodicals is stored separately from MixedClass and SingleClass, and no combination
			/// is rejected.
			/// </summary>
			public bool? Periodicals
			{
				get
				{
					XElement e = GetElement(XName.Get("Periodicals", ""));
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					SetElement(XName.Get("Periodicals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			/// <summary>
			/// The last flag; a missing element reads as null, like all the others in this class.
			/// </summary>
			public bool? MailpieceIsProductSample
			{
				get
				{
					XElement e = GetElement(XName.Get("MailpieceIsProductSample", ""));
					// Text outside the xs:boolean values true, false, 1 and 0 cannot be turned
					// into a bool by this conversion.
					return (e == null) ? default(bool?) : XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					// Writing goes through SetElement with the xs:boolean datatype, the same one
					// the getter uses, so a value set here is read back as a boolean.
					SetElement(XName.Get("MailpieceIsProductSample", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
		}
	}
}
