namespace daltebex.DMPrep
{
    /// <summary>How the viewer orders the columns of a record grid.</summary>
    public enum ColumnsOrder
    {
        [DABOX.MailDatCore.Description("By Field Name")]
        ByFieldName = 0,
        [DABOX.MailDatCore.Description("By Field Code")]
        ByFieldCode
    }
}
