/*
 * Gives typed access to the child elements of the XML element held by its XTypedElement base. The
 * access runs through a class nested inside an outer typed element. Each property getter looks up
 * its child by an unqualified local name on every call and converts the text with a built-in XML
 * Schema datatype, and each setter writes back under the same name. Nothing is cached, so edits
 * made to the underlying XElement by other code show on the next read. Text fields use xs:string
 * and flag fields use xs:boolean. Flag getters return null when the child is absent, so properties
 * can be read or set in any order.
 */
namespace evlaVan {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///An XML Element </summary>
    public partial class GenerateStatementRequest3605RType_201409 : XTypedElement {
        
        /// <summary>
        /// An XML Element </summary>
        public partial class PSForm3605R1LocalType : XTypedElement {
            /// <summary>
            /// Reads the child named PreparedForAddressLine3. Unlike the Nullable&lt;bool&gt;
            /// getters below, this getter passes the result of GetElement straight to ParseValue
            /// without a null check. A missing child is therefore left entirely to ParseValue's own
            /// handling.
            /// </summary>
            public string PreparedForAddressLine3 { get {
                    // XName.Get with an empty namespace matches only children in no namespace. A
                    // PreparedForAddressLine3 element that carries a namespace would not be found
                    // here.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the value under the same XName that the getter reads. If the two
                    // names ever differed, a write followed by a read would touch different
                    // children.
                    SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string PreparedForAddressLine4 {
                // Same pattern as PreparedForAddressLine3. Because xs:string keeps whitespace, any
                // leading or trailing spaces in the element text are not stripped by the datatype.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Passes the xs:string datatype so that SetElement converts the string to
                    // element text with the same type the getter parses with.
                    this.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string PreparedForCRID {
                // Returns the PreparedForCRID text as a string. No format or length check is made
                // here, so any validation of the identifier belongs to the caller.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes PreparedForCRID with the xs:string datatype, matching the getter.
                    this.SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string PostOfficeLine1 {
                // Reads the PostOfficeLine1 child as plain text with the same unchecked
                // pass-through to ParseValue as the other string getters.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Replaces the PostOfficeLine1 child's content through SetElement under the
                    // unqualified name.
                    this.SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> PermitImprint {
                // This first flag getter fetches the element once into e. The same object is then
                // both null-checked and parsed, so GetElement is not called twice.
                get {
                    XElement e = GetElement(XName.Get("PermitImprint", ""));
                    // Returns null when the PermitImprint child is absent. A caller can thus tell
                    // "not present" (null) apart from an explicit false.
                    if ((e == null)) {
                        return null;
                    }
                    // Parses with the xs:boolean datatype, whose lexical forms are true, false, 1
                    // and 0. Text of "1" yields true and "false" yields false.
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The Nullable<bool> value is handed to SetElement as is, together with the
                    // xs:boolean datatype used for reading.
                    this.SetElement(XName.Get("PermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> Metered {
                // Reads Metered with three possible outcomes: null when the child is missing,
                // otherwise true or false parsed from its text.
                get {
                    XElement e = GetElement(XName.Get("Metered", ""));
                    if ((e == null)) {
                        return null;
                    }
                    // The same xs:boolean parse as PermitImprint applies, so text of "0" yields
                    // false.
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes Metered under the same unqualified name and datatype as the getter.
                    this.SetElement(XName.Get("Metered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> PrecanceledStamps {
                // Same null-or-parse pattern as the other flag getters, applied to the
                // PrecanceledStamps child.
                get {
                    XElement e = GetElement(XName.Get("PrecanceledStamps", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Stores PrecanceledStamps as an xs:boolean element.
                    this.SetElement(XName.Get("PrecanceledStamps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> Flats {
                // Looks up the Flats child once, then returns null or its parsed boolean.
                get {
                    XElement e = GetElement(XName.Get("Flats", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes Flats with the xs:boolean datatype.
                    this.SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> IrregularParcels {
                // Reads IrregularParcels with the same three-state result.
                get {
                    XElement e = GetElement(XName.Get("IrregularParcels", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes IrregularParcels under the matching name.
                    this.SetElement(XName.Get("IrregularParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> Parcels {
                // Reads the Parcels child. Its name is distinct from ParcelsOrMachinableParcels,
                // and because XName matching is exact, neither property reads the other's element.
                get {
                    XElement e = GetElement(XName.Get("Parcels", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes Parcels with the xs:boolean datatype.
                    this.SetElement(XName.Get("Parcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> ParcelsOrMachinableParcels {
                // Reads ParcelsOrMachinableParcels as a nullable flag, with null when the child is
                // absent.
                get {
                    XElement e = GetElement(XName.Get("ParcelsOrMachinableParcels", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes ParcelsOrMachinableParcels under the matching name.
                    this.SetElement(XName.Get("ParcelsOrMachinableParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string MailersMailingDate {
                // Returns MailersMailingDate as xs:string, not as a date type. The text comes back
                // unparsed, and any conversion to a date, along with its format, is up to the
                // caller.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Because the datatype is xs:string, the setter stores whatever string it is
                    // given. No date format is enforced here.
                    this.SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string FederalAgencyCostCode {
                // Reads FederalAgencyCostCode as plain text.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes FederalAgencyCostCode under the matching unqualified name.
                    this.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string StatementSeqNo {
                // StatementSeqNo is read as a string rather than a number. Text such as "007"
                // therefore comes back with its leading zeros intact.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes StatementSeqNo as text, so no numeric range is checked.
                    this.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string WeightOfSinglePiece {
                // WeightOfSinglePiece is exposed as a string, so text like "3.5" is returned
                // unparsed. Any arithmetic needs the caller to convert the value and handle text
                // that is not a number.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the weight text as given, with no numeric validation.
                    this.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> MixedClass {
                // Reads MixedClass as a nullable flag. This getter does not tie its value to
                // SingleClass; both can be true, false or null independently.
                get {
                    XElement e = GetElement(XName.Get("MixedClass", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes MixedClass with no check against SingleClass.
                    this.SetElement(XName.Get("MixedClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> SingleClass {
                // Reads SingleClass with the usual null-or-parse pattern.
                get {
                    XElement e = GetElement(XName.Get("SingleClass", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes SingleClass under the matching name.
                    this.SetElement(XName.Get("SingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string TotalPiecesInMailing {
                // TotalPiecesInMailing is returned as text, not as a count. For example, "1200"
                // stays the string "1200" until the caller parses it.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalPiecesInMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the piece count text without checking that it is numeric.
                    this.SetElement(XName.Get("TotalPiecesInMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string PermitNo {
                // Reads PermitNo as plain text.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes PermitNo under the matching unqualified name.
                    this.SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> PackagingBasedOnPieceCount {
                // Reads PackagingBasedOnPieceCount as a nullable flag. The three PackagingBasedOn
                // properties are read separately, so nothing here stops more than one of them
                // being true.
                get {
                    XElement e = GetElement(XName.Get("PackagingBasedOnPieceCount", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes PackagingBasedOnPieceCount with no cross-check against the other two
                    // packaging flags.
                    this.SetElement(XName.Get("PackagingBasedOnPieceCount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> PackagingBasedOnWeight {
                // Same three-state read for PackagingBasedOnWeight.
                get {
                    XElement e = GetElement(XName.Get("PackagingBasedOnWeight", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes PackagingBasedOnWeight with the xs:boolean datatype.
                    this.SetElement(XName.Get("PackagingBasedOnWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> PackagingBasedOnBoth {
                // Reads PackagingBasedOnBoth. It is a separate element, not one derived from the
                // PieceCount and Weight flags.
                get {
                    XElement e = GetElement(XName.Get("PackagingBasedOnBoth", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes PackagingBasedOnBoth. Setting it does not change the other two
                    // packaging flags.
                    this.SetElement(XName.Get("PackagingBasedOnBoth", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string HFPUNoOfPieces {
                // Reads HFPUNoOfPieces as text, with any numeric conversion left to the caller.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HFPUNoOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes HFPUNoOfPieces under the matching name.
                    this.SetElement(XName.Get("HFPUNoOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string TotalWeight {
                // TotalWeight is a string, like WeightOfSinglePiece. This getter does not compute
                // it from the single-piece weight and the piece count.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores TotalWeight as given, with no consistency check against the other
                    // weight or count fields.
                    this.SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string SSFTransaction {
                // Reads SSFTransaction as plain text.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SSFTransaction", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes SSFTransaction under the matching name.
                    this.SetElement(XName.Get("SSFTransaction", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string Sacks {
                // Sacks is read as text, so a count such as "4" must be parsed by the caller.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes Sacks as text with no numeric check.
                    this.SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string FlatTrays {
                // Reads FlatTrays as text in the same way as Sacks.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes FlatTrays under the matching unqualified name.
                    this.SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string Pallets {
                // Reads Pallets as text.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes Pallets with the xs:string datatype.
                    this.SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string Other {
                // Reads the child whose local name is exactly Other.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes Other under the same name.
                    this.SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string ForBarcodedPiecesEnterDateOfAddressMatchingCoding {
                // Despite describing a date, this child is read as xs:string. Its text is returned
                // without any date parsing.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the date text without enforcing any date format.
                    this.SetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> DeliveryConfirmation {
                // Reads DeliveryConfirmation as a nullable flag. It has no link to
                // SignatureConfirmation in this code.
                get {
                    XElement e = GetElement(XName.Get("DeliveryConfirmation", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes DeliveryConfirmation with the xs:boolean datatype.
                    this.SetElement(XName.Get("DeliveryConfirmation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> SignatureConfirmation {
                // Same null-or-parse read for SignatureConfirmation.
                get {
                    XElement e = GetElement(XName.Get("SignatureConfirmation", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes SignatureConfirmation independently of DeliveryConfirmation.
                    this.SetElement(XName.Get("SignatureConfirmation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string ReferenceNumber {
                // Reads ReferenceNumber as text, so leading zeros are kept.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes ReferenceNumber under the matching name.
                    this.SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string MailerDepartmentOrJobNo {
                // Reads MailerDepartmentOrJobNo as plain text.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailerDepartmentOrJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes MailerDepartmentOrJobNo with the xs:string datatype.
                    this.SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string DescriptionMailTopRight {
                // Reads DescriptionMailTopRight as its own child element. The description lines
                // are separate elements, not parts of one string.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DescriptionMailTopRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes DescriptionMailTopRight without touching DescriptionMailLine1 or
                    // DescriptionMailLine2.
                    this.SetElement(XName.Get("DescriptionMailTopRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string DescriptionMailLine1 {
                // Reads DescriptionMailLine1 as plain text.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DescriptionMailLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes DescriptionMailLine1 under the matching name.
                    this.SetElement(XName.Get("DescriptionMailLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string DescriptionMailLine2 {
                // Reads DescriptionMailLine2 as plain text.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DescriptionMailLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes DescriptionMailLine2 with the xs:string datatype.
                    this.SetElement(XName.Get("DescriptionMailLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string DestinationTopRight {
                // Reads DestinationTopRight, which follows the same separate-element layout as the
                // description fields.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DestinationTopRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes DestinationTopRight without affecting the two destination lines.
                    this.SetElement(XName.Get("DestinationTopRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string DestinationLine1 {
                // Reads DestinationLine1 as plain text.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DestinationLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes DestinationLine1 under the matching name.
                    this.SetElement(XName.Get("DestinationLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public string DestinationLine2 {
                // Reads DestinationLine2 as plain text.
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DestinationLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes DestinationLine2 with the xs:string datatype.
                    this.SetElement(XName.Get("DestinationLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> A {
                // Looks up the child whose local name is exactly A. XName comparison is
                // case-sensitive, so a child named "a" would not match and the getter would return
                // null.
                get {
                    XElement e = GetElement(XName.Get("A", ""));
                    if ((e == null)) {
                        return null;
                    }
                    // Parses A with xs:boolean, so text of "1" gives true.
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes A under the single-letter unqualified name.
                    this.SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> B {
                // Reads B with the same null-or-parse pattern as A. Each letter property is
                // independent of the others.
                get {
                    XElement e = GetElement(XName.Get("B", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes B with the xs:boolean datatype.
                    this.SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> C {
                // Reads C as a nullable flag.
                get {
                    XElement e = GetElement(XName.Get("C", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes C under its single-letter name.
                    this.SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> D {
                // Reads D as a nullable flag, returning null when the element is missing.
                get {
                    XElement e = GetElement(XName.Get("D", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes D with the xs:boolean datatype.
                    this.SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// An XML Element </summary>
            public System.Nullable<bool> E {
                // Reads E. The local variable e holds the XElement and is unrelated to the
                // property name E.
                get {
                    XElement e = GetElement(XName.Get("E", ""));
                    if ((e == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes E, the last flag in this class, under the same name the getter reads.
                    this.SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
        }
    }
}
