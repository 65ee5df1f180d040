using System;

namespace daltebex.Shasta.Framework
{
    /// <summary>
    /// The documents that the scraper (016) downloads and sends. XMLEXEL stands for both the XML and
    /// the CSV (Excel) export. Names match the prefixes of the downloaded file names
    /// ("FIN3607-...") that are parsed back into flags. The scraper reads some flags under other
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
        XMLEXEL = CSV | XML,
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
