/*
 * Runs the client's version check and turns its output into an MDRVersion with version text, site,
 * support and authentication flags and a downloaded receipt count. CheckVersion runs the batch
 * command, passes the output path to ParseVersionFromOutputFile and then cleans up; errors end up
 * in ErrorMessage. When authentication did not succeed and the output shows certain server failure
 * patterns, parsing also sets IsPODown and copies the output to a backup folder. It also stores
 * ERROR lines with exceptions as DebugLog records, skipping message texts this instance already
 * stored.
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
    public class VersionChecker
    {
        
        public String ErrorMessage { get; set; }
        public String Information { get; set; }

        private static readonly Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Message bodies already stored by this instance. The list outlives single calls, so the
        /// duplicate check spans every output parsed by the same VersionChecker.
        /// </summary>
        List<NoticeResultedGroup> significantLines = new List<NoticeResultedGroup>();        

        /// <summary>
        /// Out target of Enum.TryParse below; as a field it keeps its value between calls.
        /// </summary>
        private MDSMSite siteType;

        public MDRVersion CheckVersion(string mdsmJobID, ConfigStatus config, bool needStoreOutput)
        {
            MDRVersion version = null;
            try
            {
                string outputFilePath = ComBat.RunBatFile(config.UNCMDRClient, config.MDSMConfigID.ToString(), 
                    BatCommandType.versionCheckMode, mdsmJobID, needStoreOutput);

                // ParseVersionFromOutputFile catches its own errors. If RunBatFile throws, null is
                // returned. If CleanUpOutput throws, the parsed version is still returned.
                version = ParseVersionFromOutputFile(outputFilePath);

                ComBat.CleanUpOutput(outputFilePath, config, needStoreOutput);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Error Occurs during reading output", ex);
                ErrorMessage = "Error Occurs during reading output " + ex.Message;
            }
           
            return version;
        }

        public MDRVersion ParseVersionFromOutputFile(string outputFilePath, bool deleteOutputFile = false )
        {
            MDRVersion version = null;
            try
            {
                if (File.Exists(outputFilePath))
                {
                    using (var sr = new StreamReader(outputFilePath))
                    {
                        // The whole output is kept in Information, and every pattern below
                        // searches it as one string, across line breaks where the pattern allows.
                        Information = sr.ReadToEnd();
                    }
                    
                    // Matches either "Version '<v>' is not <word>." or "Version '<v>' is sup...".
                    // Both branches fill the version group. Without a match, Version is empty but
                    // a version object is still returned.
                    var re = new Regex(@"Version \'(?<version>[\d\._\w]*)'(?<old> is not \w*)\.|Version \'(?<version>[\d\._\w]*)'(?<supported> is sup\w*\.)");
                    var match = re.Match(Information);
                    version = new MDRVersion
                    {
                        Version = match.Groups["version"].Value
                    };
                    // The site is the text after the last underscore, so "1.2_XYZ" tests "XYZ".
                    // With no underscore, LastIndexOf gives -1 and the whole text is tried. A
                    // failed parse leaves Site at its default.
                    if (!string.IsNullOrEmpty(version.Version)
                        && Enum.TryParse(version.Version.Remove(0, version.Version.LastIndexOf('_') + 1), out siteType))
                    {
                        version.Site = siteType;
                    }
                    // IsSupported stays null when neither phrase was found.
                    if (!string.IsNullOrEmpty(match.Groups["old"].Value))
                    {
                        version.IsSupported = false;
                    }
                    else if (!string.IsNullOrEmpty(match.Groups["supported"].Value))
                    {
                        version.IsSupported = true;
                    }
                    else
                    {
                        version.IsSupported = null;
                    }

                    var authenticationRegex = new Regex(@"(?<passed>Authentication succeeded\.)|(?<failed>Login failed)");
                    // Match returns the leftmost hit, so if both phrases occur, the earlier one
                    // decides IsAuthenticated.
                    var authenticationMatch = authenticationRegex.Match(Information);
                    if (!string.IsNullOrEmpty(authenticationMatch.Groups["passed"].Value))
                    {
                        version.IsAuthenticated = true;
                    }
                    else if (!string.IsNullOrEmpty(authenticationMatch.Groups["failed"].Value))
                    {
                        version.IsAuthenticated = false;
                    }
                    else
                    {
                        version.IsAuthenticated = null;
                    }

                    var downloadReceiptsRegex = new Regex(@" - Downloaded (?<count>[\d]+) status receipts\.");
                    var rcptCount = 0;
                    // Without a receipts line, the empty value fails to parse and the count is
                    // left unset.
                    if (int.TryParse(downloadReceiptsRegex.Match(Information).Groups["count"].Value,
                                    out rcptCount))
                    {
                        version.DownloadedReceiptCount = rcptCount;
                    }
                    // The down check runs when authentication failed or was not reported at all.
                    if (version.IsAuthenticated != true)
                    {
                        //PODownPosError
                        var regexPODownCriteria1 = new Regex(@".*(ERROR)((.*)|(.*\r?\n.*))(Exception).*\r?\n.*");
                        //PODownError where you would also see this:
                        var regexPODownCriteria2 = new Regex(@"(?<DownDateTime>[\d\-\/:\.]+).*(Caught\s*exception).*?[\r?\n.]*.*(Server\s*redirected\s*too\s*many\s*times.*\.)");
                        //PODownError that you see the last part of too
                        var regexPODownCriteria3 = new Regex(@"(?<DownDateTime>[\d\-\/:\.]+).*Failed\s+to\s+obtain\s+server\s+time-of-day;\s+using\s+client\s+clock.*");
                        // Only criteria 2 and 3 decide the down state; criteria 1 is used later to
                        // pick the lines stored as records.
                        MatchCollection matchDown1 = regexPODownCriteria2.Matches(Information);
                        MatchCollection matchDown2 = regexPODownCriteria3.Matches(Information);
                        bool isPODown = matchDown1.Count > 0;
                        bool isPODown2 = matchDown2.Count > 0;
                        if (isPODown || isPODown2)
                        {
                            // The general setting TurnOffPoDown disables the flag, the backup and
                            // the record storage, leaving only a debug message.
                            if (!Repository.Instance.GetGeneralValues().TurnOffPoDown)
                            {
                                version.IsPODown = true;
                                logger.Info("Set flag for Stopping the PostalWeb Connector Service by criteria that says: PostalOne!® is down.");
                                // The site is named only when IsSupported has a value, that is,
                                // when a version phrase was found.
                                logger.Info("Detected an issue with PostalOne!® " + (version.IsSupported.HasValue ? version.Site.ToString() : ""));
                                foreach (Match match1 in matchDown1)
                                {
                                    logger.Info(match1.Value);
                                }
                                foreach (Match match2 in matchDown2)
                                {
                                    logger.Info(match2.Value);
                                }
                                //store output file to backup directory:
                                FileInfo fileInfo = new FileInfo(outputFilePath);
                                try
                                {
                                    string backupDirName = Path.Combine(Helpers.GetDebugOutputDirectoryName(), "P1_Issues");
                                    //create destination directory 
                                    if (!Directory.Exists(backupDirName))
                                    {
                                        Directory.CreateDirectory(backupDirName);
                                    }
                                    // Backup names put the local time, formatted
                                    // yyyy-MM-dd_HH-mm-ss_fff, before the original file name. An
                                    // existing file of that name is overwritten.
                                    var backupFileName = Path.Combine(backupDirName, string.Format("{0:yyyy-MM-dd_HH-mm-ss_fff}_{1}",
                                        DateTime.Now, fileInfo.Name));

                                    File.Copy(outputFilePath, backupFileName, true);
                                    logger.Info("Stored output file by path: " + backupFileName);
                                    version.SourceFile = backupFileName;
                                }
                                catch (Exception ex)
                                {
                                    // A failed copy is only logged: SourceFile stays unset and
                                    // parsing goes on.
                                    logger.WarnException("Can not store output source file " + outputFilePath + " to backup where has been found that PostalOne!® Down", ex);
                                }
                                //parse output to include log
                                MatchCollection errorMatches = regexPODownCriteria1.Matches(Information);
                                if (errorMatches.Count > 0)
                                {
                                    logger.Debug("Output file contains lines with ERROR level");
                                    foreach (Match errorMatch in errorMatches)
                                    {
                                        var value = errorMatch.Value;
                                        logger.Info(value);
                                        //remove date
                                        var dateRegex = new Regex(@"\r?\n([\d\-\/:\.]+).*");
                                        Match dateMatch = dateRegex.Match(value);

                                        if (dateMatch.Success)
                                        {
                                            value = value.Replace(dateMatch.Value, "");
                                        }
                                        //remove \r or \n
                                        var newLineRegex = new Regex(@"\r?\n");
                                        // Only the first break is found, but string.Replace then
                                        // swaps every occurrence of that same break text for a
                                        // space, so "A\r\nB" becomes "A B". The double-space pass
                                        // runs once, so three spaces shrink to two.
                                        dateMatch = newLineRegex.Match(value);
                                        //replace new lines with a space
                                        if (dateMatch.Success)
                                        {
                                            value = value.Replace(dateMatch.Value, " ").Replace("  ", " ");
                                        }
                                        var errorGroup = new NoticeResultedGroup(NoticeGroupNames.Error, value);
                                        // The cleaned text must still contain a time followed by a
                                        // level and text, or DebugLogRecordCreator rejects it. An
                                        // exception here is not caught locally. It ends the loop
                                        // through the outer catch and sets ErrorMessage, and the
                                        // partly filled version is still returned.
                                        CreateDebugLogRecord(errorGroup, fileInfo.Name);
                                    }
                                }
                            }
                            else
                            {
                                logger.Debug("Detected an issue with access to PostalOne!® but Service cannot stop processing files because [Turn Off logic if detected that P1 is down] check-box has been checked");
                            }
                        }
                    }
                }
                else
                {
                    logger.Info("MDR client does not return output file from check version");
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("[CheckVersion] method failed.", ex);
                ErrorMessage = "[CheckVersion] method failed. " + ex.Message;
            }

            return version;
        }

        private void CreateDebugLogRecord(NoticeResultedGroup line, string sourceFileName) 
        {
            var logRecordCreator = new DebugLogRecordCreator();
            // Lines that fail to parse are dropped silently. A parsed line is skipped when its
            // message text equals one this instance already stored. Otherwise the text is
            // remembered before the record is saved, so a failed save still blocks the same text
            // later.
            if (logRecordCreator.GetDebugLogValues(line.GroupValue))
            {
                //check is the same record existing
                //create new temp record for checking
                var tempRecord = new NoticeResultedGroup(NoticeGroupNames.None, "")
                {
                    MessageBody = logRecordCreator.MessageText
                };
                //check if exists
                if (significantLines.Contains(tempRecord, new NoticeResultedGroupComparer()))
                {
                    logger.Debug("Duplicate: Message " +
                                 tempRecord.MessageBody +
                                 " already exists in db");
                    // if exists - exit 
                    return;
                }
                //create record
                significantLines.Add(tempRecord);
                line.MessageBody = logRecordCreator.MessageText;
                // Unlike records from the upload output reader, records made here are created with
                // "0" in place of a job id and carry the output file name.
                var debugLog = Repository.Instance.Create<DebugLog>("0");
                debugLog.LineDateTimeUTC = logRecordCreator.LineDateTimeUTC;
                debugLog.MsgText = logRecordCreator.MessageText;
                debugLog.MsgType = logRecordCreator.MessageType;
                debugLog.FileName = sourceFileName;
                debugLog.Save();
                logger.Debug(string.Format("Debug log {0}, {1} - {2} has been created", debugLog.LineDateTimeUTC, debugLog.MsgType, debugLog.MsgText));
            }  
        }
    }
}
