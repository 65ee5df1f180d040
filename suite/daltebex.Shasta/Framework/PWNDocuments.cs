using System;

namespace daltebex.Shasta.Framework
{
    /// <summary>
    /// The documents that the scraper (016) downloads and sends. XMLEXEL stands for both the XML and
    /// the CSV (Excel) export. Names match the prefixes of the downloaded file names
    /// ("FIN3607-...") that are parsed back into flags.
    /// </summary>
    [Flags]
    public enum PWNDocuments
    {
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
        XMLEXEL = CSV | XML
    }
}
