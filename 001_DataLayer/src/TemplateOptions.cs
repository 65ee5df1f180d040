using daltebex.DABOX.MailDatCore;

namespace DataLayer
{
    /// <summary>
    /// Each Description gives the display label; member order sets the implicit numbers 0 to 8.
    /// </summary>
    public enum TemplateOptions : int
    {
        /// <summary>
        /// Members and labels must stay paired; reordering changes numbers but not labels.
        /// </summary>
        [Description("TYPE")]
        TYPE,
        [Description("PSID")]
        PSID,
        [Description("MailOwner CRID")]
        MailOwnerCRID,
        [Description("Job ID")]
        JobID,
        [Description("Job Number")]
        JobNumber,
        [Description("MailOwner Name")]
        MailOwnerName,
        [Description("Job Description")]
        JobDescription,
        [Description("Mail Class")]
        MailClass,
        [Description("eDoc Submitter CRID")]
        eDocSubmitterCRID
    }
}
