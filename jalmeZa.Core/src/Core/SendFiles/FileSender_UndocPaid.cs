namespace jalmeZa.Core.SendFiles
{
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Sends the zip of a submitted job for the undocumented-postage check: the same validation
    /// request, with the job's CLA system id and PostalOne! mailing date.
    /// </summary>
    public class FileSender_UndocPaid : FileSender_2
    {
        private string claSysId;
        private string psMailingDate;

        public FileSender_UndocPaid(FileInfo file, long companyId, long companyLocId)
            : base(file, companyId, companyLocId)
        {
        }

        public Task SendFile(Semaphore semaphore, int failsLimit, bool force, string claSysId, string psMailingDate)
        {
            this.claSysId = claSysId;
            this.psMailingDate = psMailingDate;
            return this.SendFile(semaphore, failsLimit, force);
        }

        protected override DpcValidationRequest CreateRequest(MDFileModel model)
        {
            var request = base.CreateRequest(model);
            request.ClaSysID = this.claSysId;
            request.PsMailingDate = this.psMailingDate;
            return request;
        }
    }
}
