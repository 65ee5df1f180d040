/*
 * Exposes the fields of one form record as typed properties over an underlying XML element, so
 * callers read and write child elements without walking the XML tree themselves. Each property
 * maps to exactly one child element with an unqualified name, converting between the element text
 * and a string or bool through the XML Schema built-in string or boolean datatype. Getters parse
 * the current child text on every call and setters write it back, so the XML tree is the only
 * state the properties share and no call order between them is required. Flags are bools, while
 * counts, weights, dates and amounts are kept as unconverted strings.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace evlaVan
{
  /// <summary>
  /// An XML element of type 'GenerateStatementRequest3605R_Type_2013_01'.
  /// </summary>
  public partial class GenerateStatementRequest3605RType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
  {
    /// <summary>
    /// An XML complexType 'PSForm3605R1LocalType'.
    /// </summary>
    public partial class PSForm3605R1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
      /// <summary>
      /// Gets or sets the '{}PostOfficeLine1' element.
      /// </summary>
      public string PostOfficeLine1
      {
        // Nothing is cached in this class: every get looks the child element up again in the
        // current tree, so a value written by a setter or by direct edits to the underlying XML
        // shows on the next read.
        get
        {
          // XName.Get with an empty namespace builds a name in no namespace, so only an
          // unqualified PostOfficeLine1 child matches this lookup; a child with the same local
          // name but any namespace URI is not found.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        // The setter must use the same element name and datatype as the getter; if the two strings
        // drifted apart, a value written here would not be the value read back.
        set
        {
          // The xs:string datatype applies no whitespace collapsing, so the text is stored as
          // given, leading and trailing spaces included.
          SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}PermitImprint' element.
      /// </summary>
      public bool PermitImprint
      {
        // Parsing follows the XML Schema boolean type, whose lexical forms are true, false, 1 and
        // 0.
        get
        {
          // For example, element text 1 reads as true and 0 reads as false, so documents from
          // other producers that write digits still parse.
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("PermitImprint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        // The property is a non-nullable bool, so a setter call always supplies true or false;
        // this property cannot write an absent or null value for the element.
        set
        {
          SetElement(XName.Get("PermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}Metered' element.
      /// </summary>
      public bool Metered
      {
        get
        {
          // Each boolean property pairs ParseValue<bool> with the Boolean datatype; the generic
          // argument and the datatype must agree, because the parsed schema value is returned as
          // that type.
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("Metered", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("Metered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}PrecanceledStamps' element.
      /// </summary>
      public bool PrecanceledStamps
      {
        get
        {
          // PrecanceledStamps is read the same way as PermitImprint and Metered, each from its own
          // element; reading one never touches the others.
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("PrecanceledStamps", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("PrecanceledStamps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}Flats' element.
      /// </summary>
      public bool Flats
      {
        // Flats, IrregularParcels and ParcelsOrMachinableParcels are three separate elements
        // holding three separate bools.
        get
        {
          // Nothing in these accessors stops more than one of those three being true at once, so
          // any one-of rule has to be kept by the caller before writing.
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("Flats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}IrregularParcels' element.
      /// </summary>
      public bool IrregularParcels
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("IrregularParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("IrregularParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}ParcelsOrMachinableParcels' element.
      /// </summary>
      public bool ParcelsOrMachinableParcels
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("ParcelsOrMachinableParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("ParcelsOrMachinableParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}MailersMailingDate' element.
      /// </summary>
      public string MailersMailingDate
      {
        // The mailing date is typed as xs:string, not xs:date, so no date format is checked here.
        get
        {
          // Any text is returned exactly as stored; a caller that needs a DateTime must parse this
          // string itself and handle text that does not parse.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          // Writing goes through the string datatype as well, so the value is not reformatted into
          // a canonical date form on the way in.
          SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}FederalAgencyCostCode' element.
      /// </summary>
      public string FederalAgencyCostCode
      {
        get
        {
          // The cost code is opaque text here; no length or character rule is applied by this
          // getter.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}StatementSeqNo' element.
      /// </summary>
      public string StatementSeqNo
      {
        // Although named like a number, the sequence value stays a string.
        get
        {
          // For example, stored text 007 reads back as 007 with its leading zeros; had it been
          // parsed as a number it would have become 7.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}WeightOfSinglePiece' element.
      /// </summary>
      public string WeightOfSinglePiece
      {
        // Weights are text as well, so no unit or decimal handling happens in this accessor.
        get
        {
          // A value such as 3.5 is returned as the string 3.5 and is not converted to a decimal,
          // so arithmetic on it needs an explicit parse by the caller.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}MixedClass' element.
      /// </summary>
      public bool MixedClass
      {
        // MixedClass and SingleClass are independent child elements.
        get
        {
          // Setting one of them to true leaves the other untouched, so both can read true at the
          // same time unless the caller clears one.
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("MixedClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("MixedClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}SingleClass' element.
      /// </summary>
      public bool SingleClass
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("SingleClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("SingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}TotalPiecesInMailing' element.
      /// </summary>
      public string TotalPiecesInMailing
      {
        // The piece count is text, so comparing two counts as strings is ordinal rather than
        // numeric.
        get
        {
          // For example, an ordinal comparison puts 9 after 10, because the character 9 sorts
          // above the character 1; parse to an integer before ordering or summing.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPiecesInMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("TotalPiecesInMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}PermitNo' element.
      /// </summary>
      public string PermitNo
      {
        get
        {
          // The permit number is kept as text, which preserves leading zeros and any letters it
          // contains.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}PackagingBasedOnPieceCount' element.
      /// </summary>
      public bool PackagingBasedOnPieceCount
      {
        // PackagingBasedOnPieceCount, PackagingBasedOnWeight and PackagingBasedOnBoth are three
        // bools in three elements rather than one enumerated value.
        get
        {
          // The accessors do not enforce that only one packaging basis is set; choosing one and
          // clearing the others is left to whoever writes the form.
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("PackagingBasedOnPieceCount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("PackagingBasedOnPieceCount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}PackagingBasedOnWeight' element.
      /// </summary>
      public bool PackagingBasedOnWeight
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("PackagingBasedOnWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("PackagingBasedOnWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}PackagingBasedOnBoth' element.
      /// </summary>
      public bool PackagingBasedOnBoth
      {
        get
        {
          // PackagingBasedOnBoth is stored on its own and is not derived from the other two
          // packaging flags; setting both of them does not make this one read true.
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("PackagingBasedOnBoth", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("PackagingBasedOnBoth", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}HFPUNoOfPieces' element.
      /// </summary>
      public string HFPUNoOfPieces
      {
        get
        {
          // HFPUNoOfPieces is read as a string like the other counts, so an empty element yields
          // an empty string rather than zero.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("HFPUNoOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("HFPUNoOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}TotalWeight' element.
      /// </summary>
      public string TotalWeight
      {
        get
        {
          // The total weight is stored independently and is not computed from WeightOfSinglePiece
          // and TotalPiecesInMailing; nothing here recalculates it when either changes.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}Sacks' element.
      /// </summary>
      public string Sacks
      {
        // Sacks, FlatTrays, Pallets and Other are four separate string elements for container
        // counts.
        get
        {
          // Their values are neither summed nor checked against any total in this class, and each
          // accepts any text.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}FlatTrays' element.
      /// </summary>
      public string FlatTrays
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}Pallets' element.
      /// </summary>
      public string Pallets
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}Other' element.
      /// </summary>
      public string Other
      {
        get
        {
          // Other is a free-text element like the container counts above, with no format rule
          // applied.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}ForBarcodedPiecesEnterDateOfAddressMatchingCoding' element.
      /// </summary>
      public string ForBarcodedPiecesEnterDateOfAddressMatchingCoding
      {
        // The element name is long and spelled out in both accessors; a rename must change both
        // strings together or reads and writes will target different elements.
        get
        {
          // Although the name mentions a date, the value is an xs:string, so the date text is not
          // validated or normalized here.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}DeliveryConfirmation' element.
      /// </summary>
      public bool DeliveryConfirmation
      {
        // DeliveryConfirmation and SignatureConfirmation are separate boolean elements, so the
        // form can record either, both or neither.
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("DeliveryConfirmation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("DeliveryConfirmation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}SignatureConfirmation' element.
      /// </summary>
      public bool SignatureConfirmation
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("SignatureConfirmation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("SignatureConfirmation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}ReferenceNumber' element.
      /// </summary>
      public string ReferenceNumber
      {
        get
        {
          // The reference number is plain text; the same string datatype means numeric-looking
          // values keep their exact formatting.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}MailerDepartmentOrJobNo' element.
      /// </summary>
      public string MailerDepartmentOrJobNo
      {
        get
        {
          // Department or job number text is stored as given, with no trimming or case change.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerDepartmentOrJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}DescriptionMailTopRight' element.
      /// </summary>
      public string DescriptionMailTopRight
      {
        // The mail description is split into a top-right value and two lines, each in its own
        // element.
        get
        {
          // Text is never split or joined across those elements here, so a caller with longer text
          // must divide it between the line properties itself.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("DescriptionMailTopRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("DescriptionMailTopRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}DescriptionMailLine1' element.
      /// </summary>
      public string DescriptionMailLine1
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("DescriptionMailLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("DescriptionMailLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}DescriptionMailLine2' element.
      /// </summary>
      public string DescriptionMailLine2
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("DescriptionMailLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("DescriptionMailLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}DestinationTopRight' element.
      /// </summary>
      public string DestinationTopRight
      {
        // The destination block mirrors the description block: one top-right value and two lines,
        // each read and written on its own.
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("DestinationTopRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("DestinationTopRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}DestinationLine1' element.
      /// </summary>
      public string DestinationLine1
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("DestinationLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("DestinationLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}DestinationLine2' element.
      /// </summary>
      public string DestinationLine2
      {
        // DestinationLine2 is independent of DestinationLine1; clearing one has no effect on the
        // other.
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("DestinationLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("DestinationLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}A' element.
      /// </summary>
      public bool A
      {
        // A reads the unqualified child element named A through the boolean datatype; the letter
        // is the whole element name.
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("A", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}B' element.
      /// </summary>
      public bool B
      {
        // B, like A, maps to a one-letter element of the same name; both follow the boolean rules
        // used by every flag here.
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("B", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}C' element.
      /// </summary>
      public bool C
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("C", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}D' element.
      /// </summary>
      public bool D
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}E' element.
      /// </summary>
      public bool E
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("E", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}F' element.
      /// </summary>
      public bool F
      {
        // Each of the lettered flags from A to H, and S, is a separate element, so any number of
        // them can be true together.
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("F", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("F", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}G' element.
      /// </summary>
      public bool G
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("G", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("G", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}H' element.
      /// </summary>
      public bool H
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("H", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("H", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}S' element.
      /// </summary>
      public bool S
      {
        // S follows the same one-letter pattern as A through H, reading and writing the
        // unqualified child element named S.
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("S", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("S", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}TotalPostageAddPartsTotals' element.
      /// </summary>
      public string TotalPostageAddPartsTotals
      {
        // The postage total is stored as text and is not derived from any other property here.
        get
        {
          // Nothing recomputes this total when other amounts change, so if it should agree with
          // them the caller sets it after setting those values.
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPostageAddPartsTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}Correct' element.
      /// </summary>
      public bool Correct
      {
        // Correct, Lowest and Neither are three independent boolean elements.
        get
        {
          // As with the other choice groups, nothing here keeps those three mutually exclusive;
          // all three can be written true at once.
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("Correct", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("Correct", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}Lowest' element.
      /// </summary>
      public bool Lowest
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("Lowest", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("Lowest", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}Neither' element.
      /// </summary>
      public bool Neither
      {
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(XName.Get("Neither", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set
        {
          SetElement(XName.Get("Neither", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}PiecesPostageAffixed' element.
      /// </summary>
      public string PiecesPostageAffixed
      {
        // The number of pieces with postage affixed is a string, so, for example, 100 is returned
        // as the text 100 and needs parsing before use in arithmetic.
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("PiecesPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("PiecesPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}CostPostageAffixed' element.
      /// </summary>
      public string CostPostageAffixed
      {
        // The cost value is text as well, so a decimal separator or currency formatting is kept
        // exactly as written.
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("CostPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          SetElement(XName.Get("CostPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
      /// <summary>
      /// Gets or sets the '{}PostageAffixed' element.
      /// </summary>
      public string PostageAffixed
      {
        // PostageAffixed is stored independently of PiecesPostageAffixed and CostPostageAffixed;
        // no value in this class is derived from the others.
        get
        {
          return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        // Like every setter here, this writes only its own element, leaving all other properties
        // of the form unchanged.
        set
        {
          SetElement(XName.Get("PostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }
    }
  }
}
#pragma warning restore 1591
