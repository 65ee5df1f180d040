namespace daltebex.DABOX.MailDatCore
{
    /// <summary>Whether the merger writes the merged job's information into the segment descriptions.</summary>
    public enum MergerOptionSegmentDescriptionJobInfoEnum
    {
        [Description("Do Not Change")]
        DoNotChange = 0
    }
}
