/*
 * Builds a notification report for one processed file from the state of a FileSender. Init copies
 * job, company and timing values, derives a one-word status from the sender's flags, flattens any
 * exception chain into an error text and list, and then forms a subject of at most 60 characters
 * and a message. The constructor only sets OurSite, so Init must run before the text properties
 * are read.
 */
namespace IxreVia
{
    using NLog;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using jalmeZa.Core;

    [Serializable]
    [System.ComponentModel.DataObject]
    public class DPCReport
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public DPCReport()
        {
            OurSite = Helpers.ourSite;
        }

        public string Subject { get; set; }
        public string Message { get; set; }
        public string ErrorMessage { get; set; }
        public List<string> ErrorsList { get; set; }
        public string MDFileName { get; set; }
        public string HDRJobID { get; set; }
        public string HDRJobNumber { get; set; }
        public string JobDescription { get; set; }
        public string HistoricalJobID { get; set; }
        public string OurSite { get; set; }
        public bool IsFaulted { get; set; }
        public bool IsSuccess { get; set; }
        public DateTime ProcessedDate { get; set; }
        public string FileStatus { get; set; }
        public long CompanyID { get; set; }
        public long CompanyLocID { get; set; }

        public readonly string ProdName = "Dat-PreCheck";

        /// <summary>
        /// Any exception inside is logged and swallowed, so properties set before the failing step
        /// keep their new values and the rest keep what they held.
        /// </summary>
        public void Init(FileSender dpcFileSender)
        {
            try
            {
                HistoricalJobID = dpcFileSender.HistoricalJobID;
                JobDescription = dpcFileSender.JobDescription;
                HDRJobNumber = dpcFileSender.JobNo;
                IsFaulted = dpcFileSender.IsFaulted;
                IsSuccess = dpcFileSender.IsSuccess;
                ProcessedDate = dpcFileSender.File.ProcessedDate ?? DateTime.Now;
                MDFileName = dpcFileSender.File.File.FileName;

                // The flags are checked in a fixed order and the first true one wins, so a
                // canceled sender reports Cancelled even if it is also faulted; with no flag set
                // the status stays empty.
                FileStatus = String.Empty;
                if (dpcFileSender.IsCanceled)
                {
                    FileStatus = "Cancelled";
                }
                else if (dpcFileSender.IsFaulted)
                {
                    FileStatus = "Error";
                }
                else if (dpcFileSender.IsRequesting)
                {
                    FileStatus = "Requesting";
                }
                else if (dpcFileSender.IsSuccess)
                {
                    FileStatus = "Success";
                }
                else if (dpcFileSender.IsFinished)
                {
                    FileStatus = "Finished";
                }
                else if (dpcFileSender.IsSending)
                {
                    FileStatus = "Sending";
                }

                ErrorMessage = String.Empty;
                // ErrorsList is created only here, so it stays null when the sender has no
                // exception.
                if (dpcFileSender.Exception != null)
                {
                    ErrorsList = new List<string>();

                    var exception = dpcFileSender.Exception;
                    var sb = new StringBuilder { }.Append("Errors: ");

                    var i = 1;

                    // Walks the InnerException chain and numbers each message from 1; an outer "A"
                    // wrapping "B" gives "Errors: 1: A 2: B ".
                    while (exception != null)
                    {
                        ErrorsList.Add(exception.Message);
                        sb.AppendFormat("{0}: {1} ", i, exception.Message);
                        exception = exception.InnerException;
                        i++;
                    }

                    ErrorMessage = sb.ToString();
                    logger.Debug("File " + MDFileName + " processed with errors: '" + ErrorMessage + "'.");
                }

                CompanyID = dpcFileSender.CompanyID;
                CompanyLocID = dpcFileSender.CompanyLocID;

                HDRJobID = dpcFileSender.JobID;
                
                // hh is a 12-hour clock with no AM/PM marker. With single-character date and time
                // separators the subject is 62 characters plus the job ID on success and 53 plus
                // the ID on failure, so every success subject is cut below, while a failure with
                // ID "J1" (55 characters) is not.
                Subject = string.Format("{0} '{1}' at {2:yy/MM/dd hh:mm:ss} {3}", ProdName, HDRJobID, ProcessedDate, (IsFaulted ? "Failed to Import" : "was Successfully Imported"));
                // A long subject keeps its first 60 characters and goes whole into Message;
                // otherwise Message takes the pipe form, such as "|12|3|J1: Error".
                if (Subject.Length > 60)
                {
                    Message = Subject;
                    Subject = Message.Substring(0, 60);
                }
                else
                    Message = string.Format("|{0}|{1}|{2}: {3}", CompanyID, CompanyLocID, HDRJobID, FileStatus);
            }
            catch (Exception ex)
            {
                logger.ErrorException("[Init] DPC report method failed.", ex);
            }
        }
    }
}
