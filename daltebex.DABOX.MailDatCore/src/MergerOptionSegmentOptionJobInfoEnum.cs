namespace daltebex.DABOX.MailDatCore
{
    /// <summary>Whether the merger writes the merged job's information into the segments.</summary>
    public enum MergerOptionSegmentOptionJobInfoEnum
    {
        [Description("Do Not Change")]
        DoNotChange = 0
    }
}
