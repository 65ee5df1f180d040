using System;

namespace daltebex.Shasta.Framework
{
    /// <summary>
    /// The documents a scraper run fetches and uploads. The scraper reads some flags under other
    /// names; names of one document share its value.
    /// </summary>
    [Flags]
    public enum PWNDocuments
    {
        None = 0,
        CSV = 1,
        XML = 2,
        PDF = 4,
        BCGBlock = 8,
        BCGPdfFile = 16,
        BCGZipFile = 32,
        ANTQLQT = 64,
        DetailReports = 128,
        FIN3607 = 256,
        FINBCG = 512,
        PostageStatementPDF = 1024,
        QAL = 2048,
        XMLEXEL = 4096,
        /// <summary>The register page (UREG PDF) of an UPD statement.</summary>
        RIV2017 = 8192,
        /// <summary>The confirmation page (UCONF PDF) of an UPD statement.</summary>
        RPS8125S = 16384,
        RegistrationListInCSV = 32768,

        FullDocument = FINBCG,
        PS = FINBCG,
        RT109U = FINBCG,
        MailingSummaryRequest = FINBCG,
        RT120U = PostageStatementPDF,
        Receipt = FIN3607,
        CoSForm3607 = FIN3607,
        SummaryReportInPDF = DetailReports
    }
}
