using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Media;

namespace DalnoRix
{
    /// <summary>
    /// A submission (row of MDSMJob) as the job list shows it: where its Mail.dat file lies now
    /// (the folder of its configuration that its logged event names) and what may be done with it.
    /// </summary>
    public class Job : BaseViewModel
    {
        private string statusMessage;
        private object rowColorByStatus;   // a Brush; kept as object so the class loads where WPF is absent
        private bool canQuickFix;
        private bool canDelete;
        private bool canOverrideStaging;
        private string psid;
        private bool isPsidSet;
        private bool isSelectedForReport;

        public Job()
        {
        }

        public Job(SqlDataReader reader, ConfigStatus config)
        {
            MDSMJobID = (long)reader["MDSMJobID"];
            MDSMConfigID = (int)reader["MDSMConfigID"];
            MDFileName = Convert.ToString(reader["MDFileName"]);
            MDFileNameZip = Convert.ToString(reader["MDFileNameZip"]);
            HDRJobID = Convert.ToString(reader["HDRJobID"]);
            HDRJobName = Convert.ToString(reader["HDRJobName"]);
            HDRJobNumber = Convert.ToString(reader["HDRJobNumber"]);
            HDRMDVersion = Convert.ToString(reader["HDRMDVersion"]);
            Site = (MDSMSite)(byte)reader["USPSSite"];
            StatusDateTimeUTC = reader["StatusDateTimeUTC"] as DateTime?;
            DateTimeAdded = reader["DateTimeAdded"] as DateTime?;
            statusMessage = Convert.ToString(reader["StatusMessage"]);
            WarningMessage = Convert.ToString(reader["WarningMessage"]);
            LoggedEvent = Convert.ToString(reader["LoggedEvent"]);
            MailOwnerName = Convert.ToString(reader["MailOwnerName"]);
            EDocSenderCrid = Convert.ToString(reader["eDocSenderCrid"]);
            OverrideStaging = (bool)reader["OverrideStaging"];
            LocateFile(config);
        }

        public long MDSMJobID { get; set; }
        public int MDSMConfigID { get; set; }
        public string MDFileName { get; set; }
        /// <summary>The name of the set's zip without its extension.</summary>
        public string MDFileNameZip { get; set; }
        public string HDRJobID { get; set; }
        public string HDRJobName { get; set; }
        public string HDRJobNumber { get; set; }
        public string HDRMDVersion { get; set; }
        public MDSMSite Site { get; set; }
        public DateTime? StatusDateTimeUTC { get; set; }
        public DateTime? DateTimeAdded { get; set; }
        public string WarningMessage { get; set; }
        public string LoggedEvent { get; set; }
        public string MailOwnerName { get; set; }
        public string EDocSenderCrid { get; set; }
        public bool OverrideStaging { get; set; }

        /// <summary>The Mail.dat zip of the job where the service left it.</summary>
        public string PhysicalFilePath { get; set; }

        /// <summary>The date of the status as the list filters it (yyyy-MM-dd).</summary>
        public string Date => StatusDateTimeUTC?.ToLocalTime().ToString("yyyy-MM-dd") ?? string.Empty;

        public string StatusMessage
        {
            get { return statusMessage; }
            set { statusMessage = value; OnPropertyChanged("StatusMessage"); }
        }

        /// <summary>The row colour; until one is set it follows the status.</summary>
        public Brush RowColorByStatus
        {
            get { return (Brush)rowColorByStatus ?? ColorByStatus(); }
            set { rowColorByStatus = value; OnPropertyChanged("RowColorByStatus"); }
        }

        public bool CanQuickFix
        {
            get { return canQuickFix; }
            set { canQuickFix = value; OnPropertyChanged("CanQuickFix"); }
        }

        public bool CanDelete
        {
            get { return canDelete; }
            set { canDelete = value; OnPropertyChanged("CanDelete"); }
        }

        public bool CanOverrideStaging
        {
            get { return canOverrideStaging; }
            set { canOverrideStaging = value; OnPropertyChanged("CanOverrideStaging"); }
        }

        public string PSID
        {
            get { return psid; }
            set { psid = value; OnPropertyChanged("PSID"); }
        }

        public bool IsPsidSet
        {
            get { return isPsidSet; }
            set { isPsidSet = value; OnPropertyChanged("IsPsidSet"); }
        }

        public bool IsSelectedForReport
        {
            get { return isSelectedForReport; }
            set { isSelectedForReport = value; OnPropertyChanged("IsSelectedForReport"); }
        }

        /// <summary>
        /// Failed and rejected sets lie in the configuration's failed or rejected folder, uploaded
        /// ones in its success folder; a set that waits for its release lies in the export
        /// folder's PreStaging folder. Only a set that is still in a failed, rejected or
        /// pre-staging folder can be fixed and resubmitted.
        /// </summary>
        private void LocateFile(ConfigStatus config)
        {
            CanDelete = true;
            if (config == null)
            {
                return;
            }
            string fileName = MDFileNameZip + ".zip";
            string folder;
            switch (LoggedEvent)
            {
                case Helpers.LoggedEventFailed:
                    folder = config.UNCJobFail;
                    break;
                case Helpers.LoggedEventRejected:
                    folder = config.UNCRejectedFiles;
                    break;
                case Helpers.LoggedEventSuccessfull:
                    folder = config.UNCJobSuccess;
                    break;
                default:
                    folder = config.UNCJobRepository;
                    if (!string.IsNullOrEmpty(config.PreStaging) && File.Exists(Path.Combine(config.PreStaging, fileName)))
                    {
                        folder = config.PreStaging;
                        CanOverrideStaging = true;
                    }
                    break;
            }
            PhysicalFilePath = Path.Combine(folder ?? string.Empty, fileName);
            CanQuickFix = (LoggedEvent == Helpers.LoggedEventFailed || LoggedEvent == Helpers.LoggedEventRejected || CanOverrideStaging)
                          && File.Exists(PhysicalFilePath);
        }

        private Brush ColorByStatus()
        {
            if (StatusMessage == Helpers.JobStatusWaitingForResubmissionYellow)
            {
                return Brushes.Yellow;
            }
            if (StatusMessage == Helpers.JobStatusResubmittedGreen || LoggedEvent == Helpers.LoggedEventSuccessfull)
            {
                return Brushes.LightGreen;
            }
            if (LoggedEvent == Helpers.LoggedEventFailed || LoggedEvent == Helpers.LoggedEventRejected)
            {
                return Brushes.LightCoral;
            }
            return Brushes.Transparent;
        }
    }
}
