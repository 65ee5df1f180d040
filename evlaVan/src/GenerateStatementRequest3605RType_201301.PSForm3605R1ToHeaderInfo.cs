/*
 * Wraps the XML of a statement request in typed LINQ to XSD classes nested in
 * GenerateStatementRequest3605RType_201301, so callers read and write child elements as properties
 * instead of walking XElement trees. Each scalar property looks up a child by its unqualified name
 * and parses or writes its text as xs:string, while each complex property converts the child into
 * a nested wrapper type. Per type, a static dictionary maps child element names to CLR types and a
 * static content model fixes the child order. AttachmentLocalType and HeaderInfoLocalType build
 * both in their static constructors, dictionary first. The IXMetaData members hand these tables,
 * the schema name, a Fragment origin and the shared LinqToXsdTypeManager instance to the LINQ to
 * XSD runtime, and AttachmentLocalType nests HeaderInfoLocalType beside FooterInfo, Parts,
 * LastTable and UserNotes.
 */
namespace evlaVan {
    /// <summary>
    /// There are no comments for evlaVan.GenerateStatementRequest3605RType_201301 in the schema.
    /// </summary>
    /// <remarks>
    /// To add DOM content, create a partial class named GenerateStatementRequest3605RType_201301.
    /// To add a custom override, create a partial class named GenerateStatementRequest3605RType_201301.
    /// </remarks>
    public partial class GenerateStatementRequest3605RType_201301 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// There are no comments for PSForm3605R1LocalType in the schema.
        /// </summary>
        public partial class PSForm3605R1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Every scalar property below follows one pattern: the same name literal, with an
            /// empty namespace, appears in the getter, the setter and BuildElementDictionary, and
            /// all three must be spelled identically or reads, writes and metadata refer to
            /// different elements.
            /// </summary>
            public string PostagePermitNo {
                get {
                    // GetElement finds the child named PostagePermitNo, and ParseValue turns its
                    // text into a string using the built-in xs:string datatype, so the value comes
                    // back exactly as written in the XML.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostagePermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The value is boxed to object because SetElement takes an untyped value plus
                    // a datatype; passing the xs:string datatype lets the runtime convert the
                    // value to element text the same way the getter parses it.
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostagePermitNo", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Held as text, not as a number, so any arithmetic on this amount or format check
            /// belongs to the caller, and the XML keeps whatever string was assigned.
            /// </summary>
            public string TotalNetPostageDueLine5 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writing here replaces the text of the TotalNetPostageDueLine5 child under
                    // this element, or adds the child if it is absent, through the same SetElement
                    // path as every other string property.
                    this.SetElement(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Like the other scalar properties, IncentiveClaimed is exposed as a string, even
            /// though the dictionary registers some sibling elements of this type as bool.
            /// </summary>
            public string IncentiveClaimed {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TypeOfFee is read and written as free text; no list of allowed values is checked in
            /// this property.
            /// </summary>
            public string TypeOfFee {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PrintedName and CertificationPhone below are both plain xs:string children; neither
            /// property checks length or format, so validation against the schema is left to the
            /// runtime or the caller.
            /// </summary>
            public string PrintedName {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PrintedName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PrintedName", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The phone value keeps any punctuation or spacing it was given, because ParseValue
            /// with xs:string performs no numeric conversion.
            /// </summary>
            public string CertificationPhone {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampJobID, StampMailingGroupID, StampPSID and StampSite are four independent string
            /// children; setting one does not touch the others, and each is registered under its
            /// own dictionary key.
            /// </summary>
            public string StampJobID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("StampJobID", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Reads and writes the StampMailingGroupID child as text, in the same way as
            /// StampJobID above.
            /// </summary>
            public string StampMailingGroupID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampPSID is used exactly as it stands; the getter and setter treat it as an
            /// ordinary string element.
            /// </summary>
            public string StampPSID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampPSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("StampPSID", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampSite is the last of the Stamp group and maps to its own child element of the
            /// same name.
            /// </summary>
            public string StampSite {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampSite", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("StampSite", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The Footer properties from here to FooterInroSmall are five string children; each
            /// keeps its own dictionary entry and its own element name.
            /// </summary>
            public string FooterUSPSDate {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FooterFacsimile is held as text, like every other footer value.
            /// </summary>
            public string FooterFacsimile {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FooterInfoCenter uses the same ParseValue and SetElement calls with the xs:string
            /// datatype.
            /// </summary>
            public string FooterInfoCenter {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FooterRight reads and writes a single string child; its name is taken literally from
            /// the element.
            /// </summary>
            public string FooterRight {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("FooterRight", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The element name is spelled FooterInroSmall in the getter, the setter and the
            /// dictionary entry, and it must stay spelled the same in all three, because lookups
            /// match the exact XName.
            /// </summary>
            public string FooterInroSmall {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData implementation, hidden from the debugger, that exposes the
            /// static name-to-type table filled by BuildElementDictionary; every instance of this
            /// type returns the same dictionary object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the shared static field rather than a copy, so any change to the
                    // returned dictionary would affect every instance of the type.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Gives the runtime the XML element name this wrapper stands for.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The element name contains a hyphen, which a C# identifier cannot, so the
                    // class is named PSForm3605R1 while this value must stay PSForm3605-R1 to
                    // match the XML.
                    return global::System.Xml.Linq.XName.Get("PSForm3605-R1", "");
                }
            }
            
            /// <summary>
            /// Tells the runtime where the type came from in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment marks this as a local element type nested inside another element,
                    // not a global schema element.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Points the runtime at the single type manager that maps XML names to the wrapper
            /// classes of this namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // Returns the shared singleton Instance, the same manager the explicit
                    // conversion operators pass to ToXTypedElement, so lookups stay consistent.
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Overrides Clone so the result keeps the nested wrapper type, not just the
            /// XTypedElement base type.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Delegates to CloneXTypedElement with this exact nested type as the type
                // argument, so the returned object is a PSForm3605R1LocalType that callers may
                // cast back.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3605RType_201301.PSForm3605R1LocalType>(this);
            }
            
            /// <summary>
            /// Fills localElementDictionary with every child element name this type knows and the
            /// CLR type its value maps to. Dictionary.Add throws ArgumentException on a duplicate
            /// key, so each name may appear only once, and the dictionary must already exist before
            /// this method runs.
            /// </summary>
            private static void BuildElementDictionary() {
                // The barcode, permit and agent address entries here are all registered as string;
                // their order in this table does not set the element order, which comes from the
                // content model.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeValue", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitCRID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentTelephone", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentCRID", ""), typeof(string));
                // The prepared-for and post office entries are text values, registered as string
                // like the address lines above.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForInfo1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostOfficeLine1", ""), typeof(string));
                // The first entries mapped to bool start here; each of these children is expected
                // to carry an xs:boolean value rather than free text.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitImprint", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metered", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrecanceledStamps", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IrregularParcels", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelsOrMachinableParcels", ""), typeof(bool));
                // Dates, codes, sequence numbers and weights from here are registered as string,
                // so their values are kept as text and not parsed into numeric or date types.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));
                // MixedClass and SingleClass are registered as two separate bool elements; nothing
                // in this table enforces that only one of them is set.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MixedClass", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SingleClass", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitNo", ""), typeof(string));
                // The three packaging entries are also separate bool elements, each with its own
                // key.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagingBasedOnPieceCount", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagingBasedOnWeight", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagingBasedOnBoth", ""), typeof(bool));
                // Counts and container tallies such as pieces, weight, sacks, trays and pallets
                // are registered as string.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HFPUNoOfPieces", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FlatTrays", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Other", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", ""), typeof(string));
                // DeliveryConfirmation and SignatureConfirmation are bool elements.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeliveryConfirmation", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SignatureConfirmation", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", ""), typeof(string));
                // Description and destination lines are registered as string, each under its own
                // key.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailTopRight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationTopRight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine2", ""), typeof(string));
                // The nine single-letter names, A through H and S, are registered exactly as
                // written and each maps to bool.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("G", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("H", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                // Correct, Lowest and Neither are three separate bool entries, so any rule that
                // ties them together is enforced elsewhere, if at all.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Neither", ""), typeof(bool));
                // The postage affixed entries are string values, in keeping with the other amounts
                // in this table.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageAffixed", ""), typeof(string));
                // The entries from PostagePermitNo to FooterInroSmall mirror the string properties
                // defined at the top of this class, and their names must stay identical to the
                // literals used there.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostagePermitNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampPSID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampSite", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterRight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), typeof(string));
            }
            
            /// <summary>
            /// Explicit IXMetaData member that returns the static content model, which the runtime
            /// uses to place child elements in schema order.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for AttachmentLocalType in the schema.
        /// </summary>
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Static table shared by all AttachmentLocalType instances, built once in the static
            /// constructor and exposed through LocalElementsDictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Static sequence model that lists the five children in schema order; built once in
            /// the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts a raw XElement into this wrapper by calling ToXTypedElement with the shared
            /// type manager, so the result reads and writes the same underlying element.
            /// </summary>
            public static explicit operator AttachmentLocalType(global::System.Xml.Linq.XElement xe) {
                // Passing LinqToXsdTypeManager.Instance lets the runtime resolve nested child
                // types through the same name mappings used everywhere else in this namespace.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once, before the first use of the type, and sets up both static tables in a
            /// fixed order.
            /// </summary>
            static AttachmentLocalType() {
                // The dictionary must be created before BuildElementDictionary runs, because that
                // method calls Add on this field and would throw NullReferenceException on a null
                // reference.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A sequence model fixes the child order as HeaderInfo, FooterInfo, Parts,
                // LastTable, UserNotes; writes through SetElement place children according to this
                // order.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(((global::Xml.Schema.Linq.ContentModelEntity[])(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderInfo", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfo", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parts", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LastTable", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UserNotes", ""))})));
            }
            
            /// <summary>
            /// Creates an empty Attachment element with no children; each property adds its child
            /// when first set.
            /// </summary>
            public AttachmentLocalType() {
            }
            
            /// <summary>
            /// Returns the HeaderInfo child as a HeaderInfoLocalType wrapper, converted through
            /// that type's explicit operator; the setter stores the wrapper's element as the child.
            /// </summary>
            public HeaderInfoLocalType HeaderInfo {
                get {
                    return ((HeaderInfoLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""))));
                }
                set {
                    // This SetElement overload takes the typed element itself, with no datatype,
                    // because HeaderInfo is a complex element rather than a text value.
                    this.SetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            /// FooterInfo works like HeaderInfo but converts the child to FooterInfoLocalType.
            /// </summary>
            public FooterInfoLocalType FooterInfo {
                get {
                    return ((FooterInfoLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""))));
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            /// Parts is converted to PartsLocalType through the same cast-on-read and
            /// SetElement-on-write pattern.
            /// </summary>
            public PartsLocalType Parts {
                get {
                    return ((PartsLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("Parts", ""))));
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            /// Unlike the other complex children, LastTable uses the namespace-level LastTableType
            /// rather than a type nested in AttachmentLocalType.
            /// </summary>
            public global::evlaVan.LastTableType LastTable {
                get {
                    return ((global::evlaVan.LastTableType)(this.GetElement(global::System.Xml.Linq.XName.Get("LastTable", ""))));
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            /// UserNotes is the only scalar child of Attachment and is handled as plain xs:string
            /// text.
            /// </summary>
            public string UserNotes {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("UserNotes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("UserNotes", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Hands the runtime the static dictionary built by BuildElementDictionary below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The element name is Attachment, with an empty namespace, matching the unqualified
            /// names used for its children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Attachment", "");
                }
            }
            
            /// <summary>
            /// Attachment is a local element type, so its origin is Fragment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the same shared type manager used by the explicit operator at the top of
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through CloneXTypedElement with AttachmentLocalType as the type argument, so
            /// the result keeps the nested type.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3605RType_201301.AttachmentLocalType>(this);
            }
            
            /// <summary>
            /// Registers each child of Attachment with its wrapper type, or string for UserNotes;
            /// the runtime uses these types to choose which wrapper to build for each child
            /// element.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parts", ""), typeof(PartsLocalType));
                // The LastTable entry must name the same type as the LastTable property, or the
                // runtime and the property would disagree about which wrapper to use.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LastTable", ""), typeof(global::evlaVan.LastTableType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UserNotes", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the five-child sequence built in the static constructor.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// There are no comments for HeaderInfoLocalType in the schema.
            /// </summary>
            public partial class HeaderInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                /// <summary>
                /// Static table of child names and types for HeaderInfo, filled by its own
                /// BuildElementDictionary.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Static sequence model for the four HeaderInfo children.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Converts a raw XElement into a HeaderInfoLocalType; the HeaderInfo property
                /// getter of AttachmentLocalType relies on this cast.
                /// </summary>
                public static explicit operator HeaderInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Same setup order as in AttachmentLocalType: create the dictionary, fill it, then
                /// build the content model.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // The sequence lists HeaderMailingDate, BeforeDate, BeforeControlNo and
                    // ControlNo in that order, and child elements written through the setters
                    // follow this order.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(((global::Xml.Schema.Linq.ContentModelEntity[])(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeDate", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ControlNo", ""))})));
                }
                
                /// <summary>
                /// Creates an empty HeaderInfo element whose children are added as the properties
                /// are set.
                /// </summary>
                public HeaderInfoLocalType() {
                }
                
                /// <summary>
                /// HeaderMailingDate is kept as text, so no date parsing or format check happens
                /// here.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// BeforeDate is also a plain string; callers compare or parse it themselves.
                /// </summary>
                public string BeforeDate {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("BeforeDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("BeforeDate", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// BeforeControlNo is read and written as text through the same ParseValue and
                /// SetElement calls as the other string children.
                /// </summary>
                public string BeforeControlNo {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
            }
        }
    }
}
