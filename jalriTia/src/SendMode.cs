namespace jalriTia
{
    /// <summary>
    /// The role of a contact in the e-mail being composed; ALL stands for every role.
    /// </summary>
    public enum SendMode
    {
        TO,
        CC,
        BCC,
        ALL
    }
}
