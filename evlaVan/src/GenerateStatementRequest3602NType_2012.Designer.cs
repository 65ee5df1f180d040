namespace evlaVan
{
    public partial class GenerateStatementRequest3602NType_2012 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		public static explicit operator GenerateStatementRequest3602NType_2012(global::System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_2012>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
		}

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		static GenerateStatementRequest3602NType_2012()
		{
			global::evlaVan.GenerateStatementRequest3602NType_2012.localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();

            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity
            (
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PSForm3602-N1", "")),
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Attachment", ""))
            );
        }

		public GenerateStatementRequest3602NType_2012()
		{
		}
		
        #region Public Properties


        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1708:IdentifiersShouldDifferByMoreThanCase", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1")]
		public global::evlaVan.GenerateStatementRequest3602NType_2012.PSForm3602N1LocalType PSForm3602N1
        {
			get
			{
				return (global::evlaVan.GenerateStatementRequest3602NType_2012.PSForm3602N1LocalType)GetElement(global::System.Xml.Linq.XName.Get("PSForm3602-N1", ""));
			}
			set
			{
                SetElement(global::System.Xml.Linq.XName.Get("PSForm3602-N1", ""), value);
			}
		}

		public global::evlaVan.GenerateStatementRequest3602NType_2012.AttachmentLocalType Attachment
        {
			get
			{
				return (global::evlaVan.GenerateStatementRequest3602NType_2012.AttachmentLocalType)GetElement(global::System.Xml.Linq.XName.Get("Attachment", ""));
			}
			set
			{
                SetElement(global::System.Xml.Linq.XName.Get("Attachment", ""), value);
			}
		}
        #endregion



        #region IXMetaData Members



        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

    	[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602NType_2012", "");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }


        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }


		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
	
        #endregion

		private static void BuildElementDictionary()
		{
			global::evlaVan.GenerateStatementRequest3602NType_2012.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PSForm3602-N1", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_2012.PSForm3602N1LocalType));
			global::evlaVan.GenerateStatementRequest3602NType_2012.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Attachment", ""), typeof(global::evlaVan.GenerateStatementRequest3602NType_2012.AttachmentLocalType));
		}

		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return GenerateStatementRequest3602NType_2012.contentModel;
		}

        public partial class PSForm3602N1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		    public static explicit operator PSForm3602N1LocalType(global::System.Xml.Linq.XElement xe)
		    {
			    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PSForm3602N1LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
		    }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		    static PSForm3602N1LocalType()
		    {
			    localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
			    BuildElementDictionary();

                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity
                (
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeValue", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitTelephone", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine1", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine2", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine3", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine4", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("USPSNonprofitAuthNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitCRID", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentTelephone", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine1", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine2", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine3", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine4", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine5", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentCRID", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForInfo1", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForUSPSNonprofitAuthNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForCRID", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostOfficeLine1", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitImprint", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrecanceledStamps", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Metered", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Letters", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Flats", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MarketingParcels", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParcelsMachinable", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParcelsIrregular", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CMM", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Catalogs", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailersMailingDate", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MixedClass", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SingleClass", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatementSeqNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalWeight", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sacks", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LetterTrays1", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LetterTrays2", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EMMLetterTrays", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FlatTrays", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pallets", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Other", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LibraryMail", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MediaMail", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParcelPost", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Periodicals", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FASTforward", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NCOALink", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ACS", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AlternativeMethod", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Multiple", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OneCodeACS", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AlternativeAddressFormat", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReceiptNumber", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReferenceNumber", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DescriptionMail", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryPoint", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("A", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("B", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("C", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("D", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("E", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("F", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("G", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("H", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("I", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("J", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("L", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("M", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("S", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NSA", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailpieceIsProductSample", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Correct", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lowest", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Neither", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CostPostageAffixed", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageAffixed", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IncentiveAmount", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalLine3", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FeeAmount", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalLine4", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitNoLine5", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IncentiveClaimed", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TypeOfFee", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrintedName", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CertificationPhone", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampJobID", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampMailingGroupID", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampPSID", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampSite", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterUSPSDate", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterFacsimile", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfoCenter", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterRight", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""))
                );
            }

		    public PSForm3602N1LocalType()
		    {
		    }
		
            #region Public Properties


            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1726:UsePreferredTerms", MessageId="Barcode", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1LocalType.#BarcodeValue")]
		    public string BarcodeValue
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("BarcodeValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("BarcodeValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1726:UsePreferredTerms", MessageId="Barcode", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1LocalType.#BarcodeReadableValue")]
		    public string BarcodeReadableValue
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

		    public string PermitTelephone
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Line", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1LocalType.#PermitAddressLine1")]
		    public string PermitAddressLine1
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Line", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1LocalType.#PermitAddressLine2")]
		    public string PermitAddressLine2
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Line", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1LocalType.#PermitAddressLine3")]
		    public string PermitAddressLine3
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Line", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1LocalType.#PermitAddressLine4")]
		    public string PermitAddressLine4
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

		    public string USPSNonprofitAuthNo
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("USPSNonprofitAuthNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("USPSNonprofitAuthNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

		    public string CAPSCustRefNo
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

		    public string PermitCRID
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("PermitCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("PermitCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

            public string AgentTelephone
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("AgentTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("AgentTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }
		
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Line", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1LocalType.#AgentAddressLine1")]
		    public string AgentAddressLine1
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Line", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1LocalType.#AgentAddressLine2")]
		    public string AgentAddressLine2
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

		    public string AgentAddressLine3
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Line", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1LocalType.#AgentAddressLine4")]
		    public string AgentAddressLine4
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Line", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1LocalType.#AgentAddressLine5")]
		    public string AgentAddressLine5
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

		    public string AgentCRID
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("AgentCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("AgentCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

		    public string PreparedForInfo1
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("PreparedForInfo1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("PreparedForInfo1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1726:UsePreferredTerms", MessageId="Barcode", Scope="member", Target="evlaVan.GenerateStatementRequest3602NType_2012.#PSForm3602N1LocalType.#BarcodeDataLine1")]
		    public string BarcodeDataLine1
            {
			    get
			    {
				    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
			    set
			    {
                    SetElement(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			    }
		    }
		
            #endregion
        }
    }
}
