/*
 * Reads the validation log incrementally and stores each recognised line as a ValidationLog record
 * tied to its job. ParseValidationLog resumes after the line count saved in
 * config.LastReadPositionVL. It parses each new line with a header pattern and several field
 * patterns, and writes the new count back in a finally block. The last job looked up is cached in
 * currentJob, across lines and across calls on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using DataLayer;
using NLog;
using daltebex.Helpers.Misc;

namespace IxreVia
{
    public class ValidationLogReader
    {        
        private static readonly Logger logger = NLog.LogManager.GetCurrentClassLogger();
        private const short _maxMessageLength = 400;

        /// <summary>
        /// Reused while consecutive lines name the same job id, file name and site. A null value
        /// forces a new repository lookup on the next line.
        /// </summary>
        private DataLayer.Job currentJob;        

        public void ParseValidationLog(DataLayer.ConfigStatus config)
        {
            // Counts lines already handled; it is advanced once per line and saved in the finally
            // block.
            int lineNumber = config.LastReadPositionVL;

            string path = Path.Combine(config.UNCValidationLog, "Validation.log");
            if (!File.Exists(path))
            {
                // A missing log returns before the try block, so the saved position is left as it
                // was.
                return;
            }

            List<string> newLines = new List<string>();

            try
            {
                using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    using (var sr = new StreamReader(fs))
                    {
                        string line;
                        while ((line = sr.ReadLine()) != null)
                        {
                            newLines.Add(line);
                        }
                    }
                }
                
                // If the file now has fewer lines than the saved position, it is read again from
                // the start. For example, a saved 120 with 50 lines in the file restarts at 0 and
                // handles all 50, while 150 lines drop the first 120. An equal count leaves
                // nothing to do.
                if (newLines.Count >= lineNumber)
                {
                    //remove readed lines
                    newLines.RemoveRange(0, lineNumber);
                }
                else
                {
                    lineNumber = 0;
                }

                if (newLines.Count > 0)
                {
                    StringBuilder pattern = new StringBuilder(4096);
                    // The header must start the line with ten digits or slashes, a space and
                    // twelve digits, colons or dots. A level follows, then a file name of 8 to 200
                    // word characters or hyphens before ":Job ", and a job id of 1 to 8 word
                    // characters before ":".
                    pattern.Append(@"(?<ValidationDateTimeUTC>(^[\d/]{10}\s[\d\:\.]{12}))\s");
                    pattern.Append(@"(?<ErrorType>ERROR|FATAL|INFO|WARN)\s");
                    pattern.Append(@"(?<FileName>[\w\-]{8,200})\:Job\s");
                    pattern.Append(@"(?<HDRJobID>\w{1,8})\:");

                    Regex reLine = new Regex(pattern.ToString()
                        , RegexOptions.IgnoreCase
                        );

                    foreach (string line in newLines)
                    {
                        // The counter rises before the line is checked, so skipped and failing
                        // lines count as read. LogLineNumber is 1-based: the first new line after
                        // position 120 is stored as 121.
                        lineNumber++;

                        Match match = reLine.Match(line);
                        if (!match.Success)
                        {
                            logger.Warn(string.Format("Skipped a validation log line - unexpected format. Line # {0}", lineNumber));
                            continue;
                        }
                        string dateValue = match.Groups["ValidationDateTimeUTC"].Value;
                        DateTime dt;
                        if (!DateTime.TryParse(dateValue, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                        {
                            if (!DateTime.TryParse(dateValue, new CultureInfo("en-US", false), DateTimeStyles.AllowWhiteSpaces, out dt))
                            {
                                // An unparsable time ends the batch. The exception is caught
                                // below, and the saved position includes this line, so it is not
                                // retried.
                                throw new Exception(string.Format("string '{0}' can't be converted to DateTime. {1}", dateValue, DateTime.UtcNow));
                            }

                        }

                        string fileName = match.Groups["FileName"].Value;
                        string hdrJobID = match.Groups["HDRJobID"].Value;

                        if (currentJob == null
                            || currentJob.HDRJobID != hdrJobID
                            || currentJob.MDFileName != fileName
                            || currentJob.USPSSite != config.SiteID
                            )
                        {
                            currentJob = Repository.Instance.GetJobByJobIDFileName(hdrJobID, fileName, config.SiteID);

                        }
                        if (currentJob == null)
                        {
                            logger.Warn(string.Format("Such job: FileName {0}, JobID {1} does not exist in the data base. Validation log line {2}", fileName, hdrJobID, lineNumber));
                            continue;
                        }
                        // A job with no config id takes the config and computer ids of the config
                        // being read.
                        if (currentJob.MDSMConfigID == 0)
                        {
                            currentJob.MDSMConfigID = config.MDSMConfigID;
                            currentJob.MDSMComputerID = config.MDSMComputerID;
                        }

                        ValidationLog log = Repository.Instance.Create<ValidationLog>(currentJob.MDSMJobID.ToString());
                        
                        log.ValidationDateTimeUTC = dt.ToUniversalTime();
                        log.ErrorType = match.Groups["ErrorType"].Value;
                        // These field patterns are case-sensitive, unlike the header. A field
                        // whose pattern does not match is stored as an empty string. Both RecordID
                        // alternatives use the same group name, so either ":Line x:" or "(line x)"
                        // fills it.
                        log.ErrorMDFilePrefix = GetMatchValue(line, "ErrorMDFilePrefix", @"\:(?<ErrorMDFilePrefix>[a-z]{3})\:");
                        log.RecordID = GetMatchValue(line, "RecordID", @"(\:Line\s(?<RecordID>[\w|/]+)\:)|(\(line\s(?<RecordID>\w+)\))");

                        // A code of 1 to 5 upper-case letters or digits in brackets after
                        // whitespace, e.g. " [E12]".
                        string errorCode = GetMatchValue(line, "ErrorCode", @"\s\[(?<ErrorCode>[A-Z0-9]{1,5})\]");
                        log.ErrorCode = errorCode;

                        // The message is everything after the first "] - " in the line.
                        string message = GetMatchValue(line, "Message", @"\]\s\-\s(?<Message>.+)");
                        log.Message = StringHelpers.Left(message, _maxMessageLength);

                        // Up to ten characters between a colon and a "[", trimmed. The leftmost
                        // colon that reaches a "[" within ten characters is used.
                        log.MDFieldCode = GetMatchValue(line, "MDFieldCode", @"\:(?<MDFieldCode>.{1,10})\[").Trim();

                        log.LogLineNumber = lineNumber;
                        log.Save();
                    }
                }

            }
            catch(Exception ex)
            {
                logger.ErrorException("Validation log " + path + " can't be read.", ex);
            }
            finally
            {
                // Saved even after an exception, so lines handled before a failure are not stored
                // again on the next run.
                config.LastReadPositionVL = lineNumber;
                config.Save();
            }
        }
        
        private string GetMatchValue(string line, string groupName, string pattern)
        {
            Regex regex = new Regex(pattern);
            Match matchPre = regex.Match(line);
            return matchPre.Groups[groupName].Value;
        }

    }
}
