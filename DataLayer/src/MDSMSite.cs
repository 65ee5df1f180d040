namespace DataLayer
{
    /// <summary>
    /// Represent MDS Monitor site;
    /// </summary>
    public enum MDSMSite : int
    {
        /// <summary>
        /// PROD Site
        /// </summary>
        PROD = 1,
        /// <summary>
        /// CAT Site
        /// </summary>
        CAT = 2,
        /// <summary>
        /// TEM Site
        /// </summary>
        TEM = 3,
        /// <summary>
        /// PREPROD Site
        /// </summary>
        PREPROD = 4,
    }
}
