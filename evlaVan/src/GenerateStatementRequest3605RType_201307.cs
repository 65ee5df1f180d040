/*
 * Wraps an XML element that holds a PSForm3605-R1 child followed by an Attachment child, and gives
 * typed read and write access to those children and to the many text fields inside PSForm3605-R1.
 * It builds on the Xml.Schema.Linq library: the properties read and write child elements through
 * the XTypedElement base, and the IXMetaData members supply the library with per-type metadata.
 * Each class fills its static name-to-type dictionary and its sequence content model once, in its
 * static constructor, before any instance exists. An XElement becomes a typed wrapper through the
 * explicit conversion operators, and LinqToXsdTypeManager.Instance is the type manager used for
 * both conversion and metadata.
 */
namespace evlaVan
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	
	
	public partial class GenerateStatementRequest3605RType_201307 : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Maps each child element name of this type to the wrapper class used for that child. It
		/// is static, so every instance shares one dictionary, filled once by the static
		/// constructor. DebuggerBrowsable Never hides it from debugger variable windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Describes the allowed children as a sequence, PSForm3605-R1 first and Attachment second.
        /// It is built once in the static constructor and handed to the library through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        
        /// <summary>
        /// Turns an untyped XElement into this wrapper through XTypedServices.ToXTypedElement,
        /// using the same type manager that IXMetaData.TypeManager returns. The cast has to be
        /// written explicitly because it builds a new wrapper object.
        /// </summary>
        public static explicit operator GenerateStatementRequest3605RType_201307(XElement xe) {
			return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201307>(xe, LinqToXsdTypeManager.Instance);
		}

        /// <summary>
        /// The runtime runs this once, before the first instance is made or any static member is
        /// used. If a step here throws, the type fails to initialize and later uses of it throw
        /// TypeInitializationException.
        /// </summary>
        static GenerateStatementRequest3605RType_201307()
        {
            // The dictionary must exist before BuildElementDictionary calls Add on it. If these
            // two lines were swapped, the static constructor would fail with a
            // NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of the entries is the order the children are expected in: PSForm3605-R1 at
            // position 1, Attachment at position 2.
            contentModel =
    new SequenceContentModelEntity
        (new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("PSForm3605-R1", "")),
            new NamedContentModelEntity(XName.Get("Attachment", ""))});
        }

        /// <summary>
        /// Creates an element with no children. PSForm3605R1 and Attachment stay unset until their
        /// setters are called.
        /// </summary>
        public GenerateStatementRequest3605RType_201307() : 
                base() {
        }
		
		/// <summary>
		/// The getter fetches the PSForm3605-R1 child through the base class and casts it to the
		/// nested PSForm3605R1LocalType. The setter stores the value under the same XName, so a
		/// value written here is the one read back.
		/// </summary>
		public GenerateStatementRequest3605RType_201307.PSForm3605R1LocalType PSForm3605R1 {
            get {
                return ((GenerateStatementRequest3605RType_201307.PSForm3605R1LocalType)(base.GetElement(XName.Get("PSForm3605-R1", ""))));
            }
            set {
                base.SetElement(XName.Get("PSForm3605-R1", ""), value);
            }
        }
		
		/// <summary>
		/// Follows the same pattern as PSForm3605R1, keyed on the Attachment element name and cast
		/// to the nested AttachmentLocalType.
		/// </summary>
		public GenerateStatementRequest3605RType_201307.AttachmentLocalType Attachment {
            get {
                return ((GenerateStatementRequest3605RType_201307.AttachmentLocalType)(base.GetElement(XName.Get("Attachment", ""))));
            }
            set {
                base.SetElement(XName.Get("Attachment", ""), value);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. A change made through this
        /// property would affect every instance of the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gives a fixed XName built from the type's own name. It does not depend on the instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GenerateStatementRequest3605RType_201307", "");
            }
        }

        /// <summary>
        /// Tells the library that this type's schema origin is SchemaOrigin.Fragment.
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
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit conversion operator
        /// passes. Conversion and metadata lookups therefore go through one manager.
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
        /// Delegates to XTypedServices.CloneXTypedElement with this type as the type argument, so
        /// the result is typed as this wrapper and not as the base class.
        /// </summary>
        public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307>(this);
		}
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key. Listing the same name twice
        /// here would make the static constructor fail. The keys match the two names in the content
        /// model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PSForm3605-R1", ""), typeof(GenerateStatementRequest3605RType_201307.PSForm3605R1LocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(GenerateStatementRequest3605RType_201307.AttachmentLocalType));
        }

        /// <summary>
        /// Returns the single static sequence built in the static constructor. Every call and every
        /// instance gets the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        public partial class PSForm3605R1LocalType : XTypedElement, IXMetaData
        {
            
			/// <summary>
			/// This static field is separate from the outer class's field of the same name. Inside
			/// this nested class the name resolves to this field, so the two dictionaries never
			/// share entries.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Holds the nested type's own sequence model, built once in its static constructor and
            /// separate from the outer contentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Works the same way as the outer operator, but produces a PSForm3605R1LocalType from
            /// an XElement.
            /// </summary>
            public static explicit operator PSForm3605R1LocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PSForm3605R1LocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the dictionary before calling BuildElementDictionary, for the same reason as
            /// in the outer static constructor, and then builds the content model.
            /// </summary>
            static PSForm3605R1LocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Lists 92 child names in their expected order: for example BarcodeValue is 1st,
                // PermitCRID is 10th and FooterInroSmall is 92nd. The single-letter names A
                // through H and S are element names and are used exactly as they appear.
                contentModel =
        new SequenceContentModelEntity
            (new ContentModelEntity[] {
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
                new NamedContentModelEntity(XName.Get("Metered", "")),
                new NamedContentModelEntity(XName.Get("PrecanceledStamps", "")),
                new NamedContentModelEntity(XName.Get("Flats", "")),
                new NamedContentModelEntity(XName.Get("IrregularParcels", "")),
                new NamedContentModelEntity(XName.Get("ParcelsOrMachinableParcels", "")),
                new NamedContentModelEntity(XName.Get("MailersMailingDate", "")),
                new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                new NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                new NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                new NamedContentModelEntity(XName.Get("MixedClass", "")),
                new NamedContentModelEntity(XName.Get("SingleClass", "")),
                new NamedContentModelEntity(XName.Get("TotalPiecesInMailing", "")),
                new NamedContentModelEntity(XName.Get("PermitNo", "")),
                new NamedContentModelEntity(XName.Get("PackagingBasedOnPieceCount", "")),
                new NamedContentModelEntity(XName.Get("PackagingBasedOnWeight", "")),
                new NamedContentModelEntity(XName.Get("PackagingBasedOnBoth", "")),
                new NamedContentModelEntity(XName.Get("HFPUNoOfPieces", "")),
                new NamedContentModelEntity(XName.Get("TotalWeight", "")),
                new NamedContentModelEntity(XName.Get("Sacks", "")),
                new NamedContentModelEntity(XName.Get("FlatTrays", "")),
                new NamedContentModelEntity(XName.Get("Pallets", "")),
                new NamedContentModelEntity(XName.Get("Other", "")),
                new NamedContentModelEntity(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", "")),
                new NamedContentModelEntity(XName.Get("DeliveryConfirmation", "")),
                new NamedContentModelEntity(XName.Get("SignatureConfirmation", "")),
                new NamedContentModelEntity(XName.Get("ReferenceNumber", "")),
                new NamedContentModelEntity(XName.Get("MailerDepartmentOrJobNo", "")),
                new NamedContentModelEntity(XName.Get("DescriptionMailTopRight", "")),
                new NamedContentModelEntity(XName.Get("DescriptionMailLine1", "")),
                new NamedContentModelEntity(XName.Get("DescriptionMailLine2", "")),
                new NamedContentModelEntity(XName.Get("DestinationTopRight", "")),
                new NamedContentModelEntity(XName.Get("DestinationLine1", "")),
                new NamedContentModelEntity(XName.Get("DestinationLine2", "")),
                new NamedContentModelEntity(XName.Get("A", "")),
                new NamedContentModelEntity(XName.Get("B", "")),
                new NamedContentModelEntity(XName.Get("C", "")),
                new NamedContentModelEntity(XName.Get("D", "")),
                new NamedContentModelEntity(XName.Get("E", "")),
                new NamedContentModelEntity(XName.Get("F", "")),
                new NamedContentModelEntity(XName.Get("G", "")),
                new NamedContentModelEntity(XName.Get("H", "")),
                new NamedContentModelEntity(XName.Get("S", "")),
                new NamedContentModelEntity(XName.Get("TotalPostageAddPartsTotals", "")),
                new NamedContentModelEntity(XName.Get("Correct", "")),
                new NamedContentModelEntity(XName.Get("Lowest", "")),
                new NamedContentModelEntity(XName.Get("Neither", "")),
                new NamedContentModelEntity(XName.Get("PiecesPostageAffixed", "")),
                new NamedContentModelEntity(XName.Get("CostPostageAffixed", "")),
                new NamedContentModelEntity(XName.Get("PostageAffixed", "")),
                new NamedContentModelEntity(XName.Get("TotalFeeLine3", "")),
                new NamedContentModelEntity(XName.Get("TotalFeeLine4", "")),
                new NamedContentModelEntity(XName.Get("PostagePermitNo", "")),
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
            /// Creates the element with no children. The string properties below add child elements
            /// as they are set.
            /// </summary>
            public PSForm3605R1LocalType() : 
                    base() {
            }
			
			/// <summary>
			/// The getter fetches the BarcodeValue child and parses its content with the built-in
			/// xs:string datatype. The setter writes the value with that same datatype. Every
			/// string property shown in this class uses this same pair of calls, changing only the
			/// element name.
			/// </summary>
			public string BarcodeValue {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("BarcodeValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Holds a separate child element from BarcodeValue. Writing one of the two leaves the
			/// other unchanged.
			/// </summary>
			public string BarcodeReadableValue {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeReadableValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("BarcodeReadableValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Because the datatype is xs:string, the telephone value gets only string handling
			/// here and no check on its format.
			/// </summary>
			public string PermitTelephone {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Each of the five permit address lines is its own child element, at positions 4
			/// through 8 in the sequence. Lines that were never set stay absent and are not stored
			/// as empty.
			/// </summary>
			public string PermitAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Second permit address line, at position 5 in the sequence.
			/// </summary>
			public string PermitAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Third permit address line, at position 6.
			/// </summary>
			public string PermitAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Fourth permit address line, at position 7.
			/// </summary>
			public string PermitAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Fifth and last permit address line, at position 8, just before CAPSCustRefNo.
			/// </summary>
			public string PermitAddressLine5 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Treated as xs:string, so any leading zeros or letters in the value are kept exactly
			/// as given.
			/// </summary>
			public string CAPSCustRefNo {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CAPSCustRefNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CAPSCustRefNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Tenth entry in the sequence. It is stored as a string like the fields around it.
			/// </summary>
			public string PermitCRID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Starts the agent block, which mirrors the permit block: a telephone, five address
			/// lines and a CRID.
			/// </summary>
			public string AgentTelephone {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// First agent address line, at position 12 in the sequence.
			/// </summary>
			public string AgentAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Second agent address line, at position 13.
			/// </summary>
			public string AgentAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Third agent address line, at position 14.
			/// </summary>
			public string AgentAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Fourth agent address line, at position 15.
			/// </summary>
			public string AgentAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Fifth agent address line, at position 16, just before AgentCRID.
			/// </summary>
			public string AgentAddressLine5 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AgentAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Seventeenth entry in the sequence, closing the agent block.
			/// </summary>
			public string AgentCRID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Comes after AgentCRID and before BarcodeDataLine1 in the sequence.
			/// </summary>
			public string PreparedForInfo1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// A separate child from BarcodeValue and BarcodeReadableValue. It sits at position 19.
			/// </summary>
			public string BarcodeDataLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// The prepared-for block has four address lines, at positions 20 through 23, compared
			/// with five in the permit and agent blocks.
			/// </summary>
			public string PreparedForAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Second prepared-for address line, at position 21.
			/// </summary>
			public string PreparedForAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Third prepared-for address line, at position 22.
			/// </summary>
			public string PreparedForAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			
			/// <summary>
			/// Fourth and last prepared-for address line, at position 23. It is followed in the
			/// sequence by PreparedForCRID.
			/// </summary>
			public string PreparedForAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
			}
	}
}
