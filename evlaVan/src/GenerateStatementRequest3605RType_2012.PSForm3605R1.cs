/*
 * Exposes a fixed set of child elements of one XML element as typed C# properties, through a
 * nested type inside a partial class built on XTypedElement. Each getter finds a child by local
 * name in the empty namespace and converts its text with the built-in XSD datatype for string or
 * boolean. Each setter passes the value and that same datatype to SetElement, which writes the
 * child. Gets and sets go through the same underlying element, so a read reflects earlier writes.
 * Counts, weights, dates and codes are all typed as xs:string, so no numeric or date checking
 * happens on this path.
 */
namespace evlaVan {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;


    public partial class GenerateStatementRequest3605RType_2012 : XTypedElement, IXMetaData {
        
        public partial class PSForm3605R1LocalType : XTypedElement, IXMetaData {
            /// <summary>Property for element:PreparedForCRID</summary>
            public string PreparedForCRID {
                // Reads the PreparedForCRID child and returns its text parsed as xs:string, whose
                // whitespace rule preserves spaces, so content "  X1 " comes back with its spaces
                // intact.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes the value into the PreparedForCRID child with the xs:string datatype; the
                // getter above reads that same element, so a later get returns this text.
                set {
                    SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:PostOfficeLine1</summary>
            public string PostOfficeLine1 {
                // Matches PostOfficeLine1 by local name in the empty namespace only; a child whose
                // name is bound to some namespace URI is a different XName and is not found.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Stores the text as xs:string content, so no length or pattern limit is applied
                // by this setter.
                set {
                    SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:PermitImprint</summary>
            public bool PermitImprint {
                // Parses the PermitImprint child as xs:boolean, whose lexical forms are true,
                // false, 1 and 0; for example text 1 yields true and text 0 yields false.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("PermitImprint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Serializes the bool through the same xs:boolean datatype the getter parses with,
                // keeping the written text readable by that getter.
                set {
                    SetElement(XName.Get("PermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:Metered</summary>
            public bool Metered {
                // Reads Metered like the other flags; text outside the xs:boolean lexical space,
                // such as yes or Y, is not a valid xs:boolean value and cannot become a bool.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("Metered", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Changes only the Metered child; PermitImprint and the other flags keep the
                // values they already hold.
                set {
                    SetElement(XName.Get("Metered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:Flats</summary>
            public bool Flats {
                // Returns the Flats flag; xs:boolean collapses surrounding whitespace, so text "
                // true " still parses as true.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("Flats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes the Flats child independently; nothing here links it to IrregularParcels
                // or ParcelsOrMachinableParcels, so several of these can be true together.
                set {
                    SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:IrregularParcels</summary>
            public bool IrregularParcels {
                // Reads IrregularParcels as xs:boolean from a child in the empty namespace.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("IrregularParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Sets IrregularParcels without clearing or checking any other flag.
                set {
                    SetElement(XName.Get("IrregularParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:ParcelsOrMachinableParcels</summary>
            public bool ParcelsOrMachinableParcels {
                // Reads ParcelsOrMachinableParcels as xs:boolean; the single element carries one
                // flag, not separate values for each word of its name.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("ParcelsOrMachinableParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes ParcelsOrMachinableParcels through SetElement with the xs:boolean
                // datatype.
                set {
                    SetElement(XName.Get("ParcelsOrMachinableParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:MailersMailingDate</summary>
            public string MailersMailingDate {
                // Returns MailersMailingDate as plain xs:string, so any date text is passed
                // through unparsed and its format is left to whoever reads or wrote it.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Accepts any string as the mailing date; a value like 2012-13-45 is stored as
                // given because the xs:string datatype does no date validation.
                set {
                    SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:FederalAgencyCostCode</summary>
            public string FederalAgencyCostCode {
                // Reads FederalAgencyCostCode as text with no format check applied here.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes FederalAgencyCostCode as xs:string content of its own child element.
                set {
                    SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:StatementSeqNo</summary>
            public string StatementSeqNo {
                // Returns StatementSeqNo as a string, so a sequence number such as "007" keeps its
                // leading zeros rather than becoming 7.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Stores StatementSeqNo as text; no increment or uniqueness rule is applied in
                // this setter.
                set {
                    SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:WeightOfSinglePiece</summary>
            public string WeightOfSinglePiece {
                // Returns WeightOfSinglePiece as text; for example "3.5" stays the string "3.5"
                // and the caller must parse it before doing arithmetic.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes the piece weight as given, with no unit or decimal format imposed by the
                // xs:string datatype.
                set {
                    SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:MixedClass</summary>
            public bool MixedClass {
                // Reads MixedClass as xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("MixedClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Sets MixedClass alone; SingleClass is not cleared, so this code allows both
                // MixedClass and SingleClass to be true at once.
                set {
                    SetElement(XName.Get("MixedClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:SingleClass</summary>
            public bool SingleClass {
                // Reads SingleClass as xs:boolean from its own child element.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("SingleClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes SingleClass without touching MixedClass, leaving any pairing rule between
                // the two to the caller.
                set {
                    SetElement(XName.Get("SingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:TotalPiecesInMailing</summary>
            public string TotalPiecesInMailing {
                // Returns TotalPiecesInMailing as text, not an integer; "1500" is returned as the
                // string "1500" and no total is computed from other properties.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("TotalPiecesInMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Stores the piece total as given; nothing recomputes or checks it against
                // HFPUNoOfPieces or the container counts.
                set {
                    SetElement(XName.Get("TotalPiecesInMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:PermitNo</summary>
            public string PermitNo {
                // Reads PermitNo as a string, so values with letters or leading zeros survive
                // unchanged.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes PermitNo as xs:string content; the PermitImprint flag is not updated
                // alongside it.
                set {
                    SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:PackagingBasedOnPieceCount</summary>
            public bool PackagingBasedOnPieceCount {
                // Reads PackagingBasedOnPieceCount as xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("PackagingBasedOnPieceCount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Sets this packaging flag on its own; PackagingBasedOnWeight and
                // PackagingBasedOnBoth are not reset, so all three can be true together as far as
                // this code goes.
                set {
                    SetElement(XName.Get("PackagingBasedOnPieceCount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:PackagingBasedOnWeight</summary>
            public bool PackagingBasedOnWeight {
                // Reads PackagingBasedOnWeight as xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("PackagingBasedOnWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes PackagingBasedOnWeight through SetElement, independent of the other two
                // packaging flags.
                set {
                    SetElement(XName.Get("PackagingBasedOnWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:PackagingBasedOnBoth</summary>
            public bool PackagingBasedOnBoth {
                // Reads PackagingBasedOnBoth as its own element; it is not derived from the
                // piece-count and weight flags, so it can disagree with them.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("PackagingBasedOnBoth", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Stores PackagingBasedOnBoth without setting or clearing the other packaging
                // flags.
                set {
                    SetElement(XName.Get("PackagingBasedOnBoth", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:HFPUNoOfPieces</summary>
            public string HFPUNoOfPieces {
                // Returns HFPUNoOfPieces as text rather than a number, so the caller parses it
                // before any arithmetic.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("HFPUNoOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes HFPUNoOfPieces as xs:string content.
                set {
                    SetElement(XName.Get("HFPUNoOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:TotalWeight</summary>
            public string TotalWeight {
                // Returns TotalWeight as text; it is not computed from WeightOfSinglePiece and
                // TotalPiecesInMailing, so 2 pieces at "3.5" give no "7" here.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Stores TotalWeight as given; keeping it consistent with the per-piece weight and
                // piece count is left to the caller.
                set {
                    SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:Sacks</summary>
            public string Sacks {
                // Reads the Sacks count as a string; an empty child yields an empty string rather
                // than zero.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes Sacks as xs:string, so a value like "12" is kept as text.
                set {
                    SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:FlatTrays</summary>
            public string FlatTrays {
                // Reads FlatTrays as text from its own child element.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes FlatTrays through SetElement with the xs:string datatype.
                set {
                    SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:Pallets</summary>
            public string Pallets {
                // Reads Pallets as text; like Sacks and FlatTrays, it is not summed into any total
                // in this code.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes Pallets as xs:string content.
                set {
                    SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:Other</summary>
            public string Other {
                // Returns the Other container entry as free text.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Stores Other as given, with no check on whether it holds a count or a
                // description.
                set {
                    SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:ForBarcodedPiecesEnterDateOfAddressMatchingCoding</summary>
            public string ForBarcodedPiecesEnterDateOfAddressMatchingCoding {
                // Returns the address matching coding date as a string, so the date format is
                // whatever text the element holds.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes that date as xs:string, with no date parsing or range check.
                set {
                    SetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:DeliveryConfirmation</summary>
            public bool DeliveryConfirmation {
                // Reads DeliveryConfirmation as xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("DeliveryConfirmation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Sets DeliveryConfirmation independently of SignatureConfirmation; both can be
                // true.
                set {
                    SetElement(XName.Get("DeliveryConfirmation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:SignatureConfirmation</summary>
            public bool SignatureConfirmation {
                // Reads SignatureConfirmation as xs:boolean from its own child.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("SignatureConfirmation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes SignatureConfirmation without changing DeliveryConfirmation.
                set {
                    SetElement(XName.Get("SignatureConfirmation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:ReferenceNumber</summary>
            public string ReferenceNumber {
                // Returns ReferenceNumber as text, keeping any leading zeros or letters.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes ReferenceNumber as xs:string content.
                set {
                    SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:MailerDepartmentOrJobNo</summary>
            public string MailerDepartmentOrJobNo {
                // Reads MailerDepartmentOrJobNo as one string; department and job number are not
                // split into separate fields here.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("MailerDepartmentOrJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Stores MailerDepartmentOrJobNo as given in a single element.
                set {
                    SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:DescriptionMailTopRight</summary>
            public string DescriptionMailTopRight {
                // Reads DescriptionMailTopRight as text from its own child element.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("DescriptionMailTopRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes DescriptionMailTopRight; it is separate from the two description lines
                // that follow.
                set {
                    SetElement(XName.Get("DescriptionMailTopRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:DescriptionMailLine1</summary>
            public string DescriptionMailLine1 {
                // Reads DescriptionMailLine1 as text.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("DescriptionMailLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes DescriptionMailLine1 without touching DescriptionMailLine2, so the two
                // lines are never joined or wrapped here.
                set {
                    SetElement(XName.Get("DescriptionMailLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:DescriptionMailLine2</summary>
            public string DescriptionMailLine2 {
                // Reads DescriptionMailLine2 as text.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("DescriptionMailLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes DescriptionMailLine2 as xs:string content.
                set {
                    SetElement(XName.Get("DescriptionMailLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:DestinationTopRight</summary>
            public string DestinationTopRight {
                // Reads DestinationTopRight as text from its own child element.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("DestinationTopRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes DestinationTopRight independently of the two destination lines.
                set {
                    SetElement(XName.Get("DestinationTopRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:DestinationLine1</summary>
            public string DestinationLine1 {
                // Reads DestinationLine1 as text.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("DestinationLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes DestinationLine1; text longer than a printed line is stored whole, since
                // no length limit is applied here.
                set {
                    SetElement(XName.Get("DestinationLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:DestinationLine2</summary>
            public string DestinationLine2 {
                // Reads DestinationLine2 as text.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("DestinationLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes DestinationLine2 as xs:string content.
                set {
                    SetElement(XName.Get("DestinationLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:A</summary>
            public bool A {
                // Maps property A to the child element named A in the empty namespace and parses
                // it as xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("A", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes A with the xs:boolean datatype; each of the single-letter flags has its
                // own element.
                set {
                    SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:B</summary>
            public bool B {
                // Maps property B to the child element named B as an xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("B", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Sets B without changing A or any other single-letter flag.
                set {
                    SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:C</summary>
            public bool C {
                // Maps property C to the child element named C as an xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("C", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes C through SetElement with the boolean datatype.
                set {
                    SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:D</summary>
            public bool D {
                // Maps property D to the child element named D as an xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Sets D on its own element.
                set {
                    SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:E</summary>
            public bool E {
                // Maps property E to the child element named E; the property name and the element
                // name are identical, so renaming one alone breaks the mapping.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("E", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes E through SetElement with the boolean datatype.
                set {
                    SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:F</summary>
            public bool F {
                // Maps property F to the child element named F as an xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("F", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Sets F on its own element.
                set {
                    SetElement(XName.Get("F", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:G</summary>
            public bool G {
                // Maps property G to the child element named G as an xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("G", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes G through SetElement with the boolean datatype.
                set {
                    SetElement(XName.Get("G", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:H</summary>
            public bool H {
                // Maps property H to the child element named H as an xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("H", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Sets H on its own element.
                set {
                    SetElement(XName.Get("H", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:I</summary>
            public bool I {
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("I", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("I", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:J</summary>
            public bool J {
                // Maps property J to the child element named J as an xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("J", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Sets J on its own element.
                set {
                    SetElement(XName.Get("J", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:K</summary>
            public bool K {
                // Maps property K to the child element named K as an xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("K", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes K through SetElement with the boolean datatype.
                set {
                    SetElement(XName.Get("K", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:S</summary>
            public bool S {
                // Maps property S to the child element named S; the letters run A to K and then S,
                // with no properties for the letters between.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("S", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Sets S on its own element, independent of the flags A through K.
                set {
                    SetElement(XName.Get("S", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:TotalPostageAddPartsTotals</summary>
            public string TotalPostageAddPartsTotals {
                // Returns TotalPostageAddPartsTotals as stored text; nothing here adds up part
                // totals, so the value is whatever string was last written.
                get {
                    return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("TotalPostageAddPartsTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Stores the postage total as given, for example "125.40" stays that exact string
                // with no rounding or currency handling.
                set {
                    SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Property for element:Correct</summary>
            public bool Correct {
                // Reads Correct as xs:boolean.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("Correct", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Sets Correct without clearing Lowest or Neither; this code allows any
                // combination of the three.
                set {
                    SetElement(XName.Get("Correct", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:Lowest</summary>
            public bool Lowest {
                // Reads Lowest as xs:boolean from its own child element.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("Lowest", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes Lowest independently of Correct and Neither.
                set {
                    SetElement(XName.Get("Lowest", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Property for element:Neither</summary>
            public bool Neither {
                // Reads Neither as its own element; it is not computed from Correct and Lowest, so
                // it can be true while either of them is also true.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("Neither", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes Neither through SetElement with the xs:boolean datatype, leaving Correct
                // and Lowest as they are.
                set {
                    SetElement(XName.Get("Neither", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
        }
    }
}
