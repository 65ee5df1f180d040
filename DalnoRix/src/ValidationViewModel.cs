/*
 * Backs a validation-results window. The constructor reads the first "*-ValTSV.txt" file in the
 * "ValidationLogs" subfolder of the given working directory and parses its tab-separated rows into
 * ValViewData items in OCValView. It also sets ValidationReult to a summary that depends on
 * whether any row has severity ERROR. CloseCommand raises the Closed event, so the owning view can
 * close the window.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using NLog;

namespace DalnoRix
{
    public class ValidationViewModel : BaseViewModel
    {
        public DelegateCommand<object> CloseCommand { get; set; }

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private ObservableCollection<ValViewData> ocValView;

        public class ValViewData
        {
            public string Severity { get; set; }
            public string Row { get; set; }
            public string FieldName { get; set; }
            public string FieldData { get; set; }
            public string ErrorDesc { get; set; }
            public string ErrorData { get; set; }
            public string FileName { get; set; }
        }

        public ValidationViewModel(string pathToWorkingDirectory)
        {
            ocValView = new ObservableCollection<ValViewData>();
            CloseCommand = new DelegateCommand<object>(c => CloseButtonPress());
            ReadValLog(pathToWorkingDirectory);
        }

        private void CloseButtonPress()
        {
            OnClosed(new EventArgs());
        }

        public string ZipFileName { get; set; }
        public string ValidationReult { get; set; }

        public ObservableCollection<ValViewData> OCValView
        {
            get { return ocValView; }
            set
            {
                ocValView = value;
                OnPropertyChanged("OCValView");
            }
        }

        /// <summary>
        /// A missing folder or file leaves OCValView empty and ValidationReult null. If several
        /// files match, the first one returned by Directory.GetFiles is used, and that order is not
        /// guaranteed.
        /// </summary>
        private void ReadValLog(string pathToWorkingDirectory)
        {
            var directory = Path.Combine(pathToWorkingDirectory, "ValidationLogs");

            if (Directory.Exists(directory))
            {
                var filesTSV = Directory.GetFiles(directory, "*-ValTSV.txt", SearchOption.TopDirectoryOnly);

                var fileTSV = filesTSV.FirstOrDefault();

                if (!String.IsNullOrEmpty(fileTSV))
                {
                    using (var srData = new StreamReader(fileTSV))
                    {
                        try
                        {
                            int n = 1;
                            // The first line is read and discarded as a header. n then counts data
                            // lines from 1 for the error log.
                            srData.ReadLine();
                            while (srData.ReadLine() is string line)
                            {
                                var fields = line.Split('\t');
                                // Only rows with exactly six fields are kept. A row with seven
                                // tabs splits into eight fields and is logged and skipped, so a
                                // stray tab in any value drops the whole row.
                                if (fields.Length != 6) { logger.Error($"ValViewRead field length: {fields.Length} Result set column count is incorrect in Line #{n}"); }
                                else
                                {
                                    OCValView.Add(new ValViewData()
                                    {
                                        Severity = fields[0],
                                        Row = fields[1],
                                        FieldName = fields[2],
                                        FieldData = fields[3],
                                        ErrorDesc = fields[4],
                                        ErrorData = fields[5]
                                    });
                                }
                                n++;
                            }
                            // The comparison ignores case, so "Error" and "error" both count. Any
                            // other severity, such as a warning, still gives the success text. If
                            // reading throws before this line, ValidationReult stays unset.
                            ValidationReult = OCValView.Any(r => r.Severity.ToUpper() == "ERROR") ? "Validation errors present" : "Congratulation. Validation finished without errors";
                        }
                        catch (Exception ex)
                        {
                            logger.ErrorException(ex.Message, ex);
                        }
                    }
                }
            }
        }

        public event EventHandler<EventArgs> Closed;

        protected virtual void OnClosed(EventArgs args)
        {
            // The handler is copied to a local first, so a subscriber removed between the null
            // check and the call cannot cause a null invocation.
            EventHandler<EventArgs> handler = Closed;
            if (handler != null)
            {
                handler(this, args);
            }
        }
    }
}
