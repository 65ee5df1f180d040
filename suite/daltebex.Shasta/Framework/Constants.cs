namespace daltebex.Shasta.Framework
{
    public static class Constants
    {
        /// <summary>Joins the parts of the scraper's file names, e.g. "FINBCG-123-456.pdf".</summary>
        public static readonly char[] DashSeparator = { '-' };
    }
}
