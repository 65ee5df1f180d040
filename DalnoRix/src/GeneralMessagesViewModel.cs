using System;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    /// <summary>
    /// This kind of view model represents General Messages
    /// </summary>
    public class GeneralMessagesViewModel : FENDEFENViewModel
    {
        #region Public Members

        /// <summary>
        /// Delete Records Command
        /// </summary>
        public DelegateCommand<string> DeleteGeneralMessagesCommand { get; private set; }
        
        /// <summary>
        /// Message
        /// </summary>
        public string Message
        {
            get
            {
                return message;
            }
            set
            {
                message = value;
                OnPropertyChanged("Message");
            }
        }

        #endregion

        #region Private Members

        private string message;

        #endregion

        #region Methods

        /// <summary>
        /// Make statistic
        /// </summary>
        public override void MakeStats()
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="repository">repository ref</param>
        public GeneralMessagesViewModel(Repository repository)
        {
            this.Repository = repository;
            Name = "Messages";
            Order = 0;
            StateMessage = "Updating General Messages Info...";

            ContentImage = new GeneralMessagesImage();

            DeleteGeneralMessagesCommand = new DelegateCommand<string>(Delete);
        }

        /// <summary>
        /// Make Asynchronous loading collections in repository
        /// </summary>
        public override void LoadAsync()
        {
            Repository.GetGeneralMessagesAcync();
        }

        /// <summary>
        /// Delete records in database by period
        /// </summary>
        /// <param name="param">Represents period</param>
        private void Delete(string param)
        {
            // Assigned only inside the TryParse branch; an unparsable param does nothing and shows
            // no dialog.
            DateTime oldestDateTime;
            DeleteIntervalParams parsedParam;
            
            // if param is convertable 
            if (Enum.TryParse<DeleteIntervalParams>(param, out parsedParam))
            {
                // UTC "now" is the cutoff base. For All it stays unchanged, so every record older
                // than this moment is targeted.
                oldestDateTime = DateTime.UtcNow;
                string content = string.Format("Are you sure you want to{0}Delete ", Environment.NewLine);
                switch(parsedParam)
                {
                    // calculating time context by paprameter
                    case DeleteIntervalParams.All:
                        content += "All records from database?";
                        break;
                    case DeleteIntervalParams.Day:
                        content += "Records older than one Day from database?";
                        // Example: at 10:00 UTC on the 15th, Day deletes records older than 10:00
                        // UTC on the 14th.
                        oldestDateTime = oldestDateTime.AddDays(-1);
                        break;
                    case DeleteIntervalParams.Week:
                        content += "Records older than one Week from database?";
                        oldestDateTime = oldestDateTime.AddDays(-7);
                        break;
                    case DeleteIntervalParams.Month:
                        content += "Records older than one Month from database?";
                        // AddMonths clamps to the last day of the month, e.g. 31 March minus one
                        // month gives 28 or 29 February.
                        oldestDateTime = oldestDateTime.AddMonths(-1);
                        break;
                    // Any other enum value keeps the current time as cutoff and leaves the
                    // question text unfinished.
                    default:
                        break;
                }
                // creating new confirm window dialog
                RadWindow.Confirm(new DialogParameters()
                {
                    Content = content, //confirm message
                    CancelButtonContent = "No",
                    OkButtonContent = "Yes",
                    Theme = new Windows8Theme(),
                    Closed = (s, args) =>
                    {
                        //processing a confirm result
                        if (args.DialogResult == true)
                        {
                            // Captured cutoff is from when the dialog opened, not when Yes was
                            // clicked.
                            DeleteRecordsAsync(oldestDateTime);
                        }
                    }
                });
                
            }
        }
        
        /// <summary>
        /// Asynchronouly delete records from database with specifyed date
        /// </summary>
        /// <param name="oldestDateTime">DateTime for comparing</param>
        private async void DeleteRecordsAsync(DateTime oldestDateTime)
        {
            // Specifies that the repository is loading data
            if (!Repository.GeneralMessagesIsLoading)
            {
                // Marks the repository busy for the whole delete so the view can show progress.
                Repository.GeneralMessagesIsLoading = true;
            }
            
            try
            {
                int deletedRows = await Repository.DeleteGeneralMessages(oldestDateTime);
                // if records deleted update collection
                if (deletedRows > 0)
                {
                    // The reload is started, not awaited; the loading flag is cleared below before
                    // it finishes.
                    Repository.GetGeneralMessagesAcync();
                    Message = string.Format("{0} records were purged.", deletedRows);
                }
                else
                {
                    Message = "There are no rows to delete for this criteria.";
                }
            }
            catch (Exception ex)
            {
                Message = ex.Message;
            }
            finally
            {
                // Specifies that the repository completed loading data
                if (Repository.GeneralMessagesIsLoading)
                {
                    // Reset even if a reload was started above, so the flag does not track that
                    // reload.
                    Repository.GeneralMessagesIsLoading = false;
                }
            }
        }

        #endregion
    }
}
