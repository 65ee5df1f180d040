namespace daltebex.Shasta.Framework
{
    /// <summary>The state of a file in a DAT-PreCheck (By/For and NPA) check.</summary>
    public enum ReceiptStatusDPC
    {
        Success,
        Requesting,
        Failed
    }
}
