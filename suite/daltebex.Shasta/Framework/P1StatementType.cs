namespace daltebex.Shasta.Framework
{
    /// <summary>The kinds of PostalOne! postage statement: finalized or updated.</summary>
    public enum P1StatementType
    {
        FIN,
        UPD
    }
}
