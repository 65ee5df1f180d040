/*
 * Scans the client's upload output for notable lines and condenses them into an UploaderResult.
 * ReadOutput first reads every line through GroupsForNotice and keeps each classified line in
 * SignificantLines. It then walks that list in file order: each entry may become a stored DebugLog
 * record, and the move, failure and attempt entries set fields of the result. Later entries
 * overwrite fields set by earlier ones, so the last matching line of each kind decides the result.
 * SignificantLines also records which message texts were already stored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DataLayer;
using NLog;

namespace IxreVia
{
    public class UploaderOutputReader
    {
        private static readonly Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public long MDSMJobID { get; set; }
        public string JobPath { get; set; }
        public string OutputPath { get; set; }
        public GroupsForNotice NoticingGroups { get; set; } 
        public List<NoticeResultedGroup> SignificantLines { get; set; }

        public UploaderOutputReader(string jobPath, long mdsmJobID, string outputPaht)
        {
            MDSMJobID = mdsmJobID;
            JobPath = jobPath;
            OutputPath = outputPaht;
            SignificantLines = new List<NoticeResultedGroup>();
            // The pattern is built from the job file name without extension, so lines naming the
            // job file can be classified as FileName hits.
            NoticingGroups = new GroupsForNotice(Path.GetFileNameWithoutExtension(JobPath));
        }

        public UploaderResult ReadOutput(string stagePath, string preStagePath, string hdrJobID, string uncRejectedFiles, string uncJobFail, string uncJobSuccess)
        {
            var uploaderResult = new UploaderResult()
                                     {
                                         NotificationEvent = LoggedEvent.None
                                     };
            try
            {                
                if (File.Exists(OutputPath))
                {
                    // FileShare.ReadWrite lets the file be opened while another process still has
                    // it open for writing.
                    using (var fs = new FileStream(OutputPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        using (var reader = new StreamReader(fs))
                        {
                            string textLine;
                            while ((textLine = reader.ReadLine()) != null)
                            {
                                var mathingGroup = NoticingGroups.GetMatchingGroupByPriority(textLine);
                                if (mathingGroup != null)
                                    SignificantLines.Add(mathingGroup);

                            }
                        }
                    }
                }
                if (SignificantLines.Any())
                {
                    foreach (var significantLine in SignificantLines)
                    {
                        // Every classified line is first offered for storage as a DebugLog record,
                        // including FileName and Error lines that change nothing below.
                        CreateDebugLogRecord(significantLine, MDSMJobID);
                        switch (significantLine.GroupName)
                        {
                            case NoticeGroupNames.JobFailedStaging:
                                // Both failure kinds mark the validation status as "R".
                                uploaderResult.StatusValidation = "R";
                                logger.Debug(significantLine.GroupValue);
                                break;
                            case NoticeGroupNames.JobFailed:
                                uploaderResult.StatusValidation = "R";
                                logger.Debug(significantLine.GroupValue);
                                break;
                            case NoticeGroupNames.LoggedEvent:
                                // The folders are tested in the order rejected, failed,
                                // successful, and the first one found decides. A line matching
                                // none of them leaves the result unchanged but is still logged.
                                if( CheckLogMessage(significantLine.GroupValue, uncRejectedFiles))
                                {
                                    uploaderResult.LoggedEvent = "Rejected";
                                    uploaderResult.FilePath = GetFilePath(significantLine.GroupValue);
                                    uploaderResult.NotificationEvent = LoggedEvent.Rejected;
                                }
                                else if (CheckLogMessage(significantLine.GroupValue, uncJobFail))
                                {
                                    uploaderResult.LoggedEvent = "Failed Client Validation";
                                    uploaderResult.FilePath = GetFilePath(significantLine.GroupValue);
                                    uploaderResult.NotificationEvent = LoggedEvent.Failed;
                                }
                                else if (CheckLogMessage(significantLine.GroupValue, uncJobSuccess))
                                {
                                    uploaderResult.LoggedEvent = "Uploaded";
                                    uploaderResult.FilePath = GetFilePath(significantLine.GroupValue);
                                    uploaderResult.NotificationEvent = LoggedEvent.Successful;
                                }
                                logger.Debug(significantLine.GroupValue);
                                break;
                            case NoticeGroupNames.AttemptToMove:
                                // When several attempt lines occur, the paths come from the last
                                // one.
                                uploaderResult.isAttemptPresent = true;
                                GetAttemptPaths(significantLine.GroupValue, uploaderResult);
                                break;
                        
                        }
                    }
                }
                return uploaderResult;
            }
            catch (Exception ex)
            {
                // Read failures are logged and rethrown, so the caller gets no partial result.
                logger.ErrorException("Can not read output after upload to USPS", ex);
                throw;
            }
        }

        private string GetFilePath(string line)
        {
            // The greedy prefix takes the text after the last "File moved to", up to the end of
            // the line. At least one character must precede the phrase, and without a match the
            // path is empty.
            var regexForFilePath = new Regex(@".+File moved to (?<filePath>.+)");
            return regexForFilePath.Match(line).Groups["filePath"].Value;
        }

        private void GetAttemptPaths(string line, UploaderResult result)
        {
            // The greedy first path splits at the last " to directory " in the line. Both parts
            // are trimmed and are empty when the line does not match.
            var regexForFilePath = new Regex(@".+Attempting to move file (?<filePathbeforeAttempt>.+) to directory (?<filePathAttempt>.+)");
            Match match = regexForFilePath.Match(line);
            result.FilePathBeforeAttempt  = match.Groups["filePathbeforeAttempt"].Value.Trim();
            result.FilePathAttempt = match.Groups["filePathAttempt"].Value.Trim();
        }

        private bool CheckLogMessage(string logLine, string folderPath)
        {
            // Only the last segment of folderPath is compared, as a plain substring of the line.
            // For example, any folder path ending in Rejected is tested as "Rejected".
            var d = new DirectoryInfo(folderPath);
            if (logLine.Contains(d.Name))
            {
                return true;
            }
            return false;
        }

        private void CreateDebugLogRecord(NoticeResultedGroup line, long mdsmJobID)
        {
            try
            {
                var logRecordCreator = new DebugLogRecordCreator();
                // Lines without a parsable time, level and text are not stored. A parsed line is
                // also skipped when an earlier entry in SignificantLines already carries the same
                // message text. The current entry's MessageBody is still null, so it never matches
                // itself.
                if (logRecordCreator.GetDebugLogValues(line.GroupValue))
                {
                    //check is the same record existing
                    //create new temp record for checking
                    var tempRecord = new NoticeResultedGroup(NoticeGroupNames.None, "")
                    {
                        MessageBody = logRecordCreator.MessageText
                    };
                    //check if exists
                    if (SignificantLines.Contains(tempRecord, new NoticeResultedGroupComparer()))
                    {
                        logger.Debug("Duplicate: Message " + 
                                     tempRecord.MessageBody +
                                     " already exists in db");
                        // if exists - exit 
                        return;
                    }
                   
                    //create record
                    line.MessageBody = logRecordCreator.MessageText;
                    // The MessageBody set just above marks this entry as stored for the duplicate
                    // check of later entries.
                    var debugLog = Repository.Instance.Create<DebugLog>(mdsmJobID.ToString());
                    debugLog.LineDateTimeUTC = logRecordCreator.LineDateTimeUTC;
                    debugLog.MsgText = logRecordCreator.MessageText;
                    debugLog.MsgType = logRecordCreator.MessageType;
                    debugLog.Save();
                    logger.Debug(string.Format("Debug log {0}, {1} - {2} has been created", debugLog.LineDateTimeUTC, debugLog.MsgType, debugLog.MsgText));
                }                            
            }
            catch (Exception ex)
            {
                // Storage failures are logged at debug level and swallowed, so ReadOutput
                // continues with the next entry.
                logger.DebugException("[CreateDebugLogRecord] method failed. Cannot store line: " + line.GroupValue, ex);
            }
        }

    }
}
