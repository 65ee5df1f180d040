namespace daltebex.CommonX.Enumerations
{
    /// <summary>Whether piece IDs are renumbered when Mail.dat jobs are merged.</summary>
    public enum RenumberPieceIDValues
    {
        None = 0
    }
}
