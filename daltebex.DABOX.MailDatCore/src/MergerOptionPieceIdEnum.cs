namespace daltebex.DABOX.MailDatCore
{
    /// <summary>How the merger numbers the piece IDs of the merged set.</summary>
    public enum MergerOptionPieceIdEnum
    {
        [Description("Do Not Change")]
        DoNotChange = 0,
        [Description("Sequential Within Segment")]
        SequentialWithinSegment
    }
}
