/*
 * Shows the data pre-check validation results held by the shared repository and lets the user
 * purge old ones. The refresh command reloads the results through the repository. The delete
 * command parses an interval name, builds a matching confirmation text and a UTC cutoff, and asks
 * the user with a Telerik dialog. Only a Yes answer starts the async delete, which reloads the
 * results when rows were removed and reports the outcome in Message. The repository's DPCIsLoading
 * flag is raised while the delete runs and cleared afterwards.
 */
using NLog;
using DalnoRix;
using System;
using System.Linq;
using System.Windows;
using daltebex.DABOEF;

namespace DalnoRix
{
    public class DatPreCheckResultViewModel : FENDEFENViewModel
    {
        # region Commands

        /// <summary>
        /// The command parameter is the interval name, which Delete parses into
        /// DeleteIntervalParams.
        /// </summary>
        public DelegateCommand<string> DeleteOldRecordsCommand { get; private set; }

        public DelegateCommand<object> RefreshCommand { get; private set; }
        #endregion

        # region UI Binding properties

        /// <summary>
        /// Delete declares a local variable with the same name, so building the dialog text never
        /// changes this bound value.
        /// </summary>
        private string message;

        public string Message
        {
            get { return message; }
            set { message = value; OnPropertyChanged("Message"); }
        }
        #endregion

        /// <summary>
        /// Left empty, so this tile records no usage statistics.
        /// </summary>
        public override void MakeStats()
        {
        }


        public DatPreCheckResultViewModel(Repository repository)
        {
            this.Repository = repository;
            Name = "Messages";
            Order = 3;
            StateMessage = "Updating Dat Pre-Check Result...";
            ContentImage = new DatPreCheckImage();
           
            DeleteOldRecordsCommand = new DelegateCommand<string>(Delete);

            // The parameter is ignored, and a click only restarts the load.
            RefreshCommand = new DelegateCommand<object>((a) => {   //user clicked refresh button
                 LoadAsync();
            });
        }



        /// <summary>The results that the view's grid shows.</summary>
        public System.Collections.ObjectModel.ObservableCollection<DPCValidationResult> FilteredDataSource => Repository.DPCValidationResults;

        public override void LoadAsync()
        {
            Repository.GetDPCValidationResultAsync("");
        }



        /// <summary>
        /// A param that matches no DeleteIntervalParams member makes TryParse fail, so no dialog is
        /// shown and nothing is deleted.
        /// </summary>
        private void Delete(string param)
        {
            DateTime periodDateTime;
            DeleteIntervalParams intervalParam;
            if (Enum.TryParse(param, out intervalParam))
            {
                // The cutoff starts at the current UTC time, so All keeps it at now and targets
                // every record older than that moment.
                periodDateTime = DateTime.UtcNow;
                string message = string.Format("Are you sure you want to{0}Delete ", Environment.NewLine);
                switch (intervalParam)
                {
                    case DeleteIntervalParams.All:
                        message = string.Format("{0}All records from database?", message);
                        break;
                    case DeleteIntervalParams.Day:
                        message = string.Format("{0}Records older than one Day from database?", message);
                        periodDateTime = periodDateTime.AddDays(-1);
                        break;
                    case DeleteIntervalParams.Week:
                        message = string.Format("{0}Records older than one Week from database?", message);
                        periodDateTime = periodDateTime.AddDays(-7);
                        break;
                    case DeleteIntervalParams.Month:
                        message = string.Format("{0}Records older than one Month from database?", message);
                        // AddMonths clamps to the end of a shorter month, so a cutoff taken on day
                        // 31 lands on the previous month's last day.
                        periodDateTime = periodDateTime.AddMonths(-1);
                        break;
                }
                // The dialog does not block, so Delete returns before the user answers, and the
                // lambda captures the cutoff for later use.
                Telerik.Windows.Controls.RadWindow.Confirm(new Telerik.Windows.Controls.DialogParameters()
                {
                    Content = message,
                    CancelButtonContent = "No",
                    OkButtonContent = "Yes",
                    Theme = new Telerik.Windows.Controls.Windows8Theme(),
                    Closed = (s, args) =>
                    {
                        // DialogResult is nullable, so a dialog closed without a choice counts the
                        // same as No.
                        if (args.DialogResult == true)
                            DeleteRecordsAsync(periodDateTime);
                    }
                });

            }
        }



        /// <summary>
        /// Async void, so an exception from the repository is caught here and shown in Message; the
        /// loading flag is always cleared.
        /// </summary>
        private async void DeleteRecordsAsync(DateTime oldestDateTime)
        {
             // The flag is only raised if it is not already set, and the finally block clears it
             // whatever the outcome.
             if (!Repository.DPCIsLoading)
                    Repository.DPCIsLoading = true;

            try
            {
                int result = await Repository.DeleteDPCValidationResult(oldestDateTime);
                // A count of zero or less skips the reload and shows the no-rows text instead. For
                // example, 5 removed rows gives "5 records were purged."
                if (result > 0)
                {
                    Repository.GetDPCValidationResultAsync("");
                    Message = string.Format("{0} records were purged.",result);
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
                if (Repository.DPCIsLoading)
                    Repository.DPCIsLoading = false;
            }
        }
    }
}
