/*
 * Holds the answer to a lookup by MID: an UploadResult status plus the owner's CRIDs, company name
 * and address parts as plain strings. It has no logic; callers fill and read the properties.
 */
using calviNex.Core.Pages;

namespace calviNex.Core.Model.BcgService
{
    public class BcgServiceMidResponse
    {
        /// <summary>
        /// Status of the lookup; the remaining fields are plain strings that callers fill.
        /// </summary>
        public UploadResult Result { get; set; }

        public string MID { get; set; }
        public string OwnerCRID { get; set; }
        public string UserCRID { get; set; }
        public string OwnerCompanyName { get; set; }
        public string OwnerUrbanizationCode { get; set; }
        public string OwnerAddressLine1 { get; set; }
        public string OwnerAddressLine2 { get; set; }
        public string OwnerAddressLine3 { get; set; }
        public string OwnerCity { get; set; }
        public string OwnerState { get; set; }
        public string OwnerZIP { get; set; }
        public string OwnerCountry { get; set; }
    }
}
