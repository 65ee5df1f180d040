/*
 * Wraps an XML statement request as typed objects. The outer type expects a form child named
 * PSForm3602-N1 and an Attachment child. The nested type wraps that form element, whose simple
 * children are read and written as strings. Every property goes straight to the base methods
 * GetElement and SetElement with an unqualified XName, so each call works on the underlying XML
 * tree rather than on cached fields. Each type builds its static metadata once in its static
 * constructor, before any instance or cast is used, and the outer type hands that metadata to the
 * library through IXMetaData. Warning 1591 about missing XML doc comments is switched off for the
 * file and restored at its end.
 */
#pragma warning disable 1591

namespace evlaVan
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    public partial class GenerateStatementRequest3602NType_201301 : XTypedElement, IXMetaData
    {
        
        public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Static, so one map serves every instance of the nested type. It pairs XName keys
            /// with Type values, the same shape as the outer type's map. Like the other metadata
            /// fields, it is hidden from debugger variable windows.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>
            /// Null until the static constructor runs. After that it holds the fixed sequence of
            /// child element names for the form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Lets callers write (PSForm3602N1LocalType)someXElement. The outer PSForm3602N1
            /// getter relies on this operator to turn the raw child element into this typed
            /// wrapper.
            /// </summary>
            public static explicit operator PSForm3602N1LocalType(XElement xe)
            {
                // Passes the shared LinqToXsdTypeManager instance, so the library maps the element
                // to this class through the same manager used everywhere in this code.
                return XTypedServices.ToXTypedElement<PSForm3602N1LocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// The runtime runs this once, before the first instance, cast or static member access,
            /// so the content model is in place before any property call can need it.
            /// </summary>
            static PSForm3602N1LocalType()
            {
                BuildElementDictionary();
                // Each entry names one expected child in document order, all with an empty
                // namespace, so they match only unqualified elements. The sequence runs from
                // BarcodeValue first to FooterInroSmall last and includes short names such as A, B
                // and S exactly as spelled. Inserting or moving an entry changes the order the
                // schema library expects, so edits must follow the schema's element order.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get(@"BarcodeValue", @"")),
                            new NamedContentModelEntity(XName.Get(@"BarcodeReadableValue", @"")),
                            new NamedContentModelEntity(XName.Get(@"PermitTelephone", @"")),
                            new NamedContentModelEntity(XName.Get(@"PermitAddressLine1", @"")),
                            new NamedContentModelEntity(XName.Get(@"PermitAddressLine2", @"")),
                            new NamedContentModelEntity(XName.Get(@"PermitAddressLine3", @"")),
                            new NamedContentModelEntity(XName.Get(@"PermitAddressLine4", @"")),
                            new NamedContentModelEntity(XName.Get(@"USPSNonprofitAuthNo", @"")),
                            new NamedContentModelEntity(XName.Get(@"CAPSCustRefNo", @"")),
                            new NamedContentModelEntity(XName.Get(@"PermitCRID", @"")),
                            new NamedContentModelEntity(XName.Get(@"AgentTelephone", @"")),
                            new NamedContentModelEntity(XName.Get(@"AgentAddressLine1", @"")),
                            new NamedContentModelEntity(XName.Get(@"AgentAddressLine2", @"")),
                            new NamedContentModelEntity(XName.Get(@"AgentAddressLine3", @"")),
                            new NamedContentModelEntity(XName.Get(@"AgentAddressLine4", @"")),
                            new NamedContentModelEntity(XName.Get(@"AgentAddressLine5", @"")),
                            new NamedContentModelEntity(XName.Get(@"AgentCRID", @"")),
                            new NamedContentModelEntity(XName.Get(@"PreparedForInfo1", @"")),
                            new NamedContentModelEntity(XName.Get(@"BarcodeDataLine1", @"")),
                            new NamedContentModelEntity(XName.Get(@"PreparedForAddressLine1", @"")),
                            new NamedContentModelEntity(XName.Get(@"PreparedForAddressLine2", @"")),
                            new NamedContentModelEntity(XName.Get(@"PreparedForAddressLine3", @"")),
                            new NamedContentModelEntity(XName.Get(@"PreparedForAddressLine4", @"")),
                            new NamedContentModelEntity(XName.Get(@"PreparedForUSPSNonprofitAuthNo", @"")),
                            new NamedContentModelEntity(XName.Get(@"PreparedForCRID", @"")),
                            new NamedContentModelEntity(XName.Get(@"PostOfficeLine1", @"")),
                            new NamedContentModelEntity(XName.Get(@"PermitImprint", @"")),
                            new NamedContentModelEntity(XName.Get(@"PrecanceledStamps", @"")),
                            new NamedContentModelEntity(XName.Get(@"Metered", @"")),
                            new NamedContentModelEntity(XName.Get(@"Letters", @"")),
                            new NamedContentModelEntity(XName.Get(@"Flats", @"")),
                            new NamedContentModelEntity(XName.Get(@"MarketingParcels", @"")),
                            new NamedContentModelEntity(XName.Get(@"ParcelsMachinable", @"")),
                            new NamedContentModelEntity(XName.Get(@"ParcelsIrregular", @"")),
                            new NamedContentModelEntity(XName.Get(@"CMM", @"")),
                            new NamedContentModelEntity(XName.Get(@"Catalogs", @"")),
                            new NamedContentModelEntity(XName.Get(@"MailersMailingDate", @"")),
                            new NamedContentModelEntity(XName.Get(@"FederalAgencyCostCode", @"")),
                            new NamedContentModelEntity(XName.Get(@"WeightOfSinglePiece", @"")),
                            new NamedContentModelEntity(XName.Get(@"MixedClass", @"")),
                            new NamedContentModelEntity(XName.Get(@"SingleClass", @"")),
                            new NamedContentModelEntity(XName.Get(@"StatementSeqNo", @"")),
                            new NamedContentModelEntity(XName.Get(@"TotalPiecesInMailing", @"")),
                            new NamedContentModelEntity(XName.Get(@"TotalWeight", @"")),
                            new NamedContentModelEntity(XName.Get(@"Sacks", @"")),
                            new NamedContentModelEntity(XName.Get(@"LetterTrays1", @"")),
                            new NamedContentModelEntity(XName.Get(@"LetterTrays2", @"")),
                            new NamedContentModelEntity(XName.Get(@"EMMLetterTrays", @"")),
                            new NamedContentModelEntity(XName.Get(@"FlatTrays", @"")),
                            new NamedContentModelEntity(XName.Get(@"Pallets", @"")),
                            new NamedContentModelEntity(XName.Get(@"Other", @"")),
                            new NamedContentModelEntity(XName.Get(@"PermitNo", @"")),
                            new NamedContentModelEntity(XName.Get(@"BoundPrintedMatter", @"")),
                            new NamedContentModelEntity(XName.Get(@"LibraryMail", @"")),
                            new NamedContentModelEntity(XName.Get(@"MediaMail", @"")),
                            new NamedContentModelEntity(XName.Get(@"ParcelPost", @"")),
                            new NamedContentModelEntity(XName.Get(@"PercentSamples", @"")),
                            new NamedContentModelEntity(XName.Get(@"Periodicals", @"")),
                            new NamedContentModelEntity(XName.Get(@"AutoPiecesDateAndCoding", @"")),
                            new NamedContentModelEntity(XName.Get(@"CarrierRoutePiecesDateAndCoding", @"")),
                            new NamedContentModelEntity(XName.Get(@"CarrierRoutePiecesDateOfSequencing", @"")),
                            new NamedContentModelEntity(XName.Get(@"DateDeliveryStatisticsFileOrMethod", @"")),
                            new NamedContentModelEntity(XName.Get(@"AncillaryServiceEndorsement", @"")),
                            new NamedContentModelEntity(XName.Get(@"NCOALink", @"")),
                            new NamedContentModelEntity(XName.Get(@"ACS", @"")),
                            new NamedContentModelEntity(XName.Get(@"AlternativeMethod", @"")),
                            new NamedContentModelEntity(XName.Get(@"Multiple", @"")),
                            new NamedContentModelEntity(XName.Get(@"OneCodeACS", @"")),
                            new NamedContentModelEntity(XName.Get(@"AlternativeAddressFormat", @"")),
                            new NamedContentModelEntity(XName.Get(@"ReceiptNumber", @"")),
                            new NamedContentModelEntity(XName.Get(@"ReferenceNumber", @"")),
                            new NamedContentModelEntity(XName.Get(@"MailerDepartmentOrJobNo", @"")),
                            new NamedContentModelEntity(XName.Get(@"DescriptionMail", @"")),
                            new NamedContentModelEntity(XName.Get(@"EntryPoint", @"")),
                            new NamedContentModelEntity(XName.Get(@"A", @"")),
                            new NamedContentModelEntity(XName.Get(@"B", @"")),
                            new NamedContentModelEntity(XName.Get(@"C", @"")),
                            new NamedContentModelEntity(XName.Get(@"D", @"")),
                            new NamedContentModelEntity(XName.Get(@"E", @"")),
                            new NamedContentModelEntity(XName.Get(@"F", @"")),
                            new NamedContentModelEntity(XName.Get(@"G", @"")),
                            new NamedContentModelEntity(XName.Get(@"H", @"")),
                            new NamedContentModelEntity(XName.Get(@"I", @"")),
                            new NamedContentModelEntity(XName.Get(@"J", @"")),
                            new NamedContentModelEntity(XName.Get(@"L", @"")),
                            new NamedContentModelEntity(XName.Get(@"M", @"")),
                            new NamedContentModelEntity(XName.Get(@"S", @"")),
                            new NamedContentModelEntity(XName.Get(@"NSA", @"")),
                            new NamedContentModelEntity(XName.Get(@"MailpieceIsProductSample", @"")),
                            new NamedContentModelEntity(XName.Get(@"LettersizeOrFlatMailpiece", @"")),
                            new NamedContentModelEntity(XName.Get(@"TotalPostageAddPartsTotals", @"")),
                            new NamedContentModelEntity(XName.Get(@"Correct", @"")),
                            new NamedContentModelEntity(XName.Get(@"Lowest", @"")),
                            new NamedContentModelEntity(XName.Get(@"Neither", @"")),
                            new NamedContentModelEntity(XName.Get(@"PiecesPostageAffixed", @"")),
                            new NamedContentModelEntity(XName.Get(@"CostPostageAffixed", @"")),
                            new NamedContentModelEntity(XName.Get(@"PostageAffixed", @"")),
                            new NamedContentModelEntity(XName.Get(@"TotalFeeLine3", @"")),
                            new NamedContentModelEntity(XName.Get(@"TotalFeeLine4", @"")),
                            new NamedContentModelEntity(XName.Get(@"PermitNoLine5", @"")),
                            new NamedContentModelEntity(XName.Get(@"TotalNetPostageDueLine5", @"")),
                            new NamedContentModelEntity(XName.Get(@"IncentiveClaimed", @"")),
                            new NamedContentModelEntity(XName.Get(@"TypeOfFee", @"")),
                            new NamedContentModelEntity(XName.Get(@"PrintedName", @"")),
                            new NamedContentModelEntity(XName.Get(@"CertificationPhone", @"")),
                            new NamedContentModelEntity(XName.Get(@"StampJobID", @"")),
                            new NamedContentModelEntity(XName.Get(@"StampMailingGroupID", @"")),
                            new NamedContentModelEntity(XName.Get(@"StampPSID", @"")),
                            new NamedContentModelEntity(XName.Get(@"StampSite", @"")),
                            new NamedContentModelEntity(XName.Get(@"FooterUSPSDate", @"")),
                            new NamedContentModelEntity(XName.Get(@"FooterFacsimile", @"")),
                            new NamedContentModelEntity(XName.Get(@"FooterInfoCenter", @"")),
                            new NamedContentModelEntity(XName.Get(@"FooterRight", @"")),
                            new NamedContentModelEntity(XName.Get(@"FooterInroSmall", @""))
                        });
            }
            
            /// <summary>
            /// Creates a wrapper with no children yet; each setter below adds or replaces its own
            /// child element.
            /// </summary>
            public PSForm3602N1LocalType() : 
                    base()
            {
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named BarcodeValue.
            ///</summary>
            public string BarcodeValue
            {
                get
                {
                    // Looks up the child named BarcodeValue with no namespace, then parses its
                    // text through the built-in xs:string datatype. Every string getter in this
                    // type follows the same two steps with its own element name.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"BarcodeValue", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value into the BarcodeValue child, typed as xs:string. The name
                    // here must match the getter's name and the content-model entry exactly, or
                    // reads and writes would target different elements.
                    SetElement(XName.Get(@"BarcodeValue", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named BarcodeReadableValue.
            ///</summary>
            public string BarcodeReadableValue
            {
                get
                {
                    // Same parse path as BarcodeValue, only keyed by BarcodeReadableValue. The two
                    // barcode values live in separate elements and this class does not keep them
                    // in step.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"BarcodeReadableValue", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"BarcodeReadableValue", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named PermitTelephone.
            ///</summary>
            public string PermitTelephone
            {
                get
                {
                    // Telephone text is typed as plain xs:string, so this path enforces no digit
                    // or length rule.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"PermitTelephone", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"PermitTelephone", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named PermitAddressLine1.
            ///</summary>
            public string PermitAddressLine1
            {
                get
                {
                    // Address lines are separate sibling elements, PermitAddressLine1 through
                    // PermitAddressLine4, each read on its own; nothing here joins them into one
                    // address.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"PermitAddressLine1", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Setting one address line leaves the other lines untouched, since each setter
                    // addresses only its own element name.
                    SetElement(XName.Get(@"PermitAddressLine1", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named PermitAddressLine2.
            ///</summary>
            public string PermitAddressLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"PermitAddressLine2", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"PermitAddressLine2", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named PermitAddressLine3.
            ///</summary>
            public string PermitAddressLine3
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"PermitAddressLine3", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"PermitAddressLine3", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named PermitAddressLine4.
            ///</summary>
            public string PermitAddressLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"PermitAddressLine4", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"PermitAddressLine4", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named USPSNonprofitAuthNo.
            ///</summary>
            public string USPSNonprofitAuthNo
            {
                get
                {
                    // The authorization number is kept as xs:string, so text such as leading zeros
                    // is returned as written rather than passed through numeric parsing.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"USPSNonprofitAuthNo", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"USPSNonprofitAuthNo", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named CAPSCustRefNo.
            ///</summary>
            public string CAPSCustRefNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"CAPSCustRefNo", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"CAPSCustRefNo", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named PermitCRID.
            ///</summary>
            public string PermitCRID
            {
                get
                {
                    // The CRID is handled as xs:string, like the other identifiers in this type,
                    // so no numeric range applies.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"PermitCRID", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"PermitCRID", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named AgentTelephone.
            ///</summary>
            public string AgentTelephone
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"AgentTelephone", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"AgentTelephone", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named AgentAddressLine1.
            ///</summary>
            public string AgentAddressLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"AgentAddressLine1", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"AgentAddressLine1", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named AgentAddressLine2.
            ///</summary>
            public string AgentAddressLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"AgentAddressLine2", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"AgentAddressLine2", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named AgentAddressLine3.
            ///</summary>
            public string AgentAddressLine3
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"AgentAddressLine3", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"AgentAddressLine3", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named AgentAddressLine4.
            ///</summary>
            public string AgentAddressLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"AgentAddressLine4", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"AgentAddressLine4", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named AgentAddressLine5.
            ///</summary>
            public string AgentAddressLine5
            {
                get
                {
                    // Agent addresses allow a fifth line, one more than the permit block's four.
                    // In the content model it sits just before AgentCRID.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"AgentAddressLine5", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"AgentAddressLine5", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named AgentCRID.
            ///</summary>
            public string AgentCRID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"AgentCRID", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"AgentCRID", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named PreparedForInfo1.
            ///</summary>
            public string PreparedForInfo1
            {
                get
                {
                    // Keyed by PreparedForInfo1, which follows AgentCRID in the content model.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"PreparedForInfo1", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"PreparedForInfo1", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            /// Gets or sets the string value for the child element named BarcodeDataLine1.
            ///</summary>
            public string BarcodeDataLine1
            {
                get
                {
                    // BarcodeDataLine1 is an element of its own, apart from BarcodeValue and
                    // BarcodeReadableValue; setting one does not update the others.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"BarcodeDataLine1", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get(@"BarcodeDataLine1", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
        
        /// <summary>
        /// Separate from the nested type's field of the same name. BuildElementDictionary fills it,
        /// and IXMetaData.LocalElementsDictionary hands it to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Holds the two-entry sequence built in the static constructor; GetContentModel returns
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same conversion pattern as the nested type: the XElement is turned into this request
        /// class through the shared type manager.
        /// </summary>
        public static explicit operator GenerateStatementRequest3602NType_201301(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201301>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the element map first, then sets the content model. Dictionary.Add throws on a
        /// duplicate key, so BuildElementDictionary must add each name only once.
        /// </summary>
        static GenerateStatementRequest3602NType_201301()
        {
            BuildElementDictionary();
            // Order is PSForm3602-N1 first, then Attachment. The map and the properties use the
            // same two names, spelled the same way.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"PSForm3602-N1", @"")),
                        new NamedContentModelEntity(XName.Get(@"Attachment", @""))
                    });
        }
        
        /// <summary>
        /// Starts an empty request; assigning PSForm3602N1 and Attachment adds the children.
        /// </summary>
        public GenerateStatementRequest3602NType_201301() : 
                base()
        {
        }
        
        ///<summary>
        /// Gets or sets the XTypedElement value for the child element named PSForm3602N1.
        ///</summary>
        public PSForm3602N1LocalType PSForm3602N1
        {
            get
            {
                // The XML child is named PSForm3602-N1 with a hyphen, which is not a legal C#
                // identifier, so the property name drops it. The cast calls the nested type's
                // explicit operator on the element GetElement returns.
                return ((PSForm3602N1LocalType)(GetElement(XName.Get(@"PSForm3602-N1", @""))));
            }
            set
            {
                // Stores the typed wrapper as the PSForm3602-N1 child. No datatype is passed
                // because the child is a complex element rather than a simple value.
                SetElement(XName.Get(@"PSForm3602-N1", @""), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map, so every instance shares it; changing its contents
                // affects all instances of this type.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the schema type with an empty namespace, matching the unqualified child
                // names used throughout.
                return XName.Get(@"GenerateStatementRequest3602NType_201301", @"");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the single shared type manager, the same one the explicit operator
                // passes when converting elements.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        ///<summary>
        /// Gets or sets the XTypedElement value for the child element named Attachment.
        ///</summary>
        public AttachmentLocalType Attachment
        {
            get
            {
                // Converts the Attachment child through AttachmentLocalType's own cast.
                // BuildElementDictionary maps the same name to the same type, so both paths agree.
                return ((AttachmentLocalType)(GetElement(XName.Get(@"Attachment", @""))));
            }
            set
            {
                // Adds or replaces the Attachment child under its unqualified name.
                SetElement(XName.Get(@"Attachment", @""), value);
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to XTypedServices.CloneXTypedElement with this class as the type argument,
            // so the returned XTypedElement is of this class and can be cast back to it.
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201301>(this);
        }

        private static void BuildElementDictionary()
        {
            // Maps the hyphenated element name to the nested wrapper type, so the library can
            // build typed objects for that child.
            localElementDictionary.Add(XName.Get(@"PSForm3602-N1", @""), typeof(PSForm3602N1LocalType));
            // Adding either name a second time would throw, because Dictionary.Add rejects
            // duplicate keys.
            localElementDictionary.Add(XName.Get(@"Attachment", @""), typeof(AttachmentLocalType));
        }

        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The static constructor finishes before any instance exists, so by the time this
            // instance member runs it always returns the two-entry sequence.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
