#pragma warning disable 1591

namespace evlaVan {
    /// <summary>
    ///An object representation of an XML root element.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.0.0.0")]
    [global::System.Xml.Serialization.XmlRootAttribute("GenerateStatementRequest3602R_201409", Namespace="", IsNullable=false)]
    public partial class GenerateStatementRequest3602RType_201409 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        ///An object representation of an XML named type.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.0.0.0")]
        public partial class PSForm3602R1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Maps the TypeOfFee child element to a string. The getter passes the element found by
            /// GetElement to ParseValue with the xs:string datatype. The setter hands the value and
            /// that same datatype to SetElement, which writes it as the child's text.
            /// </summary>
            public string TypeOfFee {
                get {
                    // The name and namespace given to XName.Get here must stay identical to the
                    // setter's and to the TypeOfFee entry in BuildElementDictionary, so that reads
                    // and writes address the same child.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// PrintedName follows the TypeOfFee pattern: xs:string parsing on read and xs:string
            /// serialization on write, against a child of the same name in the empty namespace.
            /// </summary>
            public string PrintedName {
                get {
                    // ParseValue<string> turns the located element's content into the returned
                    // string using the supplied built-in datatype.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PrintedName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PrintedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// CertificationPhone is kept as plain text. No phone formatting or validation happens
            /// here beyond what the xs:string datatype applies.
            /// </summary>
            public string CertificationPhone {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The value goes through SetElement with the string datatype, so the library,
                    // not this class, decides how the child element is created or updated.
                    base.SetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// StampJobID is exposed as a string even though the name says ID, so numeric parsing
            /// is left to callers.
            /// </summary>
            public string StampJobID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampJobID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// StampMailingGroupID uses the same read and write pair as the other text properties,
            /// keyed by the element name StampMailingGroupID.
            /// </summary>
            public string StampMailingGroupID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// StampPSID is stored as the text of its own child element and is read back through
            /// the same xs:string datatype.
            /// </summary>
            public string StampPSID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampPSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampPSID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// StampSite reads and writes the StampSite child as text. Getter and setter name the
            /// same element, so a value set here is what the getter later returns.
            /// </summary>
            public string StampSite {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampSite", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampSite", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// FooterUSPSDate is typed as string, not DateTime, so dates pass through without any
            /// date parsing or formatting by this class.
            /// </summary>
            public string FooterUSPSDate {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// FooterFacsimile is another text footer field, handled with the same string datatype
            /// on both read and write.
            /// </summary>
            public string FooterFacsimile {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// FooterInfoCenter maps to the child element of the same name in the empty namespace.
            /// </summary>
            public string FooterInfoCenter {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// FooterRight is a text child and uses the shared ParseValue and SetElement pattern.
            /// </summary>
            public string FooterRight {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The element name FooterInroSmall is spelled the same way in the getter, the setter
            /// and the dictionary entry. Changing one spelling alone would make them address
            /// different children.
            /// </summary>
            public string FooterInroSmall {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// This explicit IXMetaData member exposes the static name-to-type table to the library
            /// without adding it to the class's public surface. Every instance returns the same
            /// dictionary object, which BuildElementDictionary fills. DebuggerBrowsable Never keeps
            /// it out of debugger views.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// The schema name PSForm3602-R1 contains a hyphen and differs from the C# class name.
            /// The library sees this XName, not the class name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("PSForm3602-R1", "");
                }
            }

            /// <summary>
            /// Reports this type's schema origin to the library as a Fragment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Returns the shared LinqToXsdTypeManager singleton, the same manager the explicit
            /// conversion operators in this file pass to ToXTypedElement.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// CloneXTypedElement is given this nested type as its generic argument. The copy
            /// therefore comes back as a PSForm3602R1LocalType, statically typed as the base
            /// XTypedElement the override requires.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201409.PSForm3602R1LocalType>(this);
            }

            /// <summary>
            /// Registers 117 child element names with their CLR types: string for text values and
            /// bool for flags. Dictionary.Add throws ArgumentException on a repeated key, so each
            /// name may appear only once. The method can run only once per type, and only after
            /// localElementDictionary has been created.
            /// </summary>
            private static void BuildElementDictionary() {
                // The entries start with barcode, permit, agent and prepared-for lines, all
                // registered as string.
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
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForInfo1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostOfficeLine1", ""), typeof(string));
                // PermitImprint begins a run of entries registered as bool rather than string.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitImprint", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrecanceledStamps", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metered", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Letters", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MarketingParcels", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelsMachinable", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelsIrregular", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CMM", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Catalogs", ""), typeof(bool));
                // MailersMailingDate and the three entries after it are strings, even where the
                // names suggest a date, weight or code. This table implies no numeric or date
                // parsing for them.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SSFTransaction", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
                // MixedClass, SingleClass and MarriageMailIncentive switch back to bool.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MixedClass", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SingleClass", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MarriageMailIncentive", ""), typeof(bool));
                // Sequence numbers, piece counts, weights and container counts from StatementSeqNo
                // to PermitNo are all recorded as strings.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LetterTrays1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LetterTrays2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EMMLetterTrays", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FlatTrays", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Other", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitNo", ""), typeof(string));
                // Another run of bool entries, from BoundPrintedMatter to
                // MailpieceIsProductSample.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LibraryMail", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MediaMail", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelPost", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Periodicals", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailpieceIsProductSample", ""), typeof(bool));
                // PercentSamples is a string entry, so a percentage is carried as text here.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PercentSamples", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", ""), typeof(string));
                // The entries from AncillaryServiceEndorsement to LettersizeOrFlatMailpiece are
                // all bool. This includes paired Yes and No flags, which are registered as two
                // separate elements, not one value.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NCOALink", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ACS", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AlternativeMethod", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Multiple", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OneCodeACS", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AlternativeAddressFormat", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PoliticalMailingYes", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PoliticalMailingNo", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OfficialElectionMailYes", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OfficialElectionMailNo", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", ""), typeof(bool));
                // ReceiptNumber through EntryPoint return to string.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReceiptNumber", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMail", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryPoint", ""), typeof(string));
                // The single-letter entries A through S, followed by NSA, are all registered as
                // bool and keyed by exactly these element names.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("G", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("H", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("L", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("M", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NSA", ""), typeof(bool));
                // TotalPostageAddPartsTotals is a string, so this table implies no arithmetic on
                // totals.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                // Correct, Lowest and Neither are three separate bool entries.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Neither", ""), typeof(bool));
                // The postage-affixed, fee-line, permit-line and incentive entries that follow are
                // strings.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageAffixed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalFeeLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalFeeLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitNoLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IncentiveClaimed", ""), typeof(string));
                // The twelve names from TypeOfFee through FooterInroSmall are the ones backed by
                // the typed properties declared in this class.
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
            /// Returns the contentModel object, which is the same for every instance of this type.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }

        /// <summary>
        ///An object representation of an XML named type.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.0.0.0")]
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Static and shared by every Attachment instance. The static constructor creates and
            /// fills it before any member of the type is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Holds the sequence content model built in the static constructor. GetContentModel
            /// returns this same object for every instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Lets an XElement be cast to AttachmentLocalType. ToXTypedElement produces the typed
            /// wrapper for that element, using the shared type manager.
            /// </summary>
            public static explicit operator global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// A static constructor runs once, before the type is first used. The dictionary must
            /// be allocated before BuildElementDictionary runs, because calling Add on a null field
            /// would throw NullReferenceException.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The sequence lists seven children in this order: HeaderInfo, FooterInfo, Parts,
                // Spoilage, SpoilageDetail, LastTable, UserNotes. These are the same seven names
                // used as dictionary keys and by the properties below.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderInfo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parts", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Spoilage", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SpoilageDetail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LastTable", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UserNotes", ""))});
            }

            /// <summary>
            /// Creates an Attachment wrapper through the base constructor. Its children are then
            /// supplied through the property setters.
            /// </summary>
            public AttachmentLocalType() :
                    base() {
            }

            /// <summary>
            ///An object representation of an XML named type.
            ///</summary>
            [global::System.ComponentModel.DesignerCategoryAttribute("code")]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.0.0.0")]
            public partial class HeaderInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                /// <summary>
                /// HeaderInfoLocalType has its own static name-to-type table, separate from the
                /// Attachment and PSForm3602-R1 tables.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                /// <summary>
                /// Static content model for HeaderInfoLocalType, shared by all of its instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                /// This conversion is what the cast in the Attachment HeaderInfo getter invokes
                /// when it turns the element from GetElement into a HeaderInfoLocalType.
                /// ToXTypedElement does the work, using the shared type manager.
                /// </summary>
                public static explicit operator global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType.HeaderInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType.HeaderInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
            }

            /// <summary>
            /// The getter casts the element returned by GetElement, which goes through
            /// HeaderInfoLocalType's explicit XElement conversion. The setter passes the wrapper to
            /// SetElement without a datatype because HeaderInfo is a complex element, not text.
            /// </summary>
            public global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType.HeaderInfoLocalType HeaderInfo {
                get {
                    // The cast is the step that selects the HeaderInfoLocalType conversion.
                    // Replacing it with a cast to a different wrapper type would use that type's
                    // conversion instead.
                    return ((global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType.HeaderInfoLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
                }
            }

            /// <summary>
            /// FooterInfo follows the HeaderInfo pattern. The getter's cast relies on the explicit
            /// XElement conversion of FooterInfoLocalType, and the setter stores the complex child
            /// without a datatype.
            /// </summary>
            public global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType.FooterInfoLocalType FooterInfo {
                get {
                    return ((global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType.FooterInfoLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""), value);
                }
            }

            /// <summary>
            /// Parts maps to the nested PartsLocalType wrapper, read through a cast of the located
            /// element and written through the datatype-free SetElement overload.
            /// </summary>
            public global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType Parts {
                get {
                    return ((global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Parts", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Parts", ""), value);
                }
            }

            /// <summary>
            /// Spoilage is typed as the namespace-level SpoilageType rather than a nested local
            /// type, so the cast uses that type's conversion.
            /// </summary>
            public global::evlaVan.SpoilageType Spoilage {
                get {
                    return ((global::evlaVan.SpoilageType)(base.GetElement(global::System.Xml.Linq.XName.Get("Spoilage", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Spoilage", ""), value);
                }
            }

            /// <summary>
            /// SpoilageDetail likewise uses the namespace-level SpoilageDetailType for both the
            /// getter's cast and the value handed to SetElement.
            /// </summary>
            public global::evlaVan.SpoilageDetailType SpoilageDetail {
                get {
                    return ((global::evlaVan.SpoilageDetailType)(base.GetElement(global::System.Xml.Linq.XName.Get("SpoilageDetail", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("SpoilageDetail", ""), value);
                }
            }

            /// <summary>
            /// LastTable maps to the namespace-level LastTableType. It is the sixth entry in the
            /// content-model sequence.
            /// </summary>
            public global::evlaVan.LastTableType LastTable {
                get {
                    return ((global::evlaVan.LastTableType)(base.GetElement(global::System.Xml.Linq.XName.Get("LastTable", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LastTable", ""), value);
                }
            }

            /// <summary>
            /// UserNotes is Attachment's only text child and the last entry in its sequence. It is
            /// parsed and written with the xs:string datatype instead of being cast to a wrapper.
            /// </summary>
            public string UserNotes {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("UserNotes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Unlike the complex children above, the setter passes the string datatype so
                    // the value is written as the element's text.
                    base.SetElement(global::System.Xml.Linq.XName.Get("UserNotes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Gives the library Attachment's own static dictionary, with the seven entries from
            /// BuildElementDictionary. It is not the PSForm3602-R1 table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Attachment's schema name is Attachment in the empty namespace, matching its
            /// content-model and dictionary namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Attachment", "");
                }
            }

            /// <summary>
            /// Attachment is also reported to the library as a schema Fragment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Uses the same LinqToXsdTypeManager singleton as the explicit conversion operator at
            /// the top of this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// CloneXTypedElement is given AttachmentLocalType as its generic argument, so the copy
            /// comes back as an Attachment wrapper.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType>(this);
            }

            /// <summary>
            /// Adds the seven child names with their wrapper types. Three are nested local types,
            /// three are namespace-level types, and UserNotes is a plain string. The static
            /// constructor calls this once; a second call would hit duplicate keys and throw
            /// ArgumentException.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parts", ""), typeof(global::evlaVan.GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Spoilage", ""), typeof(global::evlaVan.SpoilageType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SpoilageDetail", ""), typeof(global::evlaVan.SpoilageDetailType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LastTable", ""), typeof(global::evlaVan.LastTableType));
                // UserNotes is the only string entry here, matching its text property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UserNotes", ""), typeof(string));
            }

            /// <summary>
            /// Returns the seven-element sequence built in the static constructor. Every Attachment
            /// instance gets the same object.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
#pragma warning restore 1591
