namespace daltebex.CommonX.Enumerations
{
    /// <summary>
    /// The kinds of postage-statement documents. The parts name one kind under several names (the
    /// service's print and blob names, the statement viewer's and the auto-print settings' names);
    /// every name of one kind has that kind's value. Stored rows hold the name (parsed back with
    /// Enum.TryParse).
    /// </summary>
    public enum PWNDT
    {
        None = 0,
        Unknown = 1,

        UPD = 2,
        UPDATE_STATEMENT = UPD,
        AnyUpdate = UPD,
        UPDStmt = UPD,
        Update = UPD,
        UpdateStatement = UPD,
        UpdatePrint = UPD,

        FIN = 3,
        FINALIZED_STATEMENT = FIN,
        Final = FIN,
        FinStmt = FIN,
        Finalized = FIN,
        FinLglStatement = FIN,
        FinalizationPrint = FIN,
        PostageStatementCloseOut = FIN,
        USStatementPDF = FIN,

        Fin3607 = 4,
        F3607 = Fin3607,
        FIN3607 = Fin3607,
        Finalized3607 = Fin3607,
        Fin3607Statement = Fin3607,
        Fin3607Print = Fin3607,
        BlobFin3607 = Fin3607,
        UspsInformedDeliveryXML = Fin3607,

        FinBCG = 5,
        FIN_BCG = FinBCG,
        FINBCG = FinBCG,
        Bulk_Confirmation = FinBCG,
        FinalizedBCG = FinBCG,
        FinBCGStatement = FinBCG,
        FinBCGPrint = FinBCG,
        BlobBcg = FinBCG,
        UspsMailerQualificationXML = FinBCG,

        FinEVS = 6,
        FINEVS = FinEVS,
        Electronic_Verification = FinEVS,
        FinalizedEVS = FinEVS,
        FinEVSStatement = FinEVS,
        FinEVSPrint = FinEVS,
        BlobEvs = FinEVS,
        UspsFinaleXML = FinEVS,

        CON = 7,
        CONFIRMATION_PAGE = CON,
        Container_Contents = CON,
        ConfirmationPage = CON,
        ConPage = CON,
        ConfirPrint = CON,
        PostageStatementConfirmation = CON,
        ConfirmationStatementPDF = CON,

        REG = 8,
        REGISTER = REG,
        Data_File_Registration = REG,
        Register = REG,
        RegisterPrint = REG,
        PostageStatementRegenerated = REG,
        RegisterPDF = REG,

        QAL = 9,
        QUAL = QAL,
        Quality_Line_Item = QAL,
        Qualification = QAL,
        QualPrint = QAL,
        QualPrintQAL = QAL,
        BlobQal = QAL,
        CheckTransmittal = QAL,

        ForeignStatementPDF = 10,
        PostageStatementOfflineGenerated = ForeignStatementPDF,

        ForeignStatementXML = 11,
        PostageStatementOfflineGeneratedXml = ForeignStatementXML,

        PwndtRec = 12,
        PwpopSR = 13,
        PWPOPSRFIN = 14
    }
}
