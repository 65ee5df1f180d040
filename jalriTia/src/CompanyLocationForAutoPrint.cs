namespace jalriTia
{
    /// <summary>
    /// A company location that statements are printed for.
    /// </summary>
    public class CompanyLocationForAutoPrint
    {
        public long CompanyLocID { get; set; }

        public string LocationCRID { get; set; }
    }
}
