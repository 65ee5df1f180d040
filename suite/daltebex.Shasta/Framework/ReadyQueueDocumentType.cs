namespace daltebex.Shasta.Framework
{
    /// <summary>The kinds of document a statement-ready message names (EDocsDocument.DocumentType).</summary>
    public enum ReadyQueueDocumentType
    {
        /// <summary>
        /// Numbering starts at 1, so 0 names no type. Later values count up in order, so add new
        /// ones only at the end.
        /// </summary>
        PostageStatementCloseOut = 1,
        PostageStatementConfirmation,
        PostageStatementRegenerated,
        PostageStatementOfflineGenerated,
        PostageStatementOfflineGeneratedXml,
        Fin3607,
        Bcg,
        Evs,
        Qal,
        Finalized,
        Finalized3607,
        FinalizedBCG,
        FinalizedEVS,
        QualTrans,
        ConPage,
        Register,
        Update,
        Xml_Finalized,
        MailOwnerStatementXML,
        NoUspsFileConfirmationXML,
        UspsFinaleXML,
        UspsInformedDeliveryXML,
        UspsMailerQualificationXML,
        UspsPostageStatementXML
    }
}
