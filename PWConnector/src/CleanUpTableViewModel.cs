/*
 * Backs a dialog that counts and deletes the rows of one database table older than a chosen date,
 * passing both queries to the shared Repository.Instance. Setting CleanUpDate, which the
 * constructor also does, starts an async count that stores a RecordsForDeleteInfo in Info, and
 * that count enables CleanCommand. The command opens a confirmation dialog. A positive answer runs
 * the delete, builds a result message, counts again and records how many rows were removed.
 * IsLoading is raised around each async step so the view can show BusyMessage.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DataLayer;
using Telerik.Windows.Controls;

namespace PWConnector
{
    public class CleanUpTableViewModel : BaseViewModel
    {
        private DateTime cleanUpDate;
        private string cleanUpMessage;
        private bool showCleanUpMessage;
        private string busyMessage;
        private bool isLoading;
        private DateTime dateEnd;
        private RecordsForDeleteInfo info;
        private string tableName;
        private string dataBaseName;

        public DateTime CleanUpDate
        {
            get
            {
                return cleanUpDate;
            }
            set
            {
                if (cleanUpDate != value)
                {
                    cleanUpDate = value;
                    GetCountForDeleteAsync();
                    OnPropertyChanged("CleanUpDate");
                }
            }
        }
        public string CleanUpMessage
        {
            get
            {
                return cleanUpMessage;
            }

            set
            {
                cleanUpMessage = value;
                OnPropertyChanged("CleanUpMessage");
            }
        }
        public bool ShowCleanUpMessage
        {
            get
            {
                return showCleanUpMessage;
            }

            set
            {
                showCleanUpMessage = value;
                OnPropertyChanged("ShowCleanUpMessage");
            }
        }
        public string BusyMessage
        {
            get
            {
                return busyMessage;
            }

            set
            {
                busyMessage = value;
                OnPropertyChanged("BusyMessage");
            }
        }
        public bool IsLoading
        {
            get
            {
                return isLoading;
            }

            set
            {
                isLoading = value;
                OnPropertyChanged("IsLoading");
            }
        }
        public DateTime DateEnd
        {
            get
            {
                return dateEnd;
            }
            set
            {
                dateEnd = value;
                OnPropertyChanged("DateEnd");
            }
        }
        public RecordsForDeleteInfo Info
        {
            get
            {
                return info;
            }
            set
            {
                info = value;
                OnPropertyChanged("Info");
            }
        }
        public string TableName
        {
            get
            {
                return tableName;
            }
            set
            {
                tableName = value;
                OnPropertyChanged("TableName");
            }
        }
        public string DataBaseName
        {
            get
            {
                return dataBaseName;
            }
            set
            {
                dataBaseName = value;
                OnPropertyChanged("DataBaseName");
            }
        }

        public DelegateCommand<object> CleanCommand { get; private set; }


        /// <summary>
        /// TableName and DataBaseName are assigned before CleanUpDate because the date setter
        /// immediately starts a count that reads them.
        /// </summary>
        public CleanUpTableViewModel(string name, string dataBaseName = "wbdb")
        {
            BusyMessage = "Calculating rows count...";
            TableName = name;
            DataBaseName = dataBaseName;

            CleanCommand = new DelegateCommand<object>(
                a => { CleanDialogConfirm(); },
                p => CanExecute()
                );

            CleanUpDate = DateTime.Now.AddMonths(-1);
            DateEnd = DateTime.Today.AddDays(-14);

            GetCountForDeleteAsync();
        }

        private bool CanExecute()
        {
            // Info is null until the first count returns, and null makes the lifted comparison
            // false, so the command stays disabled.
            return Info?.RecordsCount > 0;
        }

        /// <summary>
        /// Callers cannot await this method, so counts started close together can overlap, and
        /// whichever finishes last sets Info. Hiding the message drops a result that belonged to an
        /// earlier date.
        /// </summary>
        private async void GetCountForDeleteAsync()
        {
            ShowCleanUpMessage = false;
            IsLoading = true;
            Info = await Repository.Instance.GetCountForDeleteTask(TableName, DataBaseName, CleanUpDate);
            IsLoading = false;
        }

        /// <summary>
        /// Deletes through the repository, then counts again for the same date so Info shows what
        /// is left. The number just deleted is then stored on that fresh Info object.
        /// </summary>
        public async void CleanSpaceAsync()
        {
            BusyMessage = "Deleting records...";
            IsLoading = true;
            int deletedRecords = await Repository.Instance.CleanUpTableTask(TableName, CleanUpDate, DataBaseName);
            // For a table named BlobStorage, in any letter case, the message leaves out the
            // number. Otherwise 5 deleted rows give the plural wording, while 1 or 0 give the
            // singular.
            CleanUpMessage = (string.Equals("BlobStorage", tableName, StringComparison.InvariantCultureIgnoreCase)
                                ? "Records have been" 
                                : $"{deletedRecords} {(deletedRecords>1 ? "records have been" : "record has been")} ") 
                                + 
                             " successfully removed";
            Info = await Repository.Instance.GetCountForDeleteTask(TableName, DataBaseName, CleanUpDate);
            Info.DeletedRecords = deletedRecords;
            IsLoading = false;
            ShowCleanUpMessage = true;
        }

        /// <summary>
        /// Quotes RecordsCount from the last Info, adding the plural s only for counts above 1.
        /// IsLoading raised here is cleared by OnDeleteClosed on a refusal, or by CleanSpaceAsync
        /// after deletion.
        /// </summary>
        private void CleanDialogConfirm()
        {
            IsLoading = true;
            var confirmParameters = new DialogParameters();
            confirmParameters.Theme = new Windows8Theme();
            confirmParameters.Content = $@"Warning:{Environment.NewLine}{Info.RecordsCount} record{(Info.RecordsCount > 1 ? "s" : "")} will be removed permanently from [{
                    TableName}] table." +
                    $@"{Environment.NewLine}Are you sure that you want to delete records older than: {CleanUpDate:d}?{
                    Environment.NewLine}If you are not sure, please contact Contoso support{Environment.NewLine
                    }techsupport@contoso.example or consult the user guide.";
            confirmParameters.ContentStyle = new System.Windows.Style
            {
                Setters = {
                    new Setter(TextBlock.FontWeightProperty, FontWeights.Bold)
                }
            };
            confirmParameters.Closed += OnDeleteClosed;
            RadWindow.Confirm(confirmParameters);
        }

        private void OnDeleteClosed(object sender, WindowClosedEventArgs e)
        {
            // Closing the window without choosing leaves DialogResult null, which is treated as
            // No.
            var result = e.DialogResult ?? false;
            if (result)
            {
                CleanSpaceAsync();
            }
            else
            {
                IsLoading = false;
            }
        }

    }
}
