using System;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace evlaVan
{
	public partial class GenerateStatementRequest3602NType_201301 : XTypedElement, IXMetaData
	{
		public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Gets or sets string instance of 'PreparedForAddressLine1' element.
			/// </summary>
			public string PreparedForAddressLine1
			{
				get
				{
					// This string getter passes the GetElement result straight to ParseValue with
					// no null check, unlike the bool? getters. What an absent element yields here
					// rests on XTypedServices, so callers should not assume an empty string.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					// The value is checked only against the xs:string datatype. Any length or
					// pattern limits in the form's own rules are not enforced by this setter.
					base.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'PreparedForAddressLine2' element.
			/// </summary>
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
			
			/// <summary>
			/// Gets or sets string instance of 'PreparedForAddressLine3' element.
			/// </summary>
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
			
			/// <summary>
			/// Gets or sets string instance of 'PreparedForAddressLine4' element.
			/// </summary>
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
			/// Gets or sets string instance of 'PreparedForUSPSNonprofitAuthNo' element.
			/// </summary>
			public string PreparedForUSPSNonprofitAuthNo
			{
				get
				{
					// The authorization number is stored as a string, so leading zeros and any
					// separators are kept exactly as given.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForUSPSNonprofitAuthNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("PreparedForUSPSNonprofitAuthNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'PreparedForCRID' element.
			/// </summary>
			public string PreparedForCRID
			{
				get
				{
					// The CRID is stored as text, and this accessor does not check its format or
					// length.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'PostOfficeLine1' element.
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
			/// Gets or sets bool? instance of 'PermitImprint' element.
			/// </summary>
			public Nullable<bool> PermitImprint
			{
				get
				{
					// A missing element returns null rather than false, so callers can tell "not
					// stated" apart from an explicit false. Keep this check ahead of the parse,
					// because the parse expects an element to be present.
					XElement __e = base.GetElement(XName.Get("PermitImprint", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					// Only reached when the element exists, and its text is read as an XML Schema
					// boolean. The element name uses the empty namespace, like every accessor in
					// this class, so it must match the schema's unqualified local name exactly.
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					// The nullable value goes to SetElement unchanged, and the Boolean datatype
					// decides how it is written as text.
					base.SetElement(XName.Get("PermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'PrecanceledStamps' element.
			/// </summary>
			public Nullable<bool> PrecanceledStamps
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("PrecanceledStamps", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("PrecanceledStamps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'Metered' element.
			/// </summary>
			public Nullable<bool> Metered
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("Metered", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("Metered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'Letters' element.
			/// </summary>
			public Nullable<bool> Letters
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("Letters", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'Flats' element.
			/// </summary>
			public Nullable<bool> Flats
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("Flats", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'MarketingParcels' element.
			/// </summary>
			public Nullable<bool> MarketingParcels
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("MarketingParcels", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("MarketingParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'ParcelsMachinable' element.
			/// </summary>
			public Nullable<bool> ParcelsMachinable
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("ParcelsMachinable", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("ParcelsMachinable", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'ParcelsIrregular' element.
			/// </summary>
			public Nullable<bool> ParcelsIrregular
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("ParcelsIrregular", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("ParcelsIrregular", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'CMM' element.
			/// </summary>
			public Nullable<bool> CMM
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("CMM", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("CMM", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'Catalogs' element.
			/// </summary>
			public Nullable<bool> Catalogs
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("Catalogs", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("Catalogs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'MailersMailingDate' element.
			/// </summary>
			public string MailersMailingDate
			{
				get
				{
					// The mailing date is typed as a plain string rather than a date. No date
					// parsing or range check happens here, so the caller owns the format the form
					// expects.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'FederalAgencyCostCode' element.
			/// </summary>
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
			/// Gets or sets string instance of 'WeightOfSinglePiece' element.
			/// </summary>
			public string WeightOfSinglePiece
			{
				get
				{
					// The weight is a string, so the unit and decimal format are whatever the
					// caller writes, and nothing here compares it to TotalWeight.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'MixedClass' element.
			/// </summary>
			public Nullable<bool> MixedClass
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("MixedClass", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					// MixedClass and SingleClass are separate nullable flags. Nothing in this
					// class stops both being true, or both being absent.
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("MixedClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'SingleClass' element.
			/// </summary>
			public Nullable<bool> SingleClass
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("SingleClass", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("SingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'StatementSeqNo' element.
			/// </summary>
			public string StatementSeqNo
			{
				get
				{
					// The sequence number is text, so "01" and "1" stay distinct, and no
					// uniqueness or ordering is checked here.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'TotalPiecesInMailing' element.
			/// </summary>
			public string TotalPiecesInMailing
			{
				get
				{
					// The total piece count is kept as a string. Negative, zero or non-numeric
					// text passes the xs:string check, so any numeric rules belong to the caller.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPiecesInMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("TotalPiecesInMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'TotalWeight' element.
			/// </summary>
			public string TotalWeight
			{
				get
				{
					// TotalWeight is not derived from WeightOfSinglePiece times
					// TotalPiecesInMailing. Each value is stored independently, and any agreement
					// between them must be kept by the caller. For example, 1000 pieces at 0.5
					// gives 500 only if the caller writes it.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'Sacks' element.
			/// </summary>
			public string Sacks
			{
				get
				{
					// Container counts (Sacks through Other) are each stored as separate strings.
					// No total across them is computed or checked in this class.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'LetterTrays1' element.
			/// </summary>
			public string LetterTrays1
			{
				get
				{
					// LetterTrays1 and LetterTrays2 are distinct elements, with names taken as
					// they stand in the schema. Swapping them changes which element is written.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LetterTrays1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("LetterTrays1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'LetterTrays2' element.
			/// </summary>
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
			/// Gets or sets string instance of 'EMMLetterTrays' element.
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
			
			/// <summary>
			/// Gets or sets string instance of 'FlatTrays' element.
			/// </summary>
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
			/// Gets or sets string instance of 'Pallets' element.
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
			/// Gets or sets string instance of 'Other' element.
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
			/// Gets or sets string instance of 'PermitNo' element.
			/// </summary>
			public string PermitNo
			{
				get
				{
					// The permit number is text, and this accessor does not tie it to
					// PermitImprint being true.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'BoundPrintedMatter' element.
			/// </summary>
			public Nullable<bool> BoundPrintedMatter
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("BoundPrintedMatter", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("BoundPrintedMatter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'LibraryMail' element.
			/// </summary>
			public Nullable<bool> LibraryMail
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("LibraryMail", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("LibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'MediaMail' element.
			/// </summary>
			public Nullable<bool> MediaMail
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("MediaMail", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("MediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'ParcelPost' element.
			/// </summary>
			public Nullable<bool> ParcelPost
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("ParcelPost", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("ParcelPost", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'PercentSamples' element.
			/// </summary>
			public string PercentSamples
			{
				get
				{
					// The percentage is stored as text. Nothing here limits it to the range 0–100
					// or fixes a decimal format.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PercentSamples", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("PercentSamples", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'Periodicals' element.
			/// </summary>
			public Nullable<bool> Periodicals
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("Periodicals", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("Periodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'AutoPiecesDateAndCoding' element.
			/// </summary>
			public string AutoPiecesDateAndCoding
			{
				get
				{
					// This free-text field combines a date and coding details in one string. No
					// split or validation happens here.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AutoPiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("AutoPiecesDateAndCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'CarrierRoutePiecesDateAndCoding' element.
			/// </summary>
			public string CarrierRoutePiecesDateAndCoding
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CarrierRoutePiecesDateAndCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("CarrierRoutePiecesDateAndCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'CarrierRoutePiecesDateOfSequencing' element.
			/// </summary>
			public string CarrierRoutePiecesDateOfSequencing
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("CarrierRoutePiecesDateOfSequencing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets string instance of 'DateDeliveryStatisticsFileOrMethod' element.
			/// </summary>
			public string DateDeliveryStatisticsFileOrMethod
			{
				get
				{
					// Despite the name, the value is an unparsed string, so a date and a file or
					// method name share this one field.
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("DateDeliveryStatisticsFileOrMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'AncillaryServiceEndorsement' element.
			/// </summary>
			public Nullable<bool> AncillaryServiceEndorsement
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("AncillaryServiceEndorsement", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					// As with the other flags, an absent element reads as null. Setting null on a
					// bool? property passes null through to SetElement.
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("AncillaryServiceEndorsement", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			
			/// <summary>
			/// Gets or sets bool? instance of 'NCOALink' element.
			/// </summary>
			public Nullable<bool> NCOALink
			{
				get
				{
					XElement __e = base.GetElement(XName.Get("NCOALink", ""));
					if (__e == null)
					    return default(Nullable<bool>);
					// The NCOALink flag is independent of AncillaryServiceEndorsement. Both can be
					// set, and no rule links them here.
					return XTypedServices.ParseValue<bool>(__e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("NCOALink", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
		}
	}
}
