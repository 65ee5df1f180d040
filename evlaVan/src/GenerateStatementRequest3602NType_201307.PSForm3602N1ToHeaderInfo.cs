/*
 * Gives typed read and write access to parts of a statement request XML tree by wrapping XElements
 * in LINQ to XSD classes, with each child element exposed as a CLR property. Scalar children are
 * read through XTypedServices.ParseValue and written through SetElement, both using the built-in
 * xs:string datatype; complex children are read by casting GetElement's result to a nested wrapper
 * type. Each class keeps two static tables shared by all its instances: a dictionary from child
 * element name to type, and a content model giving the order of the children. The runtime reaches
 * both through explicitly implemented IXMetaData members. Where a static constructor appears, it
 * allocates the dictionary, fills it, and then builds the sequence model, so both exist before the
 * type is first used.
 */
namespace evlaVan
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public partial class GenerateStatementRequest3602NType_201307 : XTypedElement, IXMetaData
    {
        /// <summary>
        /// There are no comments for PSForm3602N1LocalType in the schema.
        /// </summary>
        public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// There are no comments for FooterUSPSDate in the schema.
            /// </summary>
            public string FooterUSPSDate
            {
                // Reads FooterUSPSDate by fetching the child element with that name and converting
                // its text with the xs:string datatype, so the caller gets the element's text as a
                // string.
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterUSPSDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes through SetElement with the same element name and datatype as the getter,
                // so setting "abc" and reading it back returns "abc".
                set
                {
                    this.SetElement(XName.Get("FooterUSPSDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterFacsimile in the schema.
            /// </summary>
            public string FooterFacsimile
            {
                // Uses the same pattern for FooterFacsimile; the name string here must match the
                // FooterFacsimile entry in BuildElementDictionary, or the accessor and the
                // runtime's type table disagree about the element.
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterFacsimile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Uses the same name and xs:string datatype as the getter above, so the two stay
                // symmetric.
                set
                {
                    this.SetElement(XName.Get("FooterFacsimile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterInfoCenter in the schema.
            /// </summary>
            public string FooterInfoCenter
            {
                // FooterInfoCenter is read as plain text; no parsing beyond the xs:string datatype
                // is applied.
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterInfoCenter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // The setter pairs with the getter on the same element name and datatype, so a
                // written value round-trips unchanged.
                set
                {
                    this.SetElement(XName.Get("FooterInfoCenter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterRight in the schema.
            /// </summary>
            public string FooterRight
            {
                // Reads FooterRight from the child element of that name, in the same way as the
                // other footer accessors.
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writing goes through the same SetElement overload that takes a datatype, as for
                // the other scalar properties in this class.
                set
                {
                    this.SetElement(XName.Get("FooterRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterInroSmall in the schema.
            /// </summary>
            public string FooterInroSmall
            {
                // The element name FooterInroSmall is used exactly as spelled, matching the
                // dictionary entry at the end of BuildElementDictionary; changing the spelling in
                // only one place would break the match.
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterInroSmall", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Stores the value under the same spelling the getter reads.
                set
                {
                    this.SetElement(XName.Get("FooterInroSmall", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Because this is an explicit interface implementation, it is hidden from the class's
            /// public surface and can be reached only through an IXMetaData reference;
            /// DebuggerBrowsable Never also hides it in debugger views.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Returns the shared static dictionary itself, not a copy, so every instance
                    // sees the one table that BuildElementDictionary fills.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The schema name uses the hyphenated form PSForm3602-N1, which differs from
                    // the CLR class name, so any lookup by schema name needs this exact string.
                    return XName.Get("PSForm3602-N1", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Reports this type as a Fragment origin, which matches its declaration as a
                    // local type nested inside the enclosing request class.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // All wrappers in this file report the same singleton type manager, which is
                    // also the one passed to ToXTypedElement by the explicit conversions.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                // Delegates copying to XTypedServices with the concrete type as the generic
                // argument, so the result is a PSForm3602N1LocalType returned as XTypedElement.
                return XTypedServices.CloneXTypedElement<PSForm3602N1LocalType>(this);
            }

            /// <summary>
            /// Fills the static name-to-type table with one entry per child element, 114 in all. It
            /// assumes localElementDictionary is already allocated, and since Dictionary.Add throws
            /// ArgumentException on a duplicate key, each name may appear only once.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Most entries map to string, so their values are kept as text, even for names
                // such as TotalWeight or PiecesPostageAffixed.
                localElementDictionary.Add(XName.Get("BarcodeValue", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BarcodeReadableValue", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("USPSNonprofitAuthNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CAPSCustRefNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForInfo1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BarcodeDataLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForUSPSNonprofitAuthNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostOfficeLine1", ""), typeof(string));
                // Checkbox-style entries like this one are registered with typeof(bool), unlike
                // the string entries around them; the recorded type is what the table reports for
                // that element name.
                localElementDictionary.Add(XName.Get("PermitImprint", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PrecanceledStamps", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Metered", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Letters", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MarketingParcels", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelsMachinable", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelsIrregular", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("CMM", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Catalogs", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MixedClass", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SingleClass", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalPiecesInMailing", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(XName.Get("LetterTrays1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("LetterTrays2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("EMMLetterTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FlatTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Other", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BoundPrintedMatter", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("LibraryMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MediaMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelPost", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PercentSamples", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Periodicals", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AutoPiecesDateAndCoding", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CarrierRoutePiecesDateAndCoding", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CarrierRoutePiecesDateOfSequencing", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DateDeliveryStatisticsFileOrMethod", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AncillaryServiceEndorsement", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("NCOALink", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ACS", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AlternativeMethod", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Multiple", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("OneCodeACS", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AlternativeAddressFormat", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerDepartmentOrJobNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionMail", ""), typeof(string));
                localElementDictionary.Add(XName.Get("EntryPoint", ""), typeof(string));
                // The single-letter names are registered as bool like the neighbouring flags.
                // XName equality compares local names ordinally and is case-sensitive, so these
                // must match the XML exactly.
                localElementDictionary.Add(XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("G", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("H", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("I", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("J", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("L", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("M", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("S", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("NSA", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailpieceIsProductSample", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("LettersizeOrFlatMailpiece", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Neither", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalFeeLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalFeeLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNoLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalNetPostageDueLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampPSID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampSite", ""), typeof(string));
                // The last five entries are the footer elements that have typed accessors earlier
                // in this class.
                localElementDictionary.Add(XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInroSmall", ""), typeof(string));
            }

            /// <summary>
            /// Returns the static content model that all instances share.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// There are no comments for AttachmentLocalType in the schema.
        /// </summary>
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Static per-type table from child element name to wrapper or CLR type. It stays null
            /// until the static constructor allocates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> localElementDictionary;

            /// <summary>
            /// Static sequence describing the seven children in order, built once by the static
            /// constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Lets callers write (AttachmentLocalType)element to view an existing XElement through
            /// this wrapper, resolved with the shared type manager.
            /// </summary>
            public static explicit operator AttachmentLocalType(XElement xe)
            {
                // Passes LinqToXsdTypeManager.Instance, the same manager that
                // IXMetaData.TypeManager reports, so conversion and metadata use one registry.
                return XTypedServices.ToXTypedElement<AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Runs once, before the type is first used. The order matters: if the dictionary were
            /// not created first, the Add calls in BuildElementDictionary would throw a
            /// NullReferenceException, and the type would fail to initialize with a
            /// TypeInitializationException.
            /// </summary>
            static AttachmentLocalType()
            {
                // Creating the dictionary here means BuildElementDictionary runs only once per
                // type, during type initialization.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The sequence runs from HeaderInfo first to UserNotes last and names the same
                // seven children registered in BuildElementDictionary; when a child is added or
                // removed, both lists have to change together.
                contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("HeaderInfo", "")),
                            new NamedContentModelEntity(XName.Get("FooterInfo", "")),
                            new NamedContentModelEntity(XName.Get("Parts", "")),
                            new NamedContentModelEntity(XName.Get("Spoilage", "")),
                            new NamedContentModelEntity(XName.Get("SpoilageDetail", "")),
                            new NamedContentModelEntity(XName.Get("LastTable", "")),
                            new NamedContentModelEntity(XName.Get("UserNotes", "")),
                        });
            }
            /// <summary>
            /// Needs no setup of its own, because the metadata lives in the static fields the
            /// static constructor has already built.
            /// </summary>
            public AttachmentLocalType()
            {
            }
            
            /// <summary>
            /// There are no comments for HeaderInfoLocalType in the schema.
            /// </summary>
            public HeaderInfoLocalType HeaderInfo
            {
                // Reads the HeaderInfo child and casts it to the nested HeaderInfoLocalType
                // wrapper, which the dictionary also records for that name.
                get
                {
                    return ((HeaderInfoLocalType)(this.GetElement(XName.Get("HeaderInfo", ""))));
                }
                // Writes the given wrapper as the HeaderInfo child, using the SetElement overload
                // without a datatype because the value is an element, not text.
                set
                {
                    this.SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            /// There are no comments for FooterInfoLocalType in the schema.
            /// </summary>
            public FooterInfoLocalType FooterInfo
            {
                // Reads FooterInfo in the same way as HeaderInfo, casting to FooterInfoLocalType,
                // which matches its dictionary entry.
                get
                {
                    return ((FooterInfoLocalType)(this.GetElement(XName.Get("FooterInfo", ""))));
                }
                // Stores the wrapper as the FooterInfo child.
                set
                {
                    this.SetElement(XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            /// There are no comments for PartsLocalType in the schema.
            /// </summary>
            public PartsLocalType Parts
            {
                // Parts is read as a PartsLocalType element; the cast target and the dictionary
                // entry must name the same type.
                get
                {
                    return ((PartsLocalType)(this.GetElement(XName.Get("Parts", ""))));
                }
                // Writes the Parts child from the given wrapper.
                set
                {
                    this.SetElement(XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            /// There are no comments for SpoilageType in the schema.
            /// </summary>
            public SpoilageType Spoilage
            {
                // Spoilage is typed as SpoilageType, not as a nested local type, and the
                // dictionary records the same type.
                get
                {
                    return ((SpoilageType)(this.GetElement(XName.Get("Spoilage", ""))));
                }
                // Writes the Spoilage child from the given wrapper.
                set
                {
                    this.SetElement(XName.Get("Spoilage", ""), value);
                }
            }
            
            /// <summary>
            /// There are no comments for SpoilageDetailType in the schema.
            /// </summary>
            public SpoilageDetailType SpoilageDetail
            {
                // SpoilageDetail is read and cast to SpoilageDetailType, the type its dictionary
                // entry names.
                get
                {
                    return ((SpoilageDetailType)(this.GetElement(XName.Get("SpoilageDetail", ""))));
                }
                // Writes the SpoilageDetail child from the given wrapper.
                set
                {
                    this.SetElement(XName.Get("SpoilageDetail", ""), value);
                }
            }
            
            /// <summary>
            /// There are no comments for LastTableType in the schema.
            /// </summary>
            public LastTableType LastTable
            {
                // LastTable is read and cast to LastTableType, in step with the dictionary.
                get
                {
                    return ((LastTableType)(this.GetElement(XName.Get("LastTable", ""))));
                }
                // Writes the LastTable child from the given wrapper.
                set
                {
                    this.SetElement(XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            /// There are no comments for UserNotes in the schema.
            /// </summary>
            public string UserNotes
            {
                // UserNotes is the only scalar child of Attachment, so unlike its siblings it is
                // read through ParseValue with the xs:string datatype instead of a cast.
                get
                {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("UserNotes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                // Writes the text with the xs:string datatype, matching the string type registered
                // for UserNotes.
                set
                {
                    this.SetElement(XName.Get("UserNotes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Hands the runtime the static dictionary filled during type initialization; every
            /// instance returns the same object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports the schema element name Attachment.
                    return XName.Get("Attachment", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Marks this as a locally declared type nested in the request class, like the
                    // other wrappers in this file.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Uses the same singleton manager as the explicit conversion above.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                // Copies the element through XTypedServices, typed to AttachmentLocalType so the
                // clone keeps this wrapper class.
                return XTypedServices.CloneXTypedElement<AttachmentLocalType>(this);
            }

            /// <summary>
            /// Registers each of the seven children with its type. The six complex children map to
            /// wrapper classes and UserNotes maps to string, which matches how each property
            /// accessor reads its value.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Maps HeaderInfo to the nested HeaderInfoLocalType, the same type its getter
                // casts to.
                localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
                localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
                localElementDictionary.Add(XName.Get("Parts", ""), typeof(PartsLocalType));
                localElementDictionary.Add(XName.Get("Spoilage", ""), typeof(SpoilageType));
                localElementDictionary.Add(XName.Get("SpoilageDetail", ""), typeof(SpoilageDetailType));
                localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
                // This is the one string entry in the table, matching the ParseValue-based
                // UserNotes accessor.
                localElementDictionary.Add(XName.Get("UserNotes", ""), typeof(string));
            }

            /// <summary>
            /// Returns the sequence built in the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

            public partial class HeaderInfoLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// This class has its own static table, separate from the other classes', so names
                /// such as ReceiptNumber and EntryPoint, which also appear in the PSForm3602N1
                /// table, do not collide.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> localElementDictionary;
                /// <summary>
                /// Static sequence of the six header children, built once when the type is
                /// initialized.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;

                /// <summary>
                /// Lets callers view an existing XElement as a HeaderInfoLocalType through the
                /// shared type manager.
                /// </summary>
                public static explicit operator HeaderInfoLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                /// <summary>
                /// Allocates the dictionary before calling BuildElementDictionary, for the same
                /// reason as in the Attachment static constructor: the Add calls need an existing
                /// dictionary.
                /// </summary>
                static HeaderInfoLocalType()
                {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // Lists the six header children in order, from HeaderMailingDate to ControlNo,
                    // each as a named entity in the sequence.
                    contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")),
                                new NamedContentModelEntity(XName.Get("ReceiptNumber", "")),
                                new NamedContentModelEntity(XName.Get("EntryPoint", "")),
                                new NamedContentModelEntity(XName.Get("BeforeDate", "")),
                                new NamedContentModelEntity(XName.Get("BeforeControlNo", "")),
                                new NamedContentModelEntity(XName.Get("ControlNo", "")),
                            });
                }
                /// <summary>
                /// No per-instance state is set up; the class works from its static tables and the
                /// wrapped element.
                /// </summary>
                public HeaderInfoLocalType()
                {
                }
                
                /// <summary>
                /// There are no comments for HeaderMailingDate in the schema.
                /// </summary>
                public string HeaderMailingDate
                {
                    // Reads HeaderMailingDate as text through the xs:string datatype; the value is
                    // not parsed as a date here.
                    get
                    {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HeaderMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    // Writes with the same name and datatype as the getter, so the value
                    // round-trips as text.
                    set
                    {
                        this.SetElement(XName.Get("HeaderMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for ReceiptNumber in the schema.
                /// </summary>
                public string ReceiptNumber
                {
                    // ReceiptNumber on the header is a separate element from the ReceiptNumber
                    // registered for PSForm3602N1, because each wrapper reads only its own
                    // children.
                    get
                    {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    // Writes ReceiptNumber as xs:string text.
                    set
                    {
                        this.SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for EntryPoint in the schema.
                /// </summary>
                public string EntryPoint
                {
                    // Reads EntryPoint from this header's own child element, not from the form's
                    // EntryPoint.
                    get
                    {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("EntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    // Writes EntryPoint as xs:string text.
                    set
                    {
                        this.SetElement(XName.Get("EntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for BeforeDate in the schema.
                /// </summary>
                public string BeforeDate
                {
                    // BeforeDate is kept as text, like HeaderMailingDate, so callers see whatever
                    // format the XML holds.
                    get
                    {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BeforeDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    // Writes BeforeDate as xs:string text.
                    set
                    {
                        this.SetElement(XName.Get("BeforeDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for BeforeControlNo in the schema.
                /// </summary>
                public string BeforeControlNo
                {
                    // Reads BeforeControlNo as plain text using the shared xs:string pattern.
                    get
                    {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BeforeControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    // Writes BeforeControlNo with the same name and datatype.
                    set
                    {
                        this.SetElement(XName.Get("BeforeControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for ControlNo in the schema.
                /// </summary>
                public string ControlNo
                {
                    // Reads ControlNo, the last element in this header's content sequence.
                    get
                    {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    // Writes ControlNo as xs:string text.
                    set
                    {
                        this.SetElement(XName.Get("ControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Explicit implementation that gives the runtime this class's own static
                /// dictionary and keeps it off the public surface.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        // Returns the shared static table filled during type initialization.
                        return localElementDictionary;
                    }
                }
            }
        }
    }
}
