namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// [Description("...")] for the files that import only this namespace; it is a
    /// System.ComponentModel.DescriptionAttribute, so readers of that attribute find it.
    /// </summary>
    public class DescriptionAttribute : System.ComponentModel.DescriptionAttribute
    {
        public DescriptionAttribute(string description)
            : base(description)
        {
        }
    }
}
