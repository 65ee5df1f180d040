#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///An object representation of the 'GenerateStatementRequest3600RpmType_201409' element.
    ///<para>The following schema fragment specifies the expected content contained within this class.</para>
    ///<code>
    /// &lt;xs:element name="GenerateStatementRequest3600RpmType_201409"&gt;
    ///  &lt;xs:complexType&gt;
    ///    &lt;xs:sequence&gt;
    ///      &lt;xs:element name="PSForm3600-Rpm" minOccurs="0" maxOccurs="1"&gt;
    ///        &lt;xs:complexType&gt;
    ///          &lt;xs:sequence&gt;
    ///            &lt;xs:element name="BarcodeValue" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="BarcodeReadableValue" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PermitTelephone" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PermitAddressLine1" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PermitAddressLine2" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PermitAddressLine3" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PermitAddressLine4" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PermitAddressLine5" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="CAPSCustRefNo" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PermitCRID" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="AgentTelephone" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="AgentAddressLine1" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="AgentAddressLine2" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="AgentAddressLine3" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="AgentAddressLine4" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="AgentAddressLine5" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="AgentCRID" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PreparedForInfo1" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="BarcodeDataLine1" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PreparedForAddressLine1" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PreparedForAddressLine2" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PreparedForAddressLine3" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PreparedForAddressLine4" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PreparedForAddressLine5" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PreparedForCRID" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PostOfficeLine1" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="HFPUNoOfPieces" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PermitNo" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="SigCon" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="Letters" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="Flats" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="Parcels" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="PMOD" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="MailersMailingDate" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="FederalAgencyCostCode" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="WeightOfSinglePiece" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="Periodicals" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="StandardMail" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="BoundPrintedMatter" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="LibraryMail" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="MediaMail" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="FirstClassMail" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="FirstClassPackageServices" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="ParcelSelect" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="ParcelSelectLightweight" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="StatementSeqNo" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="Mailing_SSFTransactionID" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="TotalPieces" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="TotalWeight" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="Sacks" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="LetterTrays1" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="LetterTrays2" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="EMMLetterTrays" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="FlatTrays" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="Pallets" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="Other" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="ReceiptNumber" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="ReferenceNumber" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="MailersDepartmentJobNo" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="DescriptionOfMail" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="MailingNotes1" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="MailingNotes2" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="Postage_PoliticalCampaignMailing_Yes" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="Postage_PoliticalCampaignMailing_No" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="Postage_OfficialElectionMail_Yes" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="Postage_OfficialElectionMail_No" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="A" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="B" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="C" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="D" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="E" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="F" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="S" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="CommercialBase" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="CommercialPlus" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
    ///            &lt;xs:element name="TotalPostageAddPartsTotals" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="IncentiveClaimed" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="TypeOfFee" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="PrintedName" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="CertificationPhone" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="FooterUSPSDate" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="FooterFacsimile" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="FooterInfoCenter" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="FooterRight" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///            &lt;xs:element name="FooterInroSmall" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
    ///          &lt;/xs:sequence&gt;
    ///        &lt;/xs:complexType&gt;
    ///      &lt;/xs:element&gt;
    ///      &lt;xs:element name="Attachment" minOccurs="0" maxOccurs="1"&gt;
    ///        &lt;xs:complexType&gt;
    ///          &lt;xs:sequence&gt;
    ///            &lt;xs:element name="HeaderInfo" minOccurs="0" maxOccurs="1"&gt;
    ///              &lt;xs:complexType&gt;
    ///                &lt;xs:sequence&gt;
    ///                  &lt;xs:element name="HeaderMailingDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
    ///                  &lt;xs:element name="ReceiptNumber" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
    ///                  &lt;xs:element name="EntryPoint" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
    ///                  &lt;xs:element name="BeforeDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
    ///                  &lt;xs:element name="BeforeControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
    ///                  &lt;xs:element name="ControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
    ///                &lt;/xs:sequence&gt;
    ///              &lt;/xs:complexType&gt;
    ///            &lt;/xs:element&gt;
    ///            &lt;xs:element name="FooterInfo" minOccurs="1" maxOccurs="1"&gt;
    ///              &lt;xs:complexType&gt;
    ///                &lt;xs:sequence&gt;
    ///                  &lt;xs:element name="FooterMailingDate" type="xs:string" minOccurs="1" maxOccurs="1" /&gt;
    ///                  &lt;xs:element name="FooterReceiptNumber" type="xs:string" minOccurs="1" maxOccurs="1" /&gt;
    ///                &lt;/xs:sequence&gt;
    ///              &lt;/xs:complexType&gt;
    ///            &lt;/xs:element&gt;
    ///            &lt;xs:element name="Parts" minOccurs="1" maxOccurs="1"&gt;
    ///              &lt;xs:complexType&gt;
    ///                &lt;xs:sequence&gt;
    ///                  &lt;xs:element name="LetterAndTotal" type="p3:LetterAndTotalType201602" minOccurs="1" maxOccurs="1" /&gt;
    ///                  &lt;xs:element name="FlatAndTotal" type="p3:FlatAndTotalType201602" minOccurs="1" maxOccurs="1" /&gt;
    ///                  &lt;xs:element name="ParcelAndTotal" type="p3:ParcelAndTotalType201602" minOccurs="1" maxOccurs="1" /&gt;
    ///                &lt;/xs:sequence&gt;
    ///              &lt;/xs:complexType&gt;
    ///            &lt;/xs:element&gt;
    ///            &lt;xs:element name="LastTable"&gt;
    ///              &lt;xs:complexType&gt;
    ///                &lt;xs:sequence&gt;
    ///                  &lt;xs:element name="PostageDueCenterLine" type="p3:PostageRangeType201602" /&gt;
    ///                  &lt;xs:element name="PostageDueRightSide" type="p3:PostageRangeType201602" /&gt;
    ///                  &lt;xs:element name="FinalFee" type="p3:FinalFeeType201602" /&gt;
    ///                &lt;/xs:sequence&gt;
    ///              &lt;/xs:complexType&gt;
    ///            &lt;/xs:element&gt;
    ///            &lt;xs:element name="UserNotes"&gt;
    ///              &lt;xs:simpleType&gt;
    ///                &lt;xs:restriction base="xs:string"&gt;
    ///                  &lt;xs:length value="50538"&gt;&lt;/xs:length&gt;
    ///                &lt;/xs:restriction&gt;
    ///              &lt;/xs:simpleType&gt;
    ///            &lt;/xs:element&gt;
    ///          &lt;/xs:sequence&gt;
    ///        &lt;/xs:complexType&gt;
    ///      &lt;/xs:element&gt;
    ///    &lt;/xs:sequence&gt;
    ///  &lt;/xs:complexType&gt;
    ///&lt;/xs:element&gt;
    ///</code>
    ///</summary>
    public partial class GenerateStatementRequest3600RpmType_201409 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class PSForm3600RpmLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            ///Gets or sets the value of the CommercialPlus property.
            ///<para>This property is of the atomic type 'xs:boolean'.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="CommercialPlus" minOccurs="0" maxOccurs="1" type="xs:boolean" /&gt;
            ///</code>
            ///</summary>
            public System.Nullable<bool> CommercialPlus {
                get {
                    // The element is parsed with the built-in xs:boolean datatype. The schema
                    // allows the element to be absent (minOccurs 0), which reads as null.
                    System.Xml.Linq.XElement result = base.GetElement(System.Xml.Linq.XName.Get("CommercialPlus", ""));
                    if ((result == null)) {
                        return null;
                    }
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(result, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The value is written through the xs:boolean datatype, so it is serialized in
                    // the schema's boolean lexical form.
                    base.SetElement(System.Xml.Linq.XName.Get("CommercialPlus", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the TotalPostageAddPartsTotals property.
            ///<para>This property is of the atomic type 'xs:string'.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="TotalPostageAddPartsTotals" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
            ///</code>
            ///</summary>
            public string TotalPostageAddPartsTotals {
                get {
                    // The total is kept as xs:string, not as a number. Callers do their own
                    // parsing and formatting of amounts.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the IncentiveClaimed property.
            ///<para>This property is of the atomic type 'xs:string'.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="IncentiveClaimed" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
            ///</code>
            ///</summary>
            public string IncentiveClaimed {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("IncentiveClaimed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("IncentiveClaimed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the TypeOfFee property.
            ///<para>This property is of the atomic type 'xs:string'.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="TypeOfFee" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
            ///</code>
            ///</summary>
            public string TypeOfFee {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TypeOfFee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TypeOfFee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the PrintedName property.
            ///<para>This property is of the atomic type 'xs:string'.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="PrintedName" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
            ///</code>
            ///</summary>
            public string PrintedName {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PrintedName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PrintedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the CertificationPhone property.
            ///<para>This property is of the atomic type 'xs:string'.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="CertificationPhone" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
            ///</code>
            ///</summary>
            public string CertificationPhone {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CertificationPhone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("CertificationPhone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the FooterUSPSDate property.
            ///<para>This property is of the atomic type 'xs:string'.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="FooterUSPSDate" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
            ///</code>
            ///</summary>
            public string FooterUSPSDate {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterUSPSDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterUSPSDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the FooterFacsimile property.
            ///<para>This property is of the atomic type 'xs:string'.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="FooterFacsimile" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
            ///</code>
            ///</summary>
            public string FooterFacsimile {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterFacsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterFacsimile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the FooterInfoCenter property.
            ///<para>This property is of the atomic type 'xs:string'.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="FooterInfoCenter" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
            ///</code>
            ///</summary>
            public string FooterInfoCenter {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the FooterRight property.
            ///<para>This property is of the atomic type 'xs:string'.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="FooterRight" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
            ///</code>
            ///</summary>
            public string FooterRight {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the FooterInroSmall property.
            ///<para>This property is of the atomic type 'xs:string'.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="FooterInroSmall" minOccurs="0" maxOccurs="1" type="xs:string" /&gt;
            ///</code>
            ///</summary>
            public string FooterInroSmall {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterInroSmall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterInroSmall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// The debugger attribute only hides this metadata in the debugger view. It has no
            /// effect on runtime behaviour.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name keeps the hyphen in "PSForm3600-Rpm", while the class name
                    // drops it. This string must match the element name as it appears in the XML.
                    return System.Xml.Linq.XName.Get("PSForm3600-Rpm", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // LocalElement marks this as an anonymous type declared inside its parent
                    // element, not a global schema type.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // All typed elements in the namespace share the single LinqToXsdTypeManager
                    // instance, which resolves element names to typed wrappers.
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Creates a new copy of this XTypedElement. The new instance's parent and annotations are set to null. 
            ///</summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is typed as PSForm3600RpmLocalType, so the copy keeps the same
                // metadata and accessors.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PSForm3600RpmLocalType>(this);
            }

            /// <summary>
            /// Dictionary.Add throws on a duplicate key, so each element name may appear here only
            /// once. Since this runs from the static constructor, a duplicate would fail the type
            /// initializer and make the whole type unusable.
            /// </summary>
            private static void BuildElementDictionary() {
                // Every name uses the empty namespace, so the children are unqualified. A name or
                // namespace here that differs from the property accessors means the two no longer
                // refer to the same element.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeValue", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitCRID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentTelephone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentCRID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForInfo1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PostOfficeLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("HFPUNoOfPieces", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitNo", ""), typeof(string));
                // Boolean elements map to typeof(bool) and string elements map to typeof(string).
                // Each entry must agree with the type its property parses, such as CommercialPlus
                // with bool.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SigCon", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Letters", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Parcels", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PMOD", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Periodicals", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StandardMail", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BoundPrintedMatter", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LibraryMail", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MediaMail", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FirstClassMail", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FirstClassPackageServices", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ParcelSelect", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ParcelSelectLightweight", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Mailing_SSFTransactionID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPieces", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LetterTrays1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LetterTrays2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("EMMLetterTrays", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FlatTrays", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Other", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ReceiptNumber", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailersDepartmentJobNo", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("DescriptionOfMail", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingNotes1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingNotes2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Postage_PoliticalCampaignMailing_Yes", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Postage_PoliticalCampaignMailing_No", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Postage_OfficialElectionMail_Yes", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Postage_OfficialElectionMail_No", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("S", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CommercialBase", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CommercialPlus", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterRight", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInroSmall", ""), typeof(string));
            }
            /// <summary>
            /// The content model returned here is the static one; this nested class does not build
            /// it.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// This map is static, shared by all instances, and filled once in the static
            /// constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// This content model is static and built once, after the dictionary is filled.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            ///Explicit conversion from System.Xml.Linq.XElement to 'AttachmentLocalType'.
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="Attachment" minOccurs="0" maxOccurs="1"&gt;
            ///  &lt;xs:complexType&gt;
            ///    &lt;xs:sequence&gt;
            ///      &lt;xs:element name="HeaderInfo" minOccurs="0" maxOccurs="1"&gt;
            ///        &lt;xs:complexType&gt;
            ///          &lt;xs:sequence&gt;
            ///            &lt;xs:element name="HeaderMailingDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///            &lt;xs:element name="ReceiptNumber" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///            &lt;xs:element name="EntryPoint" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///            &lt;xs:element name="BeforeDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///            &lt;xs:element name="BeforeControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///            &lt;xs:element name="ControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///          &lt;/xs:sequence&gt;
            ///        &lt;/xs:complexType&gt;
            ///      &lt;/xs:element&gt;
            ///      &lt;xs:element name="FooterInfo" minOccurs="1" maxOccurs="1"&gt;
            ///        &lt;xs:complexType&gt;
            ///          &lt;xs:sequence&gt;
            ///            &lt;xs:element name="FooterMailingDate" type="xs:string" minOccurs="1" maxOccurs="1" /&gt;
            ///            &lt;xs:element name="FooterReceiptNumber" type="xs:string" minOccurs="1" maxOccurs="1" /&gt;
            ///          &lt;/xs:sequence&gt;
            ///        &lt;/xs:complexType&gt;
            ///      &lt;/xs:element&gt;
            ///      &lt;xs:element name="Parts" minOccurs="1" maxOccurs="1"&gt;
            ///        &lt;xs:complexType&gt;
            ///          &lt;xs:sequence&gt;
            ///            &lt;xs:element name="LetterAndTotal" type="p3:LetterAndTotalType201602" minOccurs="1" maxOccurs="1" /&gt;
            ///            &lt;xs:element name="FlatAndTotal" type="p3:FlatAndTotalType201602" minOccurs="1" maxOccurs="1" /&gt;
            ///            &lt;xs:element name="ParcelAndTotal" type="p3:ParcelAndTotalType201602" minOccurs="1" maxOccurs="1" /&gt;
            ///          &lt;/xs:sequence&gt;
            ///        &lt;/xs:complexType&gt;
            ///      &lt;/xs:element&gt;
            ///      &lt;xs:element name="LastTable"&gt;
            ///        &lt;xs:complexType&gt;
            ///          &lt;xs:sequence&gt;
            ///            &lt;xs:element name="PostageDueCenterLine" type="p3:PostageRangeType201602" /&gt;
            ///            &lt;xs:element name="PostageDueRightSide" type="p3:PostageRangeType201602" /&gt;
            ///            &lt;xs:element name="FinalFee" type="p3:FinalFeeType201602" /&gt;
            ///          &lt;/xs:sequence&gt;
            ///        &lt;/xs:complexType&gt;
            ///      &lt;/xs:element&gt;
            ///      &lt;xs:element name="UserNotes"&gt;
            ///        &lt;xs:simpleType&gt;
            ///          &lt;xs:restriction base="xs:string"&gt;
            ///            &lt;xs:length value="50538"&gt;&lt;/xs:length&gt;
            ///          &lt;/xs:restriction&gt;
            ///        &lt;/xs:simpleType&gt;
            ///      &lt;/xs:element&gt;
            ///    &lt;/xs:sequence&gt;
            ///  &lt;/xs:complexType&gt;
            ///&lt;/xs:element&gt;
            ///</code>
            ///</summary>
            public static explicit operator AttachmentLocalType(System.Xml.Linq.XElement xe) {
                // This wraps an existing XElement through the shared type manager, keeping typed
                // access tied to the same underlying XML.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// The static constructor runs once per type, before any instance or static member is
            /// used. The dictionary must be created before BuildElementDictionary fills it, and the
            /// content model only after, so keep these three steps in this order.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The sequence order must match the schema: HeaderInfo, FooterInfo, Parts,
                // LastTable, UserNotes. Reordering these entries changes the child order the
                // content model expects.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderInfo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInfo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Parts", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LastTable", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserNotes", ""))});
            }
            
            /// <summary>
            /// A new instance starts with no child elements. Mandatory children such as FooterInfo,
            /// Parts, LastTable and UserNotes must be set before the result matches the schema.
            /// </summary>
            public AttachmentLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the value of the HeaderInfo property.
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="HeaderInfo"&gt;
            ///  &lt;xs:complexType&gt;
            ///    &lt;xs:sequence&gt;
            ///      &lt;xs:element name="HeaderMailingDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///      &lt;xs:element name="ReceiptNumber" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///      &lt;xs:element name="EntryPoint" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///      &lt;xs:element name="BeforeDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///      &lt;xs:element name="BeforeControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///      &lt;xs:element name="ControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///    &lt;/xs:sequence&gt;
            ///  &lt;/xs:complexType&gt;
            ///&lt;/xs:element&gt;
            ///</code>
            ///</summary>
            public GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.HeaderInfoLocalType HeaderInfo {
                get {
                    // The cast relies on the dictionary mapping HeaderInfo to HeaderInfoLocalType.
                    // The schema has minOccurs 0 for HeaderInfo, so callers should allow for its
                    // absence.
                    return ((GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.HeaderInfoLocalType)(base.GetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""))));
                }
                set {
                    // The whole HeaderInfo subtree is set as one typed element.
                    base.SetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the FooterInfo property.
            ///<para>This property is mandatory.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="FooterInfo"&gt;
            ///  &lt;xs:complexType&gt;
            ///    &lt;xs:sequence&gt;
            ///      &lt;xs:element name="FooterMailingDate" type="xs:string" minOccurs="1" maxOccurs="1" /&gt;
            ///      &lt;xs:element name="FooterReceiptNumber" type="xs:string" minOccurs="1" maxOccurs="1" /&gt;
            ///    &lt;/xs:sequence&gt;
            ///  &lt;/xs:complexType&gt;
            ///&lt;/xs:element&gt;
            ///</code>
            ///</summary>
            public GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.FooterInfoLocalType FooterInfo {
                get {
                    // The cast relies on the dictionary entry for FooterInfo. The schema makes
                    // this element mandatory with exactly one occurrence.
                    return ((GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.FooterInfoLocalType)(base.GetElement(System.Xml.Linq.XName.Get("FooterInfo", ""))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the Parts property.
            ///<para>This property is mandatory.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="Parts"&gt;
            ///  &lt;xs:complexType&gt;
            ///    &lt;xs:sequence&gt;
            ///      &lt;xs:element name="LetterAndTotal" type="p3:LetterAndTotalType201602" minOccurs="1" maxOccurs="1" /&gt;
            ///      &lt;xs:element name="FlatAndTotal" type="p3:FlatAndTotalType201602" minOccurs="1" maxOccurs="1" /&gt;
            ///      &lt;xs:element name="ParcelAndTotal" type="p3:ParcelAndTotalType201602" minOccurs="1" maxOccurs="1" /&gt;
            ///    &lt;/xs:sequence&gt;
            ///  &lt;/xs:complexType&gt;
            ///&lt;/xs:element&gt;
            ///</code>
            ///</summary>
            public GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType Parts {
                get {
                    // The cast relies on the dictionary entry for Parts. The schema requires
                    // exactly one each of LetterAndTotal, FlatAndTotal and ParcelAndTotal inside
                    // it.
                    return ((GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType)(base.GetElement(System.Xml.Linq.XName.Get("Parts", ""))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the LastTable property.
            ///<para>This property is mandatory.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="LastTable"&gt;
            ///  &lt;xs:complexType&gt;
            ///    &lt;xs:sequence&gt;
            ///      &lt;xs:element name="PostageDueCenterLine" type="p3:PostageRangeType201602" /&gt;
            ///      &lt;xs:element name="PostageDueRightSide" type="p3:PostageRangeType201602" /&gt;
            ///      &lt;xs:element name="FinalFee" type="p3:FinalFeeType201602" /&gt;
            ///    &lt;/xs:sequence&gt;
            ///  &lt;/xs:complexType&gt;
            ///&lt;/xs:element&gt;
            ///</code>
            ///</summary>
            public LastTableType LastTable {
                get {
                    // This is cast to LastTableType to match the entry added for LastTable in
                    // BuildElementDictionary.
                    return ((LastTableType)(base.GetElement(System.Xml.Linq.XName.Get("LastTable", ""))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the UserNotes property.
            ///<para>This property is of the atomic type 'xs:string'.</para>
            ///<para>This property is mandatory.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="UserNotes"&gt;
            ///  &lt;xs:simpleType&gt;
            ///    &lt;xs:restriction base="xs:string"&gt;
            ///      &lt;xs:length value="50538"&gt;&lt;/xs:length&gt;
            ///    &lt;/xs:restriction&gt;
            ///  &lt;/xs:simpleType&gt;
            ///&lt;/xs:element&gt;
            ///</code>
            ///</summary>
            public string UserNotes {
                // The value is read back through the built-in string datatype, the same one the
                // setter uses.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UserNotes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // The setter passes the built-in xs:string datatype, not the restricted type. The
                // schema's exact-length facet of 50538 is therefore not part of this call.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("UserNotes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // This name must match the schema's "Attachment" element exactly, in the empty
                    // namespace.
                    return System.Xml.Linq.XName.Get("Attachment", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Attachment is declared inline in the request element, so its origin is
                    // LocalElement.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // This uses the same shared type manager as the rest of the namespace, so
                    // lookups stay consistent.
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Creates a new copy of this XTypedElement. The new instance's parent and annotations are set to null. 
            ///</summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone keeps the AttachmentLocalType metadata, so the typed accessors still
                // work on the copy.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttachmentLocalType>(this);
            }

            /// <summary>
            /// Dictionary.Add throws on a repeated name, and this runs inside the static
            /// constructor. A duplicate here therefore breaks the type initializer for
            /// AttachmentLocalType.
            /// </summary>
            private static void BuildElementDictionary() {
                // The mapped CLR type is what the cast in the matching property expects.
                // HeaderInfo, FooterInfo and Parts map to their nested local types.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Parts", ""), typeof(GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType));
                // LastTable maps to LastTableType, not to a nested local type. This must agree
                // with the cast in the LastTable property.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LastTable", ""), typeof(LastTableType));
                // UserNotes is mapped as a plain string even though the schema restricts its
                // length.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("UserNotes", ""), typeof(string));
            }
            /// <summary>
            /// This returns the sequence built in the static constructor.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }

            /// <summary>
            ///<para>An object representation of the 'HeaderInfoLocalType' element.</para>
            ///<para> The schema definition of this element is as follows:</para><code>
            /// &lt;xs:element name="HeaderInfo"&gt;
            ///  &lt;xs:complexType&gt;
            ///    &lt;xs:sequence&gt;
            ///      &lt;xs:element name="HeaderMailingDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///      &lt;xs:element name="ReceiptNumber" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///      &lt;xs:element name="EntryPoint" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///      &lt;xs:element name="BeforeDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///      &lt;xs:element name="BeforeControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///      &lt;xs:element name="ControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
            ///    &lt;/xs:sequence&gt;
            ///  &lt;/xs:complexType&gt;
            ///&lt;/xs:element&gt;
            ///</code>
            ///</summary>
            public partial class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// This map is static and shared, and it is filled once when the type is first
                /// used.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                ///Explicit conversion from System.Xml.Linq.XElement to 'HeaderInfoLocalType'.
                ///<para> The schema definition of this element is as follows:</para><code>
                /// &lt;xs:element name="HeaderInfo"&gt;
                ///  &lt;xs:complexType&gt;
                ///    &lt;xs:sequence&gt;
                ///      &lt;xs:element name="HeaderMailingDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///      &lt;xs:element name="ReceiptNumber" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///      &lt;xs:element name="EntryPoint" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///      &lt;xs:element name="BeforeDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///      &lt;xs:element name="BeforeControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///      &lt;xs:element name="ControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///    &lt;/xs:sequence&gt;
                ///  &lt;/xs:complexType&gt;
                ///&lt;/xs:element&gt;
                ///</code>
                ///</summary>
                public static explicit operator HeaderInfoLocalType(System.Xml.Linq.XElement xe) {
                    // This wraps an XElement as HeaderInfo through the shared type manager.
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// The same order rule applies here. Create the dictionary first, then fill it,
                /// then build the content model whose entries follow the schema sequence,
                /// HeaderMailingDate through ControlNo.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // These six names must stay in schema order. The schema marks each with
                    // minOccurs 1, so a HeaderInfo that is present is expected to carry all six.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderMailingDate", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReceiptNumber", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryPoint", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BeforeDate", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BeforeControlNo", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                /// A new instance starts with no child elements, although the schema requires all
                /// six when HeaderInfo is present.
                /// </summary>
                public HeaderInfoLocalType() {
                }
                
                /// <summary>
                ///Gets or sets the value of the HeaderMailingDate property.
                ///<para>This property is of the atomic type 'xs:string'.</para>
                ///<para>
                ///This property is mandatory.
                ///</para>
                ///<para> The schema definition of this element is as follows:</para><code>
                /// &lt;xs:element name="HeaderMailingDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///</code>
                ///</summary>
                public string HeaderMailingDate {
                    get {
                        // HeaderMailingDate is kept as a free-form string, not as an xs:date, so
                        // its format is not checked here.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Gets or sets the value of the ReceiptNumber property.
                ///<para>This property is of the atomic type 'xs:string'.</para>
                ///<para>
                ///This property is mandatory.
                ///</para>
                ///<para> The schema definition of this element is as follows:</para><code>
                /// &lt;xs:element name="ReceiptNumber" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///</code>
                ///</summary>
                public string ReceiptNumber {
                    get {
                        // This ReceiptNumber belongs to HeaderInfo and is a separate element from
                        // the ReceiptNumber on the form.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ReceiptNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("ReceiptNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Gets or sets the value of the EntryPoint property.
                ///<para>This property is of the atomic type 'xs:string'.</para>
                ///<para>
                ///This property is mandatory.
                ///</para>
                ///<para> The schema definition of this element is as follows:</para><code>
                /// &lt;xs:element name="EntryPoint" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///</code>
                ///</summary>
                public string EntryPoint {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EntryPoint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("EntryPoint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Gets or sets the value of the BeforeDate property.
                ///<para>This property is of the atomic type 'xs:string'.</para>
                ///<para>
                ///This property is mandatory.
                ///</para>
                ///<para> The schema definition of this element is as follows:</para><code>
                /// &lt;xs:element name="BeforeDate" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///</code>
                ///</summary>
                public string BeforeDate {
                    get {
                        // BeforeDate is kept as a plain string, not as an xs:date, so no date
                        // format is enforced here.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BeforeDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("BeforeDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Gets or sets the value of the BeforeControlNo property.
                ///<para>This property is of the atomic type 'xs:string'.</para>
                ///<para>
                ///This property is mandatory.
                ///</para>
                ///<para> The schema definition of this element is as follows:</para><code>
                /// &lt;xs:element name="BeforeControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///</code>
                ///</summary>
                public string BeforeControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BeforeControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("BeforeControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Gets or sets the value of the ControlNo property.
                ///<para>This property is of the atomic type 'xs:string'.</para>
                ///<para>
                ///This property is mandatory.
                ///</para>
                ///<para> The schema definition of this element is as follows:</para><code>
                /// &lt;xs:element name="ControlNo" minOccurs="1" maxOccurs="1" type="xs:string" /&gt;
                ///</code>
                ///</summary>
                public string ControlNo {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("ControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // This name must match the schema's "HeaderInfo" element exactly, in the
                        // empty namespace.
                        return System.Xml.Linq.XName.Get("HeaderInfo", "");
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
