#pragma warning disable 1591

namespace evlaVan
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3602RType_2012 : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance, because it is static. It maps each child element name to the
        /// CLR type that wraps it. It is built once in the static constructor and handed to the
        /// library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The ordered sequence of child element names for this type, also built once in the static
        /// constructor. The library gets it through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write a cast such as (GenerateStatementRequest3602RType_2012)someXElement
        /// to get a typed view of an existing element. This is the usual entry point after loading
        /// XML.
        /// </summary>
        public static explicit operator GenerateStatementRequest3602RType_2012(XElement xe)
        {
            // Passes the shared type manager so the library can resolve the nested child types
            // when they are accessed later.
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_2012>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain, before the first use of the type. Both static fields are ready
        /// before any instance or IXMetaData member can read them.
        /// </summary>
        static GenerateStatementRequest3602RType_2012()
        {
            // The dictionary must exist before BuildElementDictionary adds to it. Swapping these
            // two lines would make the first Add throw a NullReferenceException inside the type
            // initializer.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Called only from here. A second call would throw ArgumentException, because
            // Dictionary.Add rejects keys that are already present.
            BuildElementDictionary();
            // A sequence model with exactly two entries: PSForm3602-R1 first, then Attachment.
            // This order is the order of children the library works with. Keep it in step with the
            // dictionary entries and the properties below.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PSForm3602-R1", "")),
                        new NamedContentModelEntity(XName.Get("Attachment", ""))});
        }
        
        /// <summary>
        /// Builds an empty typed element. Children appear only when properties are set.
        /// </summary>
        public GenerateStatementRequest3602RType_2012() : 
                base()
        {
        }
        
        /// <summary>
        /// The XML child is named PSForm3602-R1, with a hyphen, while the property drops the
        /// hyphen. Any lookup has to use the XML name string, not the property name.
        /// </summary>
        public PSForm3602R1LocalType PSForm3602R1
        {
            get
            {
                // The cast expects the library to return an instance of the type registered for
                // this name in localElementDictionary, which is PSForm3602R1LocalType.
                return ((PSForm3602R1LocalType)(base.GetElement(XName.Get("PSForm3602-R1", ""))));
            }
            set
            {
                // Hands the typed child to the base class, which places it by name. The name
                // string must match the one in the content model and the dictionary exactly.
                base.SetElement(XName.Get("PSForm3602-R1", ""), value);
            }
        }
        
        /// <summary>
        /// Typed access to the Attachment child, the second entry in the sequence model.
        /// </summary>
        public AttachmentLocalType Attachment
        {
            get
            {
                // The cast works for the same reason as for PSForm3602R1: the dictionary maps
                // Attachment to AttachmentLocalType.
                return ((AttachmentLocalType)(base.GetElement(XName.Get("Attachment", ""))));
            }
            set
            {
                // Uses the same XML name string as the getter and the dictionary. A spelling
                // mismatch in any of the three would break the link between them.
                base.SetElement(XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the map does not show on the public surface. It
        /// returns the shared static dictionary itself, so each instance sees the same entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name of this class. The name matches the class name and has no
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GenerateStatementRequest3602RType_2012", "");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment. The library reads this value through
        /// IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Always returns the same shared LinqToXsdTypeManager instance that the explicit
        /// conversion operator uses. Wrapping and metadata lookups therefore agree on one type
        /// manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone. It asks the library for a copy typed as this class, then
        /// returns it as XTypedElement to match the base signature.
        /// </summary>
        public override XTypedElement Clone()
        {
            return ((XTypedElement)(XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_2012>(this)));
        }
        
        /// <summary>
        /// Registers exactly two children, matching the two entries of the content model. It is
        /// only valid to run once, after the dictionary has been created.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The key uses the hyphenated XML name, and the value is the nested class that the
            // PSForm3602R1 getter casts to.
            localElementDictionary.Add(XName.Get("PSForm3602-R1", ""), typeof(PSForm3602R1LocalType));
            // The Attachment entry, which gives the Attachment getter's cast its
            // AttachmentLocalType target.
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(AttachmentLocalType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor. Every instance shares it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        public partial class PSForm3602R1LocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// The nested form's own name-to-type map, kept apart from the outer class's map even
            /// though both fields have the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// The nested form's ordered child list, set up in its static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts a raw XElement into the form wrapper through the same shared type manager
            /// as the outer class.
            /// </summary>
            public static explicit operator PSForm3602R1LocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PSForm3602R1LocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order of steps as the outer static constructor: create the dictionary, fill it,
            /// then build the ordered content model.
            /// </summary>
            static PSForm3602R1LocalType()
            {
                // Created first so that BuildElementDictionary has a non-null dictionary to add
                // to.
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Fills this nested type's dictionary. It must run after the line above and only
                // once, since Add rejects duplicate keys.
                BuildElementDictionary();
                // A long sequence model whose entry order sets the order of the form's child
                // elements. Inserting or moving a name here changes where the library expects that
                // child, so edits belong in the matching position. Several entries have names only
                // one letter long and are used as they stand.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("BarcodeValue", "")),
                            new NamedContentModelEntity(XName.Get("BarcodeReadableValue", "")),
                            new NamedContentModelEntity(XName.Get("PermitTelephone", "")),
                            new NamedContentModelEntity(XName.Get("PermitAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("PermitAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("PermitAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("PermitAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("PermitAddressLine5", "")),
                            new NamedContentModelEntity(XName.Get("CAPSCustRefNo", "")),
                            new NamedContentModelEntity(XName.Get("PermitCRID", "")),
                            new NamedContentModelEntity(XName.Get("AgentTelephone", "")),
                            new NamedContentModelEntity(XName.Get("AgentAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("AgentAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("AgentAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("AgentAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("AgentAddressLine5", "")),
                            new NamedContentModelEntity(XName.Get("AgentCRID", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForInfo1", "")),
                            new NamedContentModelEntity(XName.Get("BarcodeDataLine1", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForCRID", "")),
                            new NamedContentModelEntity(XName.Get("PostOfficeLine1", "")),
                            new NamedContentModelEntity(XName.Get("PermitImprint", "")),
                            new NamedContentModelEntity(XName.Get("PrecanceledStamps", "")),
                            new NamedContentModelEntity(XName.Get("Metered", "")),
                            new NamedContentModelEntity(XName.Get("Letters", "")),
                            new NamedContentModelEntity(XName.Get("Flats", "")),
                            new NamedContentModelEntity(XName.Get("MarketingParcels", "")),
                            new NamedContentModelEntity(XName.Get("ParcelsMachinable", "")),
                            new NamedContentModelEntity(XName.Get("ParcelsIrregular", "")),
                            new NamedContentModelEntity(XName.Get("CMM", "")),
                            new NamedContentModelEntity(XName.Get("Catalogs", "")),
                            new NamedContentModelEntity(XName.Get("MailersMailingDate", "")),
                            new NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                            new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                            new NamedContentModelEntity(XName.Get("MixedClass", "")),
                            new NamedContentModelEntity(XName.Get("SingleClass", "")),
                            new NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                            new NamedContentModelEntity(XName.Get("TotalPiecesInMailing", "")),
                            new NamedContentModelEntity(XName.Get("TotalWeight", "")),
                            new NamedContentModelEntity(XName.Get("Sacks", "")),
                            new NamedContentModelEntity(XName.Get("LetterTrays1", "")),
                            new NamedContentModelEntity(XName.Get("LetterTrays2", "")),
                            new NamedContentModelEntity(XName.Get("EMMLetterTrays", "")),
                            new NamedContentModelEntity(XName.Get("FlatTrays", "")),
                            new NamedContentModelEntity(XName.Get("Pallets", "")),
                            new NamedContentModelEntity(XName.Get("Other", "")),
                            new NamedContentModelEntity(XName.Get("PermitNo", "")),
                            new NamedContentModelEntity(XName.Get("BoundPrintedMatter", "")),
                            new NamedContentModelEntity(XName.Get("LibraryMail", "")),
                            new NamedContentModelEntity(XName.Get("MediaMail", "")),
                            new NamedContentModelEntity(XName.Get("ParcelPost", "")),
                            new NamedContentModelEntity(XName.Get("Periodicals", "")),
                            new NamedContentModelEntity(XName.Get("AutoPiecesDateAndCoding", "")),
                            new NamedContentModelEntity(XName.Get("CarrierRoutePiecesDateAndCoding", "")),
                            new NamedContentModelEntity(XName.Get("CarrierRoutePiecesDateOfSequencing", "")),
                            new NamedContentModelEntity(XName.Get("DateDeliveryStatisticsFileOrMethod", "")),
                            new NamedContentModelEntity(XName.Get("AncillaryServiceEndorsement", "")),
                            new NamedContentModelEntity(XName.Get("FASTforward", "")),
                            new NamedContentModelEntity(XName.Get("NCOALink", "")),
                            new NamedContentModelEntity(XName.Get("ACS", "")),
                            new NamedContentModelEntity(XName.Get("AlternativeMethod", "")),
                            new NamedContentModelEntity(XName.Get("Multiple", "")),
                            new NamedContentModelEntity(XName.Get("OneCodeACS", "")),
                            new NamedContentModelEntity(XName.Get("AlternativeAddressFormat", "")),
                            new NamedContentModelEntity(XName.Get("ReceiptNumber", "")),
                            new NamedContentModelEntity(XName.Get("ReferenceNumber", "")),
                            new NamedContentModelEntity(XName.Get("MailerDepartmentOrJobNo", "")),
                            new NamedContentModelEntity(XName.Get("DescriptionMail", "")),
                            new NamedContentModelEntity(XName.Get("EntryPoint", "")),
                            new NamedContentModelEntity(XName.Get("A", "")),
                            new NamedContentModelEntity(XName.Get("B", "")),
                            new NamedContentModelEntity(XName.Get("C", "")),
                            new NamedContentModelEntity(XName.Get("D", "")),
                            new NamedContentModelEntity(XName.Get("E", "")),
                            new NamedContentModelEntity(XName.Get("F", "")),
                            new NamedContentModelEntity(XName.Get("G", "")),
                            new NamedContentModelEntity(XName.Get("H", "")),
                            new NamedContentModelEntity(XName.Get("L", "")),
                            new NamedContentModelEntity(XName.Get("M", "")),
                            new NamedContentModelEntity(XName.Get("S", "")),
                            new NamedContentModelEntity(XName.Get("NSA", "")),
                            new NamedContentModelEntity(XName.Get("MailpieceIsProductSample", "")),
                            new NamedContentModelEntity(XName.Get("LettersizeOrFlatMailpiece", "")),
                            new NamedContentModelEntity(XName.Get("TotalPostageAddPartsTotals", "")),
                            new NamedContentModelEntity(XName.Get("Correct", "")),
                            new NamedContentModelEntity(XName.Get("Lowest", "")),
                            new NamedContentModelEntity(XName.Get("Neither", "")),
                            new NamedContentModelEntity(XName.Get("PiecesPostageAffixed", "")),
                            new NamedContentModelEntity(XName.Get("CostPostageAffixed", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixed", "")),
                            new NamedContentModelEntity(XName.Get("IncentiveDiscountFlatDollarAmount", "")),
                            new NamedContentModelEntity(XName.Get("TotalFeeLine3", "")),
                            new NamedContentModelEntity(XName.Get("FeeFlatDollarAmount", "")),
                            new NamedContentModelEntity(XName.Get("TotalFeeLine4", "")),
                            new NamedContentModelEntity(XName.Get("PermitNoLine5", "")),
                            new NamedContentModelEntity(XName.Get("TotalNetPostageDueLine5", "")),
                            new NamedContentModelEntity(XName.Get("IncentiveClaimed", "")),
                            new NamedContentModelEntity(XName.Get("TypeOfFee", "")),
                            new NamedContentModelEntity(XName.Get("PrintedName", "")),
                            new NamedContentModelEntity(XName.Get("CertificationPhone", "")),
                            new NamedContentModelEntity(XName.Get("StampJobID", "")),
                            new NamedContentModelEntity(XName.Get("StampMailingGroupID", "")),
                            new NamedContentModelEntity(XName.Get("StampPSID", "")),
                            new NamedContentModelEntity(XName.Get("StampSite", "")),
                            new NamedContentModelEntity(XName.Get("FooterUSPSDate", "")),
                            new NamedContentModelEntity(XName.Get("FooterFacsimile", "")),
                            new NamedContentModelEntity(XName.Get("FooterInfoCenter", "")),
                            new NamedContentModelEntity(XName.Get("FooterRight", "")),
                            new NamedContentModelEntity(XName.Get("FooterInroSmall", ""))});
            }
            
            /// <summary>
            /// Creates an empty form element. Each property below adds or replaces one named child
            /// when it is set.
            /// </summary>
            public PSForm3602R1LocalType() : 
                    base()
            {
            }
            
            /// <summary>
            /// Every string property below follows one pattern. The getter finds the child by XML
            /// name and parses its text as xs:string. The setter writes the value under the same
            /// name with the same datatype, so a value set here reads back unchanged.
            /// </summary>
            public string BarcodeValue
            {
                get
                {
                    // The datatype passed to ParseValue is the built-in xs:string, so no numeric
                    // or date conversion takes place.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Passes the same xs:string datatype as the getter, which keeps writes and
                    // reads symmetric for this child.
                    base.SetElement(XName.Get("BarcodeValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same string pattern, bound to the BarcodeReadableValue child, which is second in the
            /// sequence model.
            /// </summary>
            public string BarcodeReadableValue
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeReadableValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("BarcodeReadableValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Bound to the PermitTelephone child. The value is handled as plain xs:string text
            /// with no format check in this code.
            /// </summary>
            public string PermitTelephone
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// First of five permit address lines. Each line maps to its own numbered child rather
            /// than to one repeated element.
            /// </summary>
            public string PermitAddressLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine3
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last permit address line. It is followed by CAPSCustRefNo in the sequence model.
            /// </summary>
            public string PermitAddressLine5
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Bound to the CAPSCustRefNo child by that exact XML name.
            /// </summary>
            public string CAPSCustRefNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CAPSCustRefNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CAPSCustRefNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Bound to the PermitCRID child, the last permit-related entry before the agent block
            /// in the sequence model.
            /// </summary>
            public string PermitCRID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Starts the agent block, which has the same shape as the permit block: a telephone,
            /// five numbered address lines and a CRID, each its own xs:string child.
            /// </summary>
            public string AgentTelephone
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine3
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last agent address line, followed by AgentCRID in the sequence model.
            /// </summary>
            public string AgentAddressLine5
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AgentAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Bound to the AgentCRID child, which closes the agent block.
            /// </summary>
            public string AgentCRID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Bound to the PreparedForInfo1 child, which follows AgentCRID in the sequence model.
            /// </summary>
            public string PreparedForInfo1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Bound to the BarcodeDataLine1 child. The name string in both accessors must match
            /// the content model entry exactly.
            /// </summary>
            public string BarcodeDataLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes under the same name and xs:string datatype that the getter reads, so
                    // a value such as "ABC" set here is returned as "ABC".
                    base.SetElement(XName.Get("BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
#pragma warning restore 1591
