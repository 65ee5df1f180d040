using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace DalnoRix
{
    /// <summary>The quick-fix listing: the sets in the failed, rejected and pre-staging folders of a configuration.</summary>
    public partial class Repository
    {
        private ConfigStatus selectedConfigQFL;
        private QuickFixItem selectedFailedJob;
        private QuickFixItem selectedRejectedJob;
        private QuickFixItem selectedPreStagingJob;
        /// <summary>
        /// Starts as a completed task, so awaiting it before any failed set has been selected
        /// returns at once.
        /// </summary>
        private Task failedVLLoad = Task.FromResult(0);
        private Task rejectedVLLoad = Task.FromResult(0);

        public ObservableCollection<ConfigStatus> ConfigurationsQFL { get; } = new ObservableCollection<ConfigStatus>();
        public ObservableCollection<QuickFixItem> FailedList { get; } = new ObservableCollection<QuickFixItem>();
        public ObservableCollection<QuickFixItem> RejectedList { get; } = new ObservableCollection<QuickFixItem>();
        public ObservableCollection<QuickFixItem> PreStagingList { get; } = new ObservableCollection<QuickFixItem>();

        /// <summary>The validation log of the selected failed set.</summary>
        public ObservableCollection<ValidationLog> FailedVL { get; } = new ObservableCollection<ValidationLog>();

        /// <summary>The validation log of the selected rejected set.</summary>
        public ObservableCollection<ValidationLog> RejectedVL { get; } = new ObservableCollection<ValidationLog>();

        /// <summary>The configuration whose folders the quick-fix listing shows.</summary>
        public ConfigStatus SelectedConfigQFL
        {
            get { return selectedConfigQFL; }
            set
            {
                // Assigning the configuration already selected does not read its folders again.
                if (selectedConfigQFL == value)
                {
                    return;
                }
                selectedConfigQFL = value;
                OnPropertyChanged("SelectedConfigQFL");
                // The folder reads are not awaited here, so the setter returns before the lists
                // are filled.
                GetQFForCurrentConfig();
            }
        }

        public QuickFixItem SelectedFailedJob
        {
            get { return selectedFailedJob; }
            set
            {
                selectedFailedJob = value;
                OnPropertyChanged("SelectedFailedJob");
                // The load is stored, not awaited, so LoadQFList can wait for the log of the
                // selection it just made.
                failedVLLoad = LoadValidationLogsAsync(FailedVL, value);
            }
        }

        public QuickFixItem SelectedRejectedJob
        {
            get { return selectedRejectedJob; }
            set
            {
                selectedRejectedJob = value;
                OnPropertyChanged("SelectedRejectedJob");
                rejectedVLLoad = LoadValidationLogsAsync(RejectedVL, value);
            }
        }

        public QuickFixItem SelectedPreStagingJob
        {
            get { return selectedPreStagingJob; }
            set
            {
                selectedPreStagingJob = value;
                OnPropertyChanged("SelectedPreStagingJob");
            }
        }

        public async Task GetConfigQFLAsync()
        {
            var configs = await Task.Run(() => ReadConfigurations());
            // Read before the list is replaced, because the new list holds new objects and the
            // selection is found again by ID; 0 when nothing is selected.
            long selectedID = SelectedConfigQFL?.MDSMConfigStatusID ?? 0;
            Replace(ConfigurationsQFL, configs);
            // Sets the field, not the property, so the setter's folder reads do not run; the
            // awaited call below reads the folders once. The fallback is the same ID, then the
            // first active configuration, then the first one, and null when the list is empty.
            selectedConfigQFL = ConfigurationsQFL.FirstOrDefault(c => c.MDSMConfigStatusID == selectedID)
                                ?? ConfigurationsQFL.FirstOrDefault(c => c.IsActive) ?? ConfigurationsQFL.FirstOrDefault();
            OnPropertyChanged("SelectedConfigQFL");
            await GetQFForCurrentConfig();
        }

        /// <summary>Reads the three folders of the selected configuration again.</summary>
        public Task GetQFForCurrentConfig()
        {
            // The three folders load concurrently; each load has its own list and selection.
            return Task.WhenAll(LoadQFList(), LoadRejectedList(), LoadPreStagingList());
        }

        public async Task LoadQFList()
        {
            SelectedFailedJob = await LoadFolder(FailedList, SelectedConfigQFL?.UNCJobFail, SelectedFailedJob);
            // Waits for the log load that assigning the selection started, so the validation log
            // is filled when this returns.
            await failedVLLoad;
        }

        public async Task LoadRejectedList()
        {
            SelectedRejectedJob = await LoadFolder(RejectedList, SelectedConfigQFL?.UNCRejectedFiles, SelectedRejectedJob);
            await rejectedVLLoad;
        }

        public async Task LoadPreStagingList()
        {
            // Pre-staging sets have no validation log to wait for.
            SelectedPreStagingJob = await LoadFolder(PreStagingList, SelectedConfigQFL?.PreStaging, SelectedPreStagingJob);
        }

        /// <summary>
        /// Lists the zips of a folder (newest first) with the configuration's job of the same set
        /// name; returns the item to select (the one selected before, or the first).
        /// </summary>
        private async Task<QuickFixItem> LoadFolder(ObservableCollection<QuickFixItem> list, string folder, QuickFixItem selected)
        {
            // Captured so that every job lookup uses the configuration selected when the load
            // began.
            var config = SelectedConfigQFL;
            List<QuickFixItem> items = new List<QuickFixItem>();
            // With no configuration, an empty path or a missing folder, the list is cleared.
            if (config != null && !string.IsNullOrEmpty(folder) && Directory.Exists(folder))
            {
                try
                {
                    // This runs one query per zip. The job is matched by the file name without its
                    // extension ("A1.zip" gives "A1"), and the highest job ID wins. A zip with no
                    // job still gets an item, with a null job.
                    items = await Task.Run(() => new DirectoryInfo(folder).GetFiles("*.zip")
                        .OrderByDescending(f => f.LastWriteTime)
                        .Select(f => new QuickFixItem(f, Query("SELECT TOP 1 * FROM [MDSMJob] WHERE [MDFileNameZip] = @name AND [MDSMConfigID] = @config ORDER BY [MDSMJobID] DESC",
                            r => new Job(r, config), P("@name", Path.GetFileNameWithoutExtension(f.Name)), P("@config", config.MDSMConfigID)).FirstOrDefault()))
                        .ToList());
                }
                catch (Exception ex)
                {
                    // After a failure the list is cleared, not left as it was.
                    logger.ErrorException("Can not list the sets of " + folder, ex);
                }
            }
            Replace(list, items);
            // The previous selection is matched by path and kept while its file is still listed;
            // otherwise the first item is chosen, or null when the list is empty.
            return items.FirstOrDefault(i => i.FileInfoPath == selected?.FileInfoPath) ?? items.FirstOrDefault();
        }

        private async Task LoadValidationLogsAsync(ObservableCollection<ValidationLog> logs, QuickFixItem item)
        {
            // A missing item or a job ID of 0 clears the log without querying.
            long jobID = item?.JobId ?? 0;
            try
            {
                Replace(logs, jobID == 0 ? new List<ValidationLog>() : await Task.Run(() => ReadValidationLogs(jobID)));
            }
            catch (Exception ex)
            {
                // After a failure the log keeps its previous lines.
                logger.ErrorException("Can not read the validation log of job " + jobID, ex);
            }
        }
    }
}
