/*
 * Maps two nested element types of the statement request onto typed .NET objects with LINQ to XSD,
 * so each property reads or writes one unqualified child element of the wrapped XML tree. The form
 * type exposes string fields through GetElement with ParseValue and through SetElement, both using
 * the built-in xs:string datatype. It answers the IXMetaData queries from static tables: a
 * name-to-CLR-type dictionary filled by BuildElementDictionary, and a content model. The
 * attachment type builds the same two tables in its static constructor, before any instance
 * exists. It exposes its children as typed sub-elements plus one string.
 */
namespace evlaVan {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Xml;
    using global::System.Diagnostics;
    
    
    public partial class GenerateStatementRequest3602NType_201409 : XTypedElement, IXMetaData {

        public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Makes a copy typed as this nested class through the LINQ to XSD clone helper. The
            /// generic argument fixes the result type, so callers need no cast down from
            /// XTypedElement.
            /// </summary>
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201409.PSForm3602N1LocalType>(this);
            }
            
            /// <summary>
            /// Each string property below follows one pattern. The getter looks up the child
            /// element whose name matches the literal, with an empty namespace, and parses its text
            /// against xs:string. The setter writes the value back under the same name with the
            /// same datatype. Because the name is a string literal, renaming only the property
            /// leaves the XML unchanged, while editing the literal changes which element is read
            /// and written.
            /// </summary>
            public string TotalFeeLine3 {
                get {
                    // An empty namespace in XName.Get means the element must be unqualified in the
                    // document. A child with the same local name in some other namespace is not
                    // matched here.
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalFeeLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The setter passes the same datatype the getter parses with, so a value
                    // stored here reads back through the same xs:string handling.
                    SetElement(XName.Get("TotalFeeLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The fee is kept as text, not a number. No numeric parsing or rounding happens in
            /// this class, so callers must format and check any amount themselves.
            /// </summary>
            public string TotalFeeLine4 {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalFeeLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("TotalFeeLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// This is a key separate from PermitNo, which the element dictionary lists on its own.
            /// The two names are distinct elements, so setting one never touches the other.
            /// </summary>
            public string PermitNoLine5 {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitNoLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PermitNoLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Net postage due is also text. The form type does no arithmetic across TotalFeeLine3,
            /// TotalFeeLine4 and this value.
            /// </summary>
            public string TotalNetPostageDueLine5 {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalNetPostageDueLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("TotalNetPostageDueLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// This is typed as string in both the property and its dictionary entry, unlike
            /// MarriageMailIncentive, which the dictionary types as Boolean. Whatever text is
            /// stored here is returned as given.
            /// </summary>
            public string IncentiveClaimed {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("IncentiveClaimed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("IncentiveClaimed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string TypeOfFee {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("TypeOfFee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("TypeOfFee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PrintedName {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("PrintedName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PrintedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Because the phone number is a string, leading zeros and punctuation in the stored
            /// text are kept as written.
            /// </summary>
            public string CertificationPhone {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("CertificationPhone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("CertificationPhone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The four Stamp properties write separate sibling elements, and none of them reads
            /// another.
            /// </summary>
            public string StampJobID {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("StampJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampJobID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampMailingGroupID {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("StampMailingGroupID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampMailingGroupID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampPSID {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("StampPSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampPSID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampSite {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("StampSite", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampSite", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The footer date is stored as plain xs:string, not xs:date, so no date format is
            /// enforced on read or write.
            /// </summary>
            public string FooterUSPSDate {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterUSPSDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterUSPSDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterFacsimile {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterFacsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterFacsimile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterInfoCenter {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterRight {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FooterInroSmall is the exact element name. The property, its XName literals and its
            /// dictionary key all use this spelling, so all of them must change together or lookups
            /// stop matching.
            /// </summary>
            public string FooterInroSmall {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterInroSmall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterInroSmall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// This is an explicit interface implementation, reachable only through IXMetaData,
            /// which LINQ to XSD queries. DebuggerBrowsable hides it from debugger views. It
            /// returns the static dictionary, so every instance shares one table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// The schema name is PSForm3602-N1, with a hyphen and no namespace. This is the XML
            /// element name, which differs from the CLR class name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return  XName.Get("PSForm3602-N1", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// The type origin above and this manager are fixed per type. The manager is the shared
            /// LinqToXsdTypeManager instance, the same one the attachment's explicit cast passes
            /// when it converts an XElement.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Fills the static name-to-type table with one entry per child element of the form,
            /// mapping each name to System.String or System.Boolean. Dictionary.Add throws
            /// ArgumentException when a key is already present. So this must run only once on a
            /// given dictionary, each name may appear only once in the list, and a second call on
            /// the same table fails at its first entry.
            /// </summary>
            static void BuildElementDictionary() {
                // Every key uses the empty namespace, matching the unqualified XName literals in
                // the property accessors. A key in any other namespace would not line up with
                // those lookups.
                localElementDictionary.Add(XName.Get("BarcodeValue", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("BarcodeReadableValue", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitTelephone", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("USPSNonprofitAuthNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CAPSCustRefNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitCRID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentTelephone", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentCRID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForInfo1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("BarcodeDataLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForUSPSNonprofitAuthNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForCRID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PostOfficeLine1", ""), typeof(System.String));
                // Boolean entries start here. They record System.Boolean as the CLR type for these
                // children, so metadata consumers treat them as true/false values rather than free
                // text.
                localElementDictionary.Add(XName.Get("PermitImprint", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("PrecanceledStamps", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Metered", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Letters", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Flats", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("MarketingParcels", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ParcelsMachinable", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ParcelsIrregular", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("CMM", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Catalogs", ""), typeof(System.Boolean));
                // Names that suggest dates or measures, such as MailersMailingDate and
                // WeightOfSinglePiece, are still typed String. The table implies no date or number
                // conversion for them.
                localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("SSFTransaction", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("MixedClass", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("SingleClass", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("MarriageMailIncentive", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TotalPiecesInMailing", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TotalWeight", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Sacks", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("LetterTrays1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("LetterTrays2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("EMMLetterTrays", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FlatTrays", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Pallets", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Other", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("BoundPrintedMatter", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("LibraryMail", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("MediaMail", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ParcelPost", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Periodicals", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("MailpieceIsProductSample", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("PercentSamples", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AutoPiecesDateAndCoding", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CarrierRoutePiecesDateAndCoding", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CarrierRoutePiecesDateOfSequencing", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("DateDeliveryStatisticsFileOrMethod", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AncillaryServiceEndorsement", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("NCOALink", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ACS", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("AlternativeMethod", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Multiple", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("OneCodeACS", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("AlternativeAddressFormat", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("PoliticalMailingYes", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("PoliticalMailingNo", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("OfficialElectionMailYes", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("OfficialElectionMailNo", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("LettersizeOrFlatMailpiece", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("ReferenceNumber", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("MailerDepartmentOrJobNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("DescriptionMail", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("EntryPoint", ""), typeof(System.String));
                // Single-letter names are used as they stand, and each one is its own Boolean key.
                // XName comparison is case-sensitive, so a lowercase name would be a different
                // key.
                localElementDictionary.Add(XName.Get("A", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("B", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("C", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("D", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("E", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("F", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("G", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("H", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("I", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("J", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("L", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("M", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("S", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("NSA", ""), typeof(System.Boolean));
                // This total is a string like the other totals, so any summing of part totals
                // happens outside this table.
                localElementDictionary.Add(XName.Get("TotalPostageAddPartsTotals", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Correct", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Lowest", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Neither", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("PiecesPostageAffixed", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CostPostageAffixed", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PostageAffixed", ""), typeof(System.String));
                // The last seventeen entries, TotalFeeLine3 through FooterInroSmall, are the names
                // the string properties above read and write. Each is typed String to match the
                // xs:string datatype those accessors pass.
                localElementDictionary.Add(XName.Get("TotalFeeLine3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TotalFeeLine4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNoLine5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TotalNetPostageDueLine5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PrintedName", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CertificationPhone", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("StampJobID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("StampMailingGroupID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("StampPSID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("StampSite", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterUSPSDate", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterFacsimile", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterInroSmall", ""), typeof(System.String));
            }

            /// <summary>
            /// Hands LINQ to XSD the static content model, which is shared by every instance of the
            /// form type.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// This static table maps child element names to CLR types for the attachment. The
            /// static constructor allocates and fills it once, and it is then read through
            /// IXMetaData.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// This static sequence model describes the seven children. It is set once in the
            /// static constructor and shared by every instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            /// <summary>
            /// The explicit conversion lets callers wrap an existing XElement as this type, for
            /// example (AttachmentLocalType)xe, through the shared type manager. Because the
            /// operator is explicit, an XElement never becomes this type silently in an assignment.
            /// </summary>
            public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Runs once, before the type is first used, so both static tables exist before any
            /// instance is created or any metadata query arrives.
            /// </summary>
            static AttachmentLocalType() {
                // The allocation must come first. BuildElementDictionary adds into this field, and
                // calling it while the field is still null would throw NullReferenceException.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The sequence lists the children in the order HeaderInfo, FooterInfo, Parts,
                // Spoilage, SpoilageDetail, LastTable, UserNotes. This is the order the metadata
                // reports for the attachment, so reordering these entries changes the child order
                // the type describes.
                contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("HeaderInfo", "")),
                            new NamedContentModelEntity(XName.Get("FooterInfo", "")),
                            new NamedContentModelEntity(XName.Get("Parts", "")),
                            new NamedContentModelEntity(XName.Get("Spoilage", "")),
                            new NamedContentModelEntity(XName.Get("SpoilageDetail", "")),
                            new NamedContentModelEntity(XName.Get("LastTable", "")),
                            new NamedContentModelEntity(XName.Get("UserNotes", "")));
            }
            
            /// <summary>
            /// The public parameterless constructor lets code build a new attachment and then fill
            /// it through the setters. The explicit cast above is the other route, wrapping
            /// existing XML.
            /// </summary>
            public AttachmentLocalType() {
            }
            
            /// <summary>
            /// The complex child properties cast whatever GetElement returns to the expected type.
            /// They pass the object to SetElement with no datatype, because these children are
            /// structured elements, not simple text.
            /// </summary>
            public HeaderInfoLocalType HeaderInfo {
                get {
                    // This is a direct reference cast, so the object found must already be a
                    // HeaderInfoLocalType. Another XTypedElement type would raise
                    // InvalidCastException, while null passes through the cast unchanged.
                    return (HeaderInfoLocalType)GetElement(XName.Get("HeaderInfo", ""));
                }
                set {
                    SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }
            
            public FooterInfoLocalType FooterInfo {
                get {
                    return (FooterInfoLocalType)GetElement(XName.Get("FooterInfo", ""));
                }
                set {
                    SetElement(XName.Get("FooterInfo", ""), value);
                }
            }
            
            public PartsLocalType Parts {
                get {
                    return (PartsLocalType)GetElement(XName.Get("Parts", ""));
                }
                set {
                    SetElement(XName.Get("Parts", ""), value);
                }
            }
            
            public SpoilageType Spoilage {
                get {
                    return (SpoilageType)GetElement(XName.Get("Spoilage", ""));
                }
                set {
                    SetElement(XName.Get("Spoilage", ""), value);
                }
            }
            
            public SpoilageDetailType SpoilageDetail {
                get {
                    return (SpoilageDetailType)GetElement(XName.Get("SpoilageDetail", ""));
                }
                set {
                    SetElement(XName.Get("SpoilageDetail", ""), value);
                }
            }
            
            /// <summary>
            /// LastTable comes just before UserNotes in the sequence. As with the other complex
            /// children, the setter stores the given object under the LastTable name.
            /// </summary>
            public LastTableType LastTable {
                get {
                    return (LastTableType)GetElement(XName.Get("LastTable", ""));
                }
                set {
                    SetElement(XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            /// UserNotes is the attachment's only simple child. Unlike its siblings, it is read and
            /// written as xs:string text, and it is the last entry of the sequence.
            /// </summary>
            public string UserNotes {
                get {
                    return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("UserNotes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("UserNotes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Exposes the attachment's static table to LINQ to XSD only through the interface, and
            /// the debugger attribute keeps it out of watch windows.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Attachment, in the empty namespace, is the XML element name this type reports.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return  XName.Get("Attachment", "");
                }
            }
        }
    }
}
