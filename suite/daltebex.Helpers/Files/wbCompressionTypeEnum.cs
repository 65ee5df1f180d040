namespace daltebex.Helpers.Files
{
    public enum wbCompressionTypeEnum
    {
        /// <summary>A zip archive (deflate).</summary>
        wbZip_D_ZIP
    }
}
