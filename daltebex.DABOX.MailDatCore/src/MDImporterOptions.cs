namespace daltebex.DABOX.MailDatCore
{
    /// <summary>The options of an import job (the run window knows the job; no page starts one).</summary>
    public class MDImporterOptions
    {
    }
}
