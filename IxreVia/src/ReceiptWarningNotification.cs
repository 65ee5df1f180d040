/*
 * Splits receipt warnings into per-site lists for a notification. Init tests each of the four site
 * codes in turn. For each code present, it sets the matching flag, a display label and a list of
 * that site's warnings sorted by Mail.dat file name.
 */
using System.Collections.Generic;
using System.Linq;

namespace IxreVia
{
    public class ReceiptWarning
    {
        public int ErrorCode { get; set; }

        public string WarningMessage { get; set; }

        public string MailDatFileName { get; set; }

        public byte SiteCode { get; set; }

        public string HDRJobID { get; set; }

        public string HDRJobNumber { get; set; }
    }

    public class ReceiptWarningNotification
    {
        /// <summary>
        /// Matched against ReceiptWarning.SiteCode; warnings with any other code are left out of
        /// every list.
        /// </summary>
        private const byte ProdSiteCode = 1;
        private const byte CatSiteCode = 2;
        private const byte TemSiteCode = 3;
        private const byte PreProdSiteCode = 4;

        public string OurSite => Helpers.ourSite;
        public List<ReceiptWarning> ReceiptWarningsTem { get; set; }

        public List<ReceiptWarning> ReceiptWarningsProd { get; set; }

        public List<ReceiptWarning> ReceiptWarningsPreProd { get; set; }

        public List<ReceiptWarning> ReceiptWarningsCat { get; set; }


        public bool IsTem { get; set; }

        public bool IsCat { get; set; }

        public bool IsPreProd { get; set; }

        public bool IsProd { get; set; }

        public string ShowTem { get; set; }

        public string ShowCat { get; set; }

        public string ShowPreprod { get; set; }

        public string ShowProd { get; set; }

        public string SubjectToBody { get; set; }

        /// <summary>
        /// receiptWarnings must not be null. For codes [1, 1, 3], IsProd is true with two warnings
        /// and IsTem with one, while the CAT and PREPROD lists and labels stay null. Flags are
        /// recomputed on every call, but labels and lists for absent sites keep values from an
        /// earlier call.
        /// </summary>
        public void Init(List<ReceiptWarning> receiptWarnings)
        {
            IsProd = receiptWarnings.Any(r => r.SiteCode == ProdSiteCode);
            if (IsProd)
            {
                ShowProd = "PROD";
                ReceiptWarningsProd = new List<ReceiptWarning>();
                // OrderBy is stable, so warnings with the same file name keep their input order.
                ReceiptWarningsProd.AddRange(receiptWarnings.Where(s => s.SiteCode == ProdSiteCode).OrderBy(j => j.MailDatFileName));
            }

            IsCat = receiptWarnings.Any(r => r.SiteCode == CatSiteCode);
            if (IsCat)
            {
                ShowCat = "CAT";
                ReceiptWarningsCat = new List<ReceiptWarning>();
                ReceiptWarningsCat.AddRange(receiptWarnings.Where(s => s.SiteCode == CatSiteCode).OrderBy(j => j.MailDatFileName));
            }

            IsTem = receiptWarnings.Any(r => r.SiteCode == TemSiteCode);
            if (IsTem)
            {
                ShowTem = "TEM";
                ReceiptWarningsTem = new List<ReceiptWarning>();
                ReceiptWarningsTem.AddRange(receiptWarnings.Where(s => s.SiteCode == TemSiteCode).OrderBy(j => j.MailDatFileName));
            }

            IsPreProd = receiptWarnings.Any(r => r.SiteCode == PreProdSiteCode);
            if (IsPreProd)
            {
                ShowPreprod = "PREPROD";
                ReceiptWarningsPreProd = new List<ReceiptWarning>();
                ReceiptWarningsPreProd.AddRange(receiptWarnings.Where(s => s.SiteCode == PreProdSiteCode).OrderBy(j => j.MailDatFileName));
            }
        }
    }
}
