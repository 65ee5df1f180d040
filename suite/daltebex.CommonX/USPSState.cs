namespace daltebex
{
    /// <summary>One state or territory of the USPS state list.</summary>
    public class USPSState
    {
        public string StateID { get; set; }

        public string StateName { get; set; }
    }
}
