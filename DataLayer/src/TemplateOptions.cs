/*
 * Template fields numbered 0 to 8, aliases that reuse those numbers, and further options that
 * continue the count, each labelled by the Description attribute from the imported namespace.
 */
using daltebex.DABOX.MailDatCore;

namespace DataLayer
{
    public enum TemplateOptions : int
    {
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
        eDocSubmitterCRID,

        // The names that 007 reads, each with the value and label of the same option above.
        [Description("TYPE")]
        DocType = TYPE,
        /// <summary>
        /// An alias shares its target's number, so Enum.ToString on such a value may return either
        /// name; repeating the label keeps the Description the same whichever field is read.
        /// </summary>
        [Description("TYPE")]
        UsedQualifier = TYPE,
        [Description("TYPE")]
        Type = TYPE,
        [Description("MailOwner CRID")]
        CRID = MailOwnerCRID,
        [Description("MailOwner CRID")]
        MailOwnerCrid = MailOwnerCRID,
        [Description("Job Number")]
        JobNo = JobNumber,
        [Description("MailOwner Name")]
        Name = MailOwnerName,
        [Description("Job Description")]
        Description = JobDescription,
        [Description("eDoc Submitter CRID")]
        EDocSubmitterCrid = eDocSubmitterCRID,
        [Description("eDoc Submitter CRID")]
        SubmitterCRID = eDocSubmitterCRID,

        // The options of the template editor in 006 that have no counterpart above.
        [Description("None")]
        None,
        /// <summary>
        /// None follows the aliases of 8, so it takes 9, PostcardId 10, and so on to Count at 16;
        /// inserting a member earlier shifts every later value.
        /// </summary>
        [Description("Postcard ID")]
        PostcardId,
        [Description("Batch ID")]
        BatchId,
        [Description("Date")]
        Date,
        [Description("Weight")]
        Weight,
        [Description("Sort Code")]
        SortCode,
        [Description("Postage")]
        Postage,
        [Description("Count")]
        Count
    }
}
