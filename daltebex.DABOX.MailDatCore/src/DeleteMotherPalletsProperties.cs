namespace daltebex.DABOX.MailDatCore
{
    /// <summary>Which mother pallets (CSM) the merger deletes.</summary>
    public class DeleteMotherPalletsProperties
    {
        /// <summary>
        /// These are plain settings with no logic of their own; nothing here ties PalletTypeAll to
        /// the single pallet types.
        /// </summary>
        public bool DeleteMotherPallets { get; set; }
        public bool PalletTypeAll { get; set; }
        public bool PalletTypeDNDCDASF { get; set; }
        public bool PalletTypeDSCF { get; set; }
        public bool PalletTypeMxADC { get; set; }
        public bool PalletTypeMxNDC { get; set; }
    }
}
