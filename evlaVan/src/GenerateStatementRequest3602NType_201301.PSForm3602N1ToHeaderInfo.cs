/*
 * Typed LINQ-to-XML wrappers for parts of a statement-generation request. The nested classes
 * expose the child elements of an XElement tree as C# properties. Text children are read through
 * XTypedServices.ParseValue with the built-in xs:string datatype and written through SetElement,
 * while complex children come back by casting GetElement's result to their generated type. Each
 * class keeps two static tables shared by all of its instances: a map from child element name to
 * CLR type, filled by BuildElementDictionary, and a content model listing the children in
 * sequence. The IXMetaData members pass those tables, the schema element name, the fragment origin
 * and the shared LinqToXsdTypeManager.Instance to the Xml.Schema.Linq runtime. Every element name
 * used here is unqualified, in the empty namespace.
 */
namespace evlaVan {
    #pragma warning disable 1591

    public partial class GenerateStatementRequest3602NType_201301 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        public partial class PSForm3602N1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

            #region CodeGen for XMLSchemaModel
            // [LinqToXsd] *******************
            public string FooterUSPSDate {
                // Reads the FooterUSPSDate child: GetElement finds it by its unqualified name and
                // ParseValue converts its text with the xs:string datatype. The value therefore
                // comes back as the element's literal text, never as a DateTime or other parsed
                // type.
                get {
                    return
                    	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes the value into the FooterUSPSDate child with the same xs:string datatype
                // the getter uses, so the getter and setter agree on how the text is converted.
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            // [LinqToXsd] *******************
            public string FooterFacsimile {
                // Reads the same way as FooterUSPSDate, with only the element name changed.
                // Renaming the C# property leaves the XML name alone, while editing the string
                // literal changes which element is read.
                get {
                    return
                    	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            // [LinqToXsd] *******************
            public string FooterInfoCenter {
                // The literal "FooterInfoCenter" must stay identical in the getter, the setter and
                // the BuildElementDictionary entry. If they differ, the property addresses an
                // element that the type's map does not list.
                get {
                    return
                    	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            // [LinqToXsd] *******************
            public string FooterRight {
                get {
                    return
                    	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("FooterRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            // [LinqToXsd] *******************
            public string FooterInroSmall {
                // The name FooterInroSmall is spelled this way in the property, both literals and
                // the dictionary entry. All four must change together if the element name changes.
                get {
                    return
                    	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            // [LinqToXsd] *******************
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                // Returns the class's static localElementDictionary, so every
                // PSForm3602N1LocalType instance reports the same name-to-type map. Changing the
                // map through this getter would affect all instances.
                get {
                    return localElementDictionary;
                }
            }
            #endregion

            #region CodeGen for XMLSchemaModel
            // [LinqToXsd] *******************
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name keeps the hyphen in PSForm3602-N1, which a C# class name
                    // cannot contain. Code that matches this element by XName must use this
                    // string, not the class name.
                    return global::System.Xml.Linq.XName.Get("PSForm3602-N1", "");
                }
            }
            // [LinqToXsd] *******************
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Reports SchemaOrigin.Fragment rather than Element; this class, like
                    // AttachmentLocalType, is nested inside its parent type instead of standing
                    // alone.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            // [LinqToXsd] *******************

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // Returns the single shared LinqToXsdTypeManager.Instance, the same manager
                    // the explicit XElement conversions pass to ToXTypedElement, so wrapping and
                    // metadata lookups go through one manager.
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }

            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Delegates to XTypedServices.CloneXTypedElement with this class as the type
                // argument. The copy is therefore a PSForm3602N1LocalType even though the
                // signature returns the XTypedElement base.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201301.PSForm3602N1LocalType>(this);
            }

            /// <summary>
            /// Fills the static localElementDictionary, mapping each unqualified child name of the
            /// form to System.String or System.Boolean. Dictionary.Add throws ArgumentException on
            /// a repeated key, so each name may appear only once, and a second run on the same
            /// dictionary would throw. The dictionary must already exist when this runs.
            /// </summary>
            private static void BuildElementDictionary() {
                // Every key is built with XName.Get and an empty namespace. An element named
                // BarcodeValue in any non-empty namespace is a different XName and has no entry
                // here.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeValue", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitTelephone", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine1", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine2", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine3", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine4", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("USPSNonprofitAuthNo", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitCRID", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentTelephone", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine1", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine2", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine3", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine4", ""), typeof(global::System.String));
                // The agent address has five line entries, while the permit and prepared-for
                // addresses have four each; every line is its own String element, not one
                // multi-line value.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine5", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentCRID", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForInfo1", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForUSPSNonprofitAuthNo", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForCRID", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostOfficeLine1", ""), typeof(global::System.String));
                // PermitImprint is the first Boolean entry: these children map to System.Boolean,
                // while the address, number and date entries around them map to System.String.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitImprint", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrecanceledStamps", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metered", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Letters", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Flats", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MarketingParcels", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelsMachinable", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelsIrregular", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CMM", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Catalogs", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MixedClass", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SingleClass", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(global::System.String));
                // Counts and weights such as TotalPiecesInMailing and TotalWeight are registered
                // as String, not as a numeric type. A value like 1500 is held as the text "1500",
                // and any arithmetic needs the caller to parse it first.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalWeight", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sacks", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LetterTrays1", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LetterTrays2", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EMMLetterTrays", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FlatTrays", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pallets", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Other", ""), typeof(global::System.String));
                // PermitNo and the later PermitNoLine5 are separate keys, so both elements can be
                // registered side by side without tripping Add's duplicate-key check.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitNo", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LibraryMail", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MediaMail", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelPost", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PercentSamples", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Periodicals", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NCOALink", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ACS", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AlternativeMethod", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Multiple", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OneCodeACS", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AlternativeAddressFormat", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReceiptNumber", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReferenceNumber", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMail", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryPoint", ""), typeof(global::System.String));
                // Each of the single-letter entries that follow is registered as Boolean.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("A", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("B", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("C", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("D", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("E", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("F", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("G", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("H", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("I", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("J", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("L", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("M", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NSA", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailpieceIsProductSample", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", ""), typeof(global::System.Boolean));
                // TotalPostageAddPartsTotals is a String entry among Boolean ones. Each entry's
                // type is set one by one, never by its position in the list.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Correct", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lowest", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Neither", ""), typeof(global::System.Boolean));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CostPostageAffixed", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageAffixed", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalFeeLine3", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalFeeLine4", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitNoLine5", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IncentiveClaimed", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TypeOfFee", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrintedName", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CertificationPhone", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampJobID", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampPSID", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampSite", ""), typeof(global::System.String));
                // These five footer entries match the five properties at the top of this class,
                // and each property's getter and setter use the same literal. Changing only one
                // side breaks the pairing.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterRight", ""), typeof(global::System.String));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), typeof(global::System.String));
            }

            // [LinqToXsd] *******************
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the static contentModel shared by every instance; it is an explicit
                // interface implementation, reachable only through an IXMetaData reference.
                return contentModel;
            }
            #endregion
        }

        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Converts a plain XElement into an AttachmentLocalType through
            /// XTypedServices.ToXTypedElement and the shared type manager. The operator is
            /// explicit, so callers must write a cast, for example
            /// (GenerateStatementRequest3602NType_201301.AttachmentLocalType)element.
            /// </summary>
            public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// The body is empty, so any setup comes from the base XTypedElement constructor and
            /// the static constructor below.
            /// </summary>
            public AttachmentLocalType() { }



            #region CodeGen for XMLSchemaModel
            // [LinqToXsd] *******************
            public GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType HeaderInfo {
                // Fetches the HeaderInfo child and casts it to HeaderInfoLocalType.
                // BuildElementDictionary maps HeaderInfo to that same type, so the cast and the
                // dictionary entry must change together.
                get {
                    return (GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType)GetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""));
                }
                // Complex children are set with SetElement(name, value) and no datatype argument,
                // because the value is already a typed element rather than text to convert.
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
                }
            }
            // [LinqToXsd] *******************
            public GenerateStatementRequest3602NType_201301.AttachmentLocalType.FooterInfoLocalType FooterInfo {
                get {
                    return (GenerateStatementRequest3602NType_201301.AttachmentLocalType.FooterInfoLocalType)GetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""));
                }
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("FooterInfo", ""), value);
                }
            }
            // [LinqToXsd] *******************
            public GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType Parts {
                get {
                    return (GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType)GetElement(global::System.Xml.Linq.XName.Get("Parts", ""));
                }
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("Parts", ""), value);
                }
            }
            // [LinqToXsd] *******************
            public SpoilageType Spoilage {
                // Spoilage, SpoilageDetail and LastTable use the types SpoilageType,
                // SpoilageDetailType and LastTableType. Unlike HeaderInfo, FooterInfo and Parts,
                // these types are not nested inside AttachmentLocalType.
                get {
                    return (SpoilageType)GetElement(global::System.Xml.Linq.XName.Get("Spoilage", ""));
                }
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("Spoilage", ""), value);
                }
            }
            // [LinqToXsd] *******************
            public SpoilageDetailType SpoilageDetail {
                get {
                    return (SpoilageDetailType)GetElement(global::System.Xml.Linq.XName.Get("SpoilageDetail", ""));
                }
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("SpoilageDetail", ""), value);
                }
            }
            // [LinqToXsd] *******************
            public LastTableType LastTable {
                get {
                    return (LastTableType)GetElement(global::System.Xml.Linq.XName.Get("LastTable", ""));
                }
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("LastTable", ""), value);
                }
            }
            // [LinqToXsd] *******************
            public string UserNotes {
                // UserNotes is the only text child of Attachment. Like the footer properties, it
                // is read and written with the xs:string datatype, so the notes come back as plain
                // text.
                get {
                    return
                    	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("UserNotes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(global::System.Xml.Linq.XName.Get("UserNotes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            // [LinqToXsd] *******************
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Hands out the static map shared by all Attachment instances; the static
                    // constructor fills it before any instance exists.
                    return localElementDictionary;
                }
            }
            #endregion

            #region CodeGen for XMLSchemaModel
            // [LinqToXsd] *******************
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Attachment elements are matched by the unqualified name Attachment, unlike
                    // PSForm3602-N1, whose schema name differs from its class name.
                    return global::System.Xml.Linq.XName.Get("Attachment", "");
                }
            }
            // [LinqToXsd] *******************
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            // [LinqToXsd] *******************

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }

            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Typed copy through CloneXTypedElement, the same pattern as the form class's
                // Clone, with AttachmentLocalType as the type argument.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType>(this);
            }

            /// <summary>
            /// Registers the seven children in the same order as the content model: six complex
            /// types, then UserNotes as String. Add throws on a repeated name, and the static
            /// constructor below calls this method once.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(GenerateStatementRequest3602NType_201301.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parts", ""), typeof(GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Spoilage", ""), typeof(SpoilageType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SpoilageDetail", ""), typeof(SpoilageDetailType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LastTable", ""), typeof(LastTableType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UserNotes", ""), typeof(global::System.String));
            }

            /// <summary>
            /// Map from child name to type, shared by every AttachmentLocalType. The language runs
            /// the static constructor, which assigns it, before any static or instance member of
            /// the type is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Sequence content model for the seven children, assigned once in the static
            /// constructor and returned by GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            static AttachmentLocalType() {
                // The dictionary is created first because BuildElementDictionary calls Add on it.
                // Reversing the two steps would throw NullReferenceException during type
                // initialization; that surfaces as TypeInitializationException and leaves the type
                // unusable.
                localElementDictionary =
                	new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();

                // The SequenceContentModelEntity records the required child order: HeaderInfo,
                // FooterInfo, Parts, Spoilage, SpoilageDetail, LastTable, UserNotes. This list
                // mirrors the dictionary keys, so adding or removing a child means updating both.
                contentModel =
                	new global::Xml.Schema.Linq.SequenceContentModelEntity(
                		new global::Xml.Schema.Linq.ContentModelEntity[] {
                		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderInfo", "")),
                		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfo", "")),
                		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parts", "")),
                		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Spoilage", "")),
                		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SpoilageDetail", "")),
                		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LastTable", "")),
                		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UserNotes", ""))});

            }
            // [LinqToXsd] *******************
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Exposes the static sequence to the Xml.Schema.Linq runtime; as an explicit
                // interface member it is reachable only through an IXMetaData reference.
                return contentModel;
            }
            #endregion


            public partial class HeaderInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                /// <summary>
                /// Same explicit XElement conversion pattern as AttachmentLocalType, producing a
                /// HeaderInfoLocalType bound to the shared LinqToXsdTypeManager.Instance.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301.AttachmentLocalType.HeaderInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// Declaring this static field inside the nested class hides the enclosing
                /// AttachmentLocalType field of the same name, so references within
                /// HeaderInfoLocalType use this map.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                /// <summary>
                /// Also hides the outer contentModel; HeaderInfoLocalType keeps its own sequence,
                /// separate from the Attachment one.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                static HeaderInfoLocalType() {
                    // Creates the dictionary before the BuildElementDictionary call fills it, for
                    // the same reason as in AttachmentLocalType: Add on an unassigned field would
                    // fail during type initialization.
                    localElementDictionary =
                    	new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();

                    // The header children form a six-step sequence: HeaderMailingDate,
                    // ReceiptNumber, EntryPoint, BeforeDate, BeforeControlNo, ControlNo. The six
                    // string properties below follow the same order.
                    contentModel =
                    	new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    		new global::Xml.Schema.Linq.ContentModelEntity[] {
                    		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")),
                    		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReceiptNumber", "")),
                    		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryPoint", "")),
                    		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeDate", "")),
                    		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")),
                    		new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ControlNo", ""))});

                }

                /// <summary>
                /// Empty-bodied public constructor, so a header can be built in code and then
                /// assigned through AttachmentLocalType.HeaderInfo.
                /// </summary>
                public HeaderInfoLocalType() { }

                #region CodeGen for XMLSchemaModel
                // [LinqToXsd] *******************
                public string HeaderMailingDate {
                    // All six header values, HeaderMailingDate and BeforeDate included, are read
                    // as xs:string. Dates and control numbers come back as the element text, never
                    // converted to DateTime or a number.
                    get {
                        return
                        	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                // [LinqToXsd] *******************
                public string ReceiptNumber {
                    // These ReceiptNumber and EntryPoint children belong to HeaderInfo and are
                    // looked up under this element only. They are separate from the same-named
                    // entries in PSForm3602N1LocalType's dictionary.
                    get {
                        return
                        	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                // [LinqToXsd] *******************
                public string EntryPoint {
                    get {
                        return
                        	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("EntryPoint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(global::System.Xml.Linq.XName.Get("EntryPoint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                // [LinqToXsd] *******************
                public string BeforeDate {
                    // BeforeDate and BeforeControlNo come before ControlNo in the content model,
                    // and the properties keep that order.
                    get {
                        return
                        	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("BeforeDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(global::System.Xml.Linq.XName.Get("BeforeDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                // [LinqToXsd] *******************
                public string BeforeControlNo {
                    get {
                        return
                        	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                // [LinqToXsd] *******************
                public string ControlNo {
                    get {
                        return
                        	global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("ControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(global::System.Xml.Linq.XName.Get("ControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                // [LinqToXsd] *******************
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    // Returns this nested type's own static dictionary, not the enclosing
                    // Attachment map, because the field declared in this class hides the outer
                    // one.
                    get {
                        return localElementDictionary;
                    }
                }
                #endregion
            }
        }
    }

    #pragma warning restore 1591
}
