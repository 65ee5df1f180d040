namespace calviNex.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.daltebex.com/pwnedoc/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.daltebex.com/pwnedoc/1.0", IsNullable=false)]
    public class PostageStatements {
        
        private string schemaVersionField;
        
        private PostageStatementType[] postageStatementField;
        
        public string SchemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PostageStatement")]
        public PostageStatementType[] PostageStatement {
            get {
                return this.postageStatementField;
            }
            set {
                this.postageStatementField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.daltebex.com/pwnedoc/1.0")]
    public class PostageStatementType {
        
        private uint actualNumberContainersField;
        
        private decimal advertisingPCField;
        
        private decimal balanceBeforeField;
        
        private string cAPSAccountField;
        
        private string cAPSTransactionNumberField;
        
        private string clerkInitialsField;
        
        private System.DateTime closingDateField;
        
        private string combinedMixedSingleClassField;
        
        private string permitHolderCRIDField;

        private System.Xml.XmlCDataSection permitHolderNameField;

        private System.Xml.XmlCDataSection permitHolderContactNameField;

        private string permitHolderContactPhoneField;
        
        private AddressType permitHolderAddressField;

        private System.Xml.XmlCDataSection customerReferenceIDField;

        private string dVD_CD_OtherDiskField;
        
        private decimal discountAmountField;
        
        private string holdForPickupPiecesField;
        
        private string inCountySuppField;
        
        private System.DateTime issueDateField;
        
        private string issueFreqField;
        
        private string jobNoField;

        private System.Xml.XmlCDataSection locationField;

        private System.DateTime mailArrivalDateTimeField;
        
        private string mailingGroupIDField;
        
        private string mailersJobIDField;
        
        private System.DateTime mailersMailingDateField;
        
        private string mailOwnerCRIDField;

        private System.Xml.XmlCDataSection mailOwnerNameField;

        private string mailOwnerEmailField;
        
        private AddressType mailOwnerAddressField;
        
        private string outCountySuppField;
        
        private PostageStatementTypePostOffice postOfficeField;

        private System.Xml.XmlCDataSection processingCategoryField;
        
        private string politicalField;
        
        private string editionCodeField;
        
        private string electionField;
        
        private string formField;
        
        private System.DateTime paymentDateTimeField;
        
        private string permitNumberField;
        
        private string permitTypeField;
        
        private decimal postageAffixedField;
        
        private decimal netPostageDueField;
        
        private decimal totalUSPSAdjustedPostageField;
        
        private PostageStatementLineType[] postageLinesField;
        
        private string postageStatementNumberField;
        
        private string preparerCRIDField;

        private System.Xml.XmlCDataSection preparerNameField;

        private System.Xml.XmlCDataSection preparerContactNameField;

        private string preparerPhoneField;
        
        private AddressType preparerAddressField;
        
        private string priceCategoryField;
        
        private string profitIndicatorField;
        
        private string publicationNumberField;
        
        private string ratePostageAffixedField;
        
        private decimal ridealongPieceWtField;
        
        private string roundTripOnlyField;
        
        private string stageField;
        
        private decimal transactionAmountField;
        
        private string transactionNumberField;
        
        private bool dataCompleteField;

        private System.Xml.XmlCDataSection messageField;

        private System.Xml.XmlCDataSection titleField;

        private System.Xml.XmlCDataSection newsOwnerNameField;
        
        private AddressType newsOwnerAddressField;
        
        private string newsOwnerPhoneField;

        private System.Xml.XmlCDataSection jobNameField;

        private string ratePostageAffixedDescField;
        
        private string postageAffixedPermitNumberField;
        
        private string postageAffixedPermitTypeField;
        
        private string postageAffixedPermitCRIDField;
        
        private string totalPiecesField;
        
        private decimal totalWeightField;
        
        private decimal singlePieceWeightField;
        
        private string postageAffixedPiecesField;

        private int? totalPiecesSpoiled;

        private decimal? totalPostageSpoiled;
        
        public uint ActualNumberContainers {
            get {
                return this.actualNumberContainersField;
            }
            set {
                this.actualNumberContainersField = value;
            }
        }
        
        public decimal AdvertisingPC {
            get {
                return this.advertisingPCField;
            }
            set {
                this.advertisingPCField = value;
            }
        }
        
        public decimal BalanceBefore {
            get {
                return this.balanceBeforeField;
            }
            set {
                this.balanceBeforeField = value;
            }
        }
        
        public string CAPSAccount {
            get {
                return this.cAPSAccountField;
            }
            set {
                this.cAPSAccountField = value;
            }
        }
        
        public string CAPSTransactionNumber {
            get {
                return this.cAPSTransactionNumberField;
            }
            set {
                this.cAPSTransactionNumberField = value;
            }
        }
        
        public string ClerkInitials {
            get {
                return this.clerkInitialsField;
            }
            set {
                this.clerkInitialsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime ClosingDate {
            get {
                return this.closingDateField;
            }
            set {
                this.closingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("ClosingDate")]
        public string ClosingDateProxy {
            get {
                return this.ClosingDate.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            }
            set {
                this.ClosingDate = System.DateTime.Parse(value);
            }
        }
        
        public string CombinedMixedSingleClass {
            get {
                return this.combinedMixedSingleClassField;
            }
            set {
                this.combinedMixedSingleClassField = value;
            }
        }
        
        public string PermitHolderCRID {
            get {
                return this.permitHolderCRIDField;
            }
            set {
                this.permitHolderCRIDField = value;
            }
        }

        public System.Xml.XmlCDataSection PermitHolderName {
            get {
                return this.permitHolderNameField;
            }
            set {
                this.permitHolderNameField = value;
            }
        }

        public System.Xml.XmlCDataSection PermitHolderContactName {
            get {
                return this.permitHolderContactNameField;
            }
            set {
                this.permitHolderContactNameField = value;
            }
        }

        public string PermitHolderContactPhone {
            get {
                return this.permitHolderContactPhoneField;
            }
            set {
                this.permitHolderContactPhoneField = value;
            }
        }
        
        public AddressType PermitHolderAddress {
            get {
                return this.permitHolderAddressField;
            }
            set {
                this.permitHolderAddressField = value;
            }
        }

        public System.Xml.XmlCDataSection CustomerReferenceID {
            get {
                return this.customerReferenceIDField;
            }
            set {
                this.customerReferenceIDField = value;
            }
        }

        public string DVD_CD_OtherDisk {
            get {
                return this.dVD_CD_OtherDiskField;
            }
            set {
                this.dVD_CD_OtherDiskField = value;
            }
        }
        
        public decimal DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
        
        public string HoldForPickupPieces {
            get {
                return this.holdForPickupPiecesField;
            }
            set {
                this.holdForPickupPiecesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InCountySupp {
            get {
                return this.inCountySuppField;
            }
            set {
                this.inCountySuppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("IssueDate")]
        public string IssueDateProxy {
            get {
                return this.IssueDate.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            }
            set {
                this.IssueDate = System.DateTime.Parse(value);
            }
        }
        
        public string IssueFreq {
            get {
                return this.issueFreqField;
            }
            set {
                this.issueFreqField = value;
            }
        }
        
        public string JobNo {
            get {
                return this.jobNoField;
            }
            set {
                this.jobNoField = value;
            }
        }

        public System.Xml.XmlCDataSection Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime MailArrivalDateTime {
            get {
                return this.mailArrivalDateTimeField;
            }
            set {
                this.mailArrivalDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("MailArrivalDateTime")]
        public string MailArrivalDateTimeProxy {
            get {
                return this.MailArrivalDateTime.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            }
            set {
                this.MailArrivalDateTime = System.DateTime.Parse(value);
            }
        }
        
        public string MailingGroupID {
            get {
                return this.mailingGroupIDField;
            }
            set {
                this.mailingGroupIDField = value;
            }
        }
        
        public string MailersJobID {
            get {
                return this.mailersJobIDField;
            }
            set {
                this.mailersJobIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime MailersMailingDate {
            get {
                return this.mailersMailingDateField;
            }
            set {
                this.mailersMailingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("MailersMailingDate")]
        public string MailersMailingDateProxy {
            get {
                return this.MailersMailingDate.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            }
            set {
                this.MailersMailingDate = System.DateTime.Parse(value);
            }
        }
        
        public string MailOwnerCRID {
            get {
                return this.mailOwnerCRIDField;
            }
            set {
                this.mailOwnerCRIDField = value;
            }
        }

        public System.Xml.XmlCDataSection MailOwnerName {
            get {
                return this.mailOwnerNameField;
            }
            set {
                this.mailOwnerNameField = value;
            }
        }

        public string MailOwnerEmail {
            get {
                return this.mailOwnerEmailField;
            }
            set {
                this.mailOwnerEmailField = value;
            }
        }
        
        public AddressType MailOwnerAddress {
            get {
                return this.mailOwnerAddressField;
            }
            set {
                this.mailOwnerAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OutCountySupp {
            get {
                return this.outCountySuppField;
            }
            set {
                this.outCountySuppField = value;
            }
        }
        
        public PostageStatementTypePostOffice PostOffice {
            get {
                return this.postOfficeField;
            }
            set {
                this.postOfficeField = value;
            }
        }

        public System.Xml.XmlCDataSection ProcessingCategory {
            get {
                return this.processingCategoryField;
            }
            set {
                this.processingCategoryField = value;
            }
        }
        
        public string Political {
            get {
                return this.politicalField;
            }
            set {
                this.politicalField = value;
            }
        }
        
        public string EditionCode {
            get {
                return this.editionCodeField;
            }
            set {
                this.editionCodeField = value;
            }
        }
        
        public string Election {
            get {
                return this.electionField;
            }
            set {
                this.electionField = value;
            }
        }
        
        public string Form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime PaymentDateTime {
            get {
                return this.paymentDateTimeField;
            }
            set {
                this.paymentDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("PaymentDateTime")]
        public string PaymentDateTimeProxy {
            get {
                return this.PaymentDateTime.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            }
            set {
                this.PaymentDateTime = System.DateTime.Parse(value);
            }
        }
        
        public string PermitNumber {
            get {
                return this.permitNumberField;
            }
            set {
                this.permitNumberField = value;
            }
        }
        
        public string PermitType {
            get {
                return this.permitTypeField;
            }
            set {
                this.permitTypeField = value;
            }
        }
        
        public decimal PostageAffixed {
            get {
                return this.postageAffixedField;
            }
            set {
                this.postageAffixedField = value;
            }
        }
        
        public decimal NetPostageDue {
            get {
                return this.netPostageDueField;
            }
            set {
                this.netPostageDueField = value;
            }
        }
        
        public decimal TotalUSPSAdjustedPostage {
            get {
                return this.totalUSPSAdjustedPostageField;
            }
            set {
                this.totalUSPSAdjustedPostageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PostageStatementLine", IsNullable=false)]
        public PostageStatementLineType[] PostageLines {
            get {
                return this.postageLinesField;
            }
            set {
                this.postageLinesField = value;
            }
        }
        
        public string PostageStatementNumber {
            get {
                return this.postageStatementNumberField;
            }
            set {
                this.postageStatementNumberField = value;
            }
        }
        
        public string PreparerCRID {
            get {
                return this.preparerCRIDField;
            }
            set {
                this.preparerCRIDField = value;
            }
        }

        public System.Xml.XmlCDataSection PreparerName {
            get {
                return this.preparerNameField;
            }
            set {
                this.preparerNameField = value;
            }
        }

        public System.Xml.XmlCDataSection PreparerContactName {
            get {
                return this.preparerContactNameField;
            }
            set {
                this.preparerContactNameField = value;
            }
        }

        public string PreparerPhone {
            get {
                return this.preparerPhoneField;
            }
            set {
                this.preparerPhoneField = value;
            }
        }
        
        public AddressType PreparerAddress {
            get {
                return this.preparerAddressField;
            }
            set {
                this.preparerAddressField = value;
            }
        }
        
        public string PriceCategory {
            get {
                return this.priceCategoryField;
            }
            set {
                this.priceCategoryField = value;
            }
        }
        
        public string ProfitIndicator {
            get {
                return this.profitIndicatorField;
            }
            set {
                this.profitIndicatorField = value;
            }
        }
        
        public string PublicationNumber {
            get {
                return this.publicationNumberField;
            }
            set {
                this.publicationNumberField = value;
            }
        }
        
        public string RatePostageAffixed {
            get {
                return this.ratePostageAffixedField;
            }
            set {
                this.ratePostageAffixedField = value;
            }
        }
        
        public decimal RidealongPieceWt {
            get {
                return this.ridealongPieceWtField;
            }
            set {
                this.ridealongPieceWtField = value;
            }
        }
        
        public string RoundTripOnly {
            get {
                return this.roundTripOnlyField;
            }
            set {
                this.roundTripOnlyField = value;
            }
        }
        
        public string Stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
            }
        }
        
        public decimal TransactionAmount {
            get {
                return this.transactionAmountField;
            }
            set {
                this.transactionAmountField = value;
            }
        }
        
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        public bool DataComplete {
            get {
                return this.dataCompleteField;
            }
            set {
                this.dataCompleteField = value;
            }
        }

        public System.Xml.XmlCDataSection Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }

        public System.Xml.XmlCDataSection Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        public System.Xml.XmlCDataSection NewsOwnerName {
            get {
                return this.newsOwnerNameField;
            }
            set {
                this.newsOwnerNameField = value;
            }
        }
        
        public AddressType NewsOwnerAddress {
            get {
                return this.newsOwnerAddressField;
            }
            set {
                this.newsOwnerAddressField = value;
            }
        }
        
        public string NewsOwnerPhone {
            get {
                return this.newsOwnerPhoneField;
            }
            set {
                this.newsOwnerPhoneField = value;
            }
        }

        public System.Xml.XmlCDataSection JobName {
            get {
                return this.jobNameField;
            }
            set {
                this.jobNameField = value;
            }
        }

        public string RatePostageAffixedDesc {
            get {
                return this.ratePostageAffixedDescField;
            }
            set {
                this.ratePostageAffixedDescField = value;
            }
        }
        
        public string PostageAffixedPermitNumber {
            get {
                return this.postageAffixedPermitNumberField;
            }
            set {
                this.postageAffixedPermitNumberField = value;
            }
        }
        
        public string PostageAffixedPermitType {
            get {
                return this.postageAffixedPermitTypeField;
            }
            set {
                this.postageAffixedPermitTypeField = value;
            }
        }
        
        public string PostageAffixedPermitCRID {
            get {
                return this.postageAffixedPermitCRIDField;
            }
            set {
                this.postageAffixedPermitCRIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalPieces {
            get {
                return this.totalPiecesField;
            }
            set {
                this.totalPiecesField = value;
            }
        }
        
        public decimal TotalWeight {
            get {
                return this.totalWeightField;
            }
            set {
                this.totalWeightField = value;
            }
        }
        
        public decimal SinglePieceWeight {
            get {
                return this.singlePieceWeightField;
            }
            set {
                this.singlePieceWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PostageAffixedPieces {
            get {
                return this.postageAffixedPiecesField;
            }
            set {
                this.postageAffixedPiecesField = value;
            }
        }

        public int? TotalPiecesSpoiled
        {
            get { return totalPiecesSpoiled; }
            set { totalPiecesSpoiled = value; }
        }

        public decimal? TotalPostageSpoiled
        {
            get { return totalPostageSpoiled; }
            set { totalPostageSpoiled = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.daltebex.com/pwnedoc/1.0")]
    public class PostageStatementTypePostOffice {
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        private string zipPlus4Field;
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        public string ZipPlus4 {
            get {
                return this.zipPlus4Field;
            }
            set {
                this.zipPlus4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.daltebex.com/pwnedoc/1.0")]
    public class PostageStatementLineType {

        private string aDVTGField;

        private string addressPiecesField;

        private decimal adjustmentAmtField;

        private System.Xml.XmlCDataSection categoryField;

        private string entryField;
        
        private decimal itemWeightField;
        
        private decimal lBSField;
        
        private decimal lINECPYField;
        
        private decimal lineDiscountTotalField;
        
        private decimal lineFeeTotalField;
        
        private decimal linePriceField;
        
        private decimal lineSubtotalPostageField;
        
        private decimal lineTotalPostageField;
        
        private string lineTypeField;
        
        private string nSBSCBRField;
        
        private string nSBSCBRGT10Field;
        
        private string numberBundlesField;
        
        private string numberContainersField;
        
        private string numberPiecesField;
        
        private decimal originalAmtField;
        
        private string processingCategoryField;
        
        private string sPriceCategoryField;
        
        private string sBSCBRField;
        
        private string signField;
        
        private string statementLineNumberField;
        
        private string surchargeIndicatorField;
        
        private string weightField;

        private System.Xml.XmlCDataSection zoneField;

        public string ADVTG {
            get {
                return this.aDVTGField;
            }
            set {
                this.aDVTGField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(DataType = "integer")]
        public string AddressPieces
        {
            get
            {
                return addressPiecesField;
            }
            set
            {
                this.addressPiecesField = value;
            }
        }

        public decimal AdjustmentAmt
        {
            get
            {
                return this.adjustmentAmtField;
            }
            set
            {
                this.adjustmentAmtField = value;
            }
        }

        public System.Xml.XmlCDataSection Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }

        public string Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
        
        public decimal ItemWeight {
            get {
                return this.itemWeightField;
            }
            set {
                this.itemWeightField = value;
            }
        }
        
        public decimal LBS {
            get {
                return this.lBSField;
            }
            set {
                this.lBSField = value;
            }
        }
        
        public decimal LINECPY {
            get {
                return this.lINECPYField;
            }
            set {
                this.lINECPYField = value;
            }
        }
        
        public decimal LineDiscountTotal {
            get {
                return this.lineDiscountTotalField;
            }
            set {
                this.lineDiscountTotalField = value;
            }
        }
        
        public decimal LineFeeTotal {
            get {
                return this.lineFeeTotalField;
            }
            set {
                this.lineFeeTotalField = value;
            }
        }
        
        public decimal LinePrice {
            get {
                return this.linePriceField;
            }
            set {
                this.linePriceField = value;
            }
        }
        
        public decimal LineSubtotalPostage {
            get {
                return this.lineSubtotalPostageField;
            }
            set {
                this.lineSubtotalPostageField = value;
            }
        }
        
        public decimal LineTotalPostage {
            get {
                return this.lineTotalPostageField;
            }
            set {
                this.lineTotalPostageField = value;
            }
        }
        
        public string LineType {
            get {
                return this.lineTypeField;
            }
            set {
                this.lineTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NSBSCBR {
            get {
                return this.nSBSCBRField;
            }
            set {
                this.nSBSCBRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NSBSCBRGT10 {
            get {
                return this.nSBSCBRGT10Field;
            }
            set {
                this.nSBSCBRGT10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberBundles {
            get {
                return this.numberBundlesField;
            }
            set {
                this.numberBundlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberContainers {
            get {
                return this.numberContainersField;
            }
            set {
                this.numberContainersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberPieces {
            get {
                return this.numberPiecesField;
            }
            set {
                this.numberPiecesField = value;
            }
        }
        
        public decimal OriginalAmt {
            get {
                return this.originalAmtField;
            }
            set {
                this.originalAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProcessingCategory {
            get {
                return this.processingCategoryField;
            }
            set {
                this.processingCategoryField = value;
            }
        }
        
        public string PriceCategory {
            get {
                return this.sPriceCategoryField;
            }
            set {
                this.sPriceCategoryField = value;
            }
        }
        
        public string SBSCBR {
            get {
                return this.sBSCBRField;
            }
            set {
                this.sBSCBRField = value;
            }
        }
        
        public string Sign {
            get {
                return this.signField;
            }
            set {
                this.signField = value;
            }
        }
        
        public string StatementLineNumber {
            get {
                return this.statementLineNumberField;
            }
            set {
                this.statementLineNumberField = value;
            }
        }
        
        public string SurchargeIndicator {
            get {
                return this.surchargeIndicatorField;
            }
            set {
                this.surchargeIndicatorField = value;
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }

        public System.Xml.XmlCDataSection Zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
            }
        }
    }
}
