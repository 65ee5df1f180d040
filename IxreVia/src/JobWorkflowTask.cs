using System.Threading.Tasks;
using DataLayer;

namespace IxreVia
{
    /// <summary>
    /// One Mail.dat file on its way through TasksManagerM's workflow: its paths, its job row and
    /// the step it has reached.
    /// </summary>
    public class JobWorkflowTask
    {
        public ConfigStatus Config { get; set; }
        public Job CurrentJob { get; set; }
        public WorkFlowStep CurrentStep { get; set; }
        public Task CurrentTask { get; set; }
        public string MdFileName { get; set; }
        public string MdFilePath { get; set; }
        public string PreStagePath { get; set; }
        public bool NeedStoreOutput { get; set; }
        public bool IsProvisionValid { get; set; }

        /// <summary>Set when the move after the MDR client failed and FinishTask must retry it.</summary>
        public bool NeedToMove { get; set; }
        public string SourceFilePath { get; set; }
        public string DestinationFilePath { get; set; }

        public override string ToString()
        {
            return $"[{Config?.SiteName}] File '{MdFileName}' step '{CurrentStep}'" + (CurrentJob != null ? $" job {CurrentJob.MDSMJobID}" : "");
        }
    }
}
