/*
 * Keeps usage statistics as a list of section, setting name and value records, gathered in memory
 * and persisted to an XML stats file. Callers record values into the shared static list through
 * the Make* methods. SaveStats then reads the file, adds CRID and mailer/provisioning values,
 * advances the Period timing entries, and merges the in-memory records into the file's records by
 * section and setting name before rewriting the file. SendStats runs when the file's period began
 * on a day other than today: it hands the file's records to StatisticsMgr for upload, then
 * replaces the file with a fresh period that keeps whichever of the two MDESTATS flag records
 * remain. The flag values SaveStats reads from the file are held in static fields, so GetPwInfo
 * can leave a change marker, and that marker decides whether SendStats keeps those flags in the
 * upload.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;
using DataLayer;
using Newtonsoft.Json;
using NLog;
using static daltebex.RM;
using daltebex.DABOX;
using daltebex.Helpers.Data;
using daltebex.Helpers.Files;
using daltebex.Helpers.Misc;

namespace IxreVia
{
    public class StatsHelper
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Resolved once when the class is first used, so every read and write here targets this
        /// same path.
        /// </summary>
        private static readonly string StatsFileName = Helpers.GetStatsXmlFilePath();
        /// <summary>
        /// Records gathered in this process, identified by Section plus SettingName. Each Make*
        /// method updates the matching record in place or appends a new one, and SaveStats merges
        /// them into the file's list.
        /// </summary>
        private static List<StatsFileData> _listStats = new List<StatsFileData>();
        /// <summary>
        /// Flag values that SaveStats last read from the stats file, compared by GetPwInfo. They
        /// start false and keep their last value when the file has no matching entry.
        /// </summary>
        private static bool oldMailerUsesDatMail = false;
        private static bool oldIsProvisioned = false;
        /// <summary>
        /// Section and setting of a marker record that GetPwInfo adds when either flag differs from
        /// the file. RemovePWNDataIfNeeded looks for it to decide which records get uploaded.
        /// </summary>
        private static readonly string TempSectionName = "PWN_TEMP";
        private static readonly string TempSettingName = "IS_PWN_NEW";

        /// <summary>
        /// Uploads only when the file exists, is non-empty, its period did not start today and a
        /// CustomerName record is present. Any exception, including unreadable XML, is logged here
        /// rather than thrown.
        /// </summary>
        public static void SendStats()
        {
            try
            {
                if (File.Exists(StatsFileName))
                {
                    List<StatsFileData> oldStats =
                        Serialization.XmlDeserialize<List<StatsFileData>>(
                            FileHelpers.GetTextFromXmlFile(StatsFileName), "");
                    if (oldStats.Any())
                    {
                        // Uses the record's CollectionDate, not its SettingValue. With no
                        // StartDateTime record, FirstOrDefault yields DateTime.MinValue, which
                        // never equals today, so the upload still goes ahead.
                        DateTime startDate =
                            oldStats.Where(
                                item => item.Section == "Period" && item.SettingName == "StartDateTime")
                                .Select(item => item.CollectionDate)
                                .FirstOrDefault();
                        if (startDate != DateTime.Today.Date)
                        {
                            StatsFileData nameInfo =
                                oldStats.Where(
                                    item => item.Section == "CustomerInfo" && item.SettingName == "CustomerName")
                                    .FirstOrDefault();
                            // CustomerName is written by MakeRegistrationStats, so nothing is sent
                            // until a save has included registration data.
                            if (nameInfo != null)
                            {
                                // Must run before both the upload and CreateEmptyStatsFile:
                                // records it removes are neither uploaded nor carried into the new
                                // file.
                                RemovePWNDataIfNeeded(oldStats);

                                StatisticsMgr stats = new StatisticsMgr();
                                stats.UploadStatsDataToAmazoneBlobAsync(oldStats, false);
                                // Resets the file to a new period starting now, so the uploaded
                                // records are not sent again on the next call.
                                CreateEmptyStatsFile(oldStats);
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                logger.ErrorException("Stats: Can not init", exc);
            }
        }

        /// <summary>
        /// Decides whether the mailer and provisioning flags go into the upload. If GetPwInfo left
        /// a change marker, only the marker records are removed and the flags stay in. With no
        /// marker, the flags are removed on every day except Monday, so unchanged flags are sent
        /// only on Mondays. Exceptions are logged at debug level and leave the list as it stands.
        /// </summary>
        private static void RemovePWNDataIfNeeded(List<StatsFileData> oldStats)
        {

            try
            {
                // ToList copies the matches first, because removing from oldStats while still
                // enumerating the Where query would throw.
                List<StatsFileData> pwnUsageToday = oldStats.Where(item => item.Section == TempSectionName && item.SettingName == TempSettingName).ToList();
                if (pwnUsageToday.Any())
                {
                    foreach (StatsFileData toRemove in pwnUsageToday)
                    {
                        oldStats.Remove(toRemove);
                    }
                }
                else
                {
                    // Checks the day SendStats runs, not the period's start date.
                    if (DateTime.Today.DayOfWeek != DayOfWeek.Monday)
                    {
                        var oldMailerUsesDatMailInfo = oldStats.Where(item => item.Section == "MDESTATS" && item.SettingName == "BOOL_MAILER_USES_DAT_MAIL").FirstOrDefault();
                        if (oldMailerUsesDatMailInfo != null)
                        {
                            oldStats.Remove(oldMailerUsesDatMailInfo);
                        }
                        var oldIsProvisionedInfo = oldStats.Where(item => item.Section == "MDESTATS" && item.SettingName == "BOOL_IS_PROVISIONED").FirstOrDefault();
                        if (oldIsProvisionedInfo != null)
                        {
                            oldStats.Remove(oldIsProvisionedInfo);
                        }
                    }
                }
            }
            catch (Exception exe)
            {
                logger.DebugException("[#] Cannot save PWN info", exe);
            }
        }

        /// <summary>
        /// Writes a new file holding only a Period start and end, both stamped now, plus whichever
        /// MDESTATS flag records are still in oldStats. Flags that RemovePWNDataIfNeeded took out
        /// are not carried over; GetPwInfo records them again at the next SaveStats.
        /// </summary>
        private static void CreateEmptyStatsFile(List<StatsFileData> oldStats)
        {
            List<StatsFileData> emptyStats = new List<StatsFileData>();
            emptyStats.Add(new StatsFileData()
            {
                CollectionDate = DateTime.Today.Date,
                Section = "Period",
                SettingName = "StartDateTime",
                SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture)
            });
            emptyStats.Add(new StatsFileData()
            {
                CollectionDate = DateTime.Today.Date,
                Section = "Period",
                SettingName = "EndDateTime",
                SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture)
            });

            var oldMailerUsesDatMailInfo = oldStats.Where(item => item.Section == "MDESTATS" && item.SettingName == "BOOL_MAILER_USES_DAT_MAIL").FirstOrDefault();
            if (oldMailerUsesDatMailInfo != null)
            {
                emptyStats.Add(oldMailerUsesDatMailInfo);
            }
            var oldIsProvisionedInfo = oldStats.Where(item => item.Section == "MDESTATS" && item.SettingName == "BOOL_IS_PROVISIONED").FirstOrDefault();
            if (oldIsProvisionedInfo != null)
            {
                emptyStats.Add(oldIsProvisionedInfo);
            }

            try
            {
                string xmlString = Serialization.XmlSerialize(emptyStats, (XmlSerializerNamespaces)null);
                FileHelpers.SaveTextToXmlFile(StatsFileName, xmlString, false);
                logger.Debug("Stats file has been saved at " + StatsFileName);
            }
            catch (Exception er)
            {
                logger.ErrorException("Stats: Can not save", er);
            }
        }

        /// <summary>
        /// Order matters here. The file's flag values must be loaded into the static fields before
        /// GetPwInfo compares against them. GetCrid and GetPwInfo must add their records to
        /// _listStats before the merge loop. Merging and writing sit in separate try blocks, so the
        /// file is still written with whatever oldStats holds when the merge stops. If reading
        /// failed, that is the empty list.
        /// </summary>
        public static void SaveStats()
        {
            List<StatsFileData> oldStats = new List<StatsFileData>();
            try
            {
                if (File.Exists(StatsFileName))
                {
                    oldStats =
                        Serialization.XmlDeserialize<List<StatsFileData>>(
                            FileHelpers.GetTextFromXmlFile(StatsFileName), "");
                    // Removes null entries so the lambdas below never read Section from a null
                    // item.
                    oldStats.RemoveAll(i => i == null);

                    var oldMailerUsesDatMailInfo = oldStats.Where(item => item.Section == "MDESTATS" && item.SettingName == "BOOL_MAILER_USES_DAT_MAIL").FirstOrDefault();
                    if (oldMailerUsesDatMailInfo != null)
                    {
                        // The file holds bool.ToString() text ("True" or "False"), which TryParse
                        // reads back. Text that fails to parse sets the field to false.
                        bool.TryParse(oldMailerUsesDatMailInfo.SettingValue, out oldMailerUsesDatMail);
                    }
                    var oldIsProvisionedInfo = oldStats.Where(item => item.Section == "MDESTATS" && item.SettingName == "BOOL_IS_PROVISIONED").FirstOrDefault();
                    if (oldIsProvisionedInfo != null)
                    {
                        bool.TryParse(oldIsProvisionedInfo.SettingValue, out oldIsProvisioned); 
                    }
                }

                logger.Debug("Saving Stats to " + StatsFileName);
                GetCrid();
                
                GetPwInfo();

                // Elapsed time is measured from the previous save's EndDateTime. It falls back to
                // now when there is no such record or it does not parse, so a first save adds
                // roughly zero.
                DateTime firstTime = DateTime.Now;
                StatsFileData statEndTime =
                    oldStats.FirstOrDefault(x => x.Section == "Period" && x.SettingName == "EndDateTime");
                if (statEndTime == null)
                {
                    oldStats.Add(new StatsFileData()
                    {
                        CollectionDate = DateTime.Today.Date,
                        Section = "Period",
                        SettingName = "EndDateTime",
                        SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture)
                    });
                }
                else
                {
                    DateTime previousEndTime;
                    // Parses with the invariant culture, matching how EndDateTime was written.
                    if (DateTime.TryParse(statEndTime.SettingValue, CultureInfo.InvariantCulture, DateTimeStyles.None, out previousEndTime))
                    {
                        firstTime = previousEndTime;
                    }
                    statEndTime.SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                }
                // Example: previous end 10:00:00 and now 10:05:00 give 00:05:00. With a stored
                // DateTimeProcessed of 01:00:00, the new value becomes 01:05:00.
                TimeSpan processedTime = DateTime.Now - firstTime;
                StatsFileData statTimeProcessed =
                    oldStats.FirstOrDefault(x => x.Section == "Period" && x.SettingName == "DateTimeProcessed");
                if (statTimeProcessed == null)
                {
                    oldStats.Add(new StatsFileData()
                    {
                        CollectionDate = DateTime.Today.Date,
                        Section = "Period",
                        SettingName = "DateTimeProcessed",
                        SettingValue = processedTime.ToString()
                    });
                }
                else
                {
                    TimeSpan previousProcessedTime;
                    // A stored value that does not parse is discarded and replaced by this save's
                    // elapsed time alone.
                    if (TimeSpan.TryParse(statTimeProcessed.SettingValue, out previousProcessedTime))
                    {
                        processedTime += previousProcessedTime;
                    }
                    statTimeProcessed.SettingValue = processedTime.ToString();
                }
                

                // Merge rule for each record, matched by Section and SettingName. New keys are
                // appended as the same object. MailDatStats records go to UpdateMDSItem. Names
                // starting with INT are summed. Other values are replaced, together with their
                // CollectionDate, only when they differ.
                foreach (var stat in _listStats)
                {
                    StatsFileData oldStat =
                        oldStats.FirstOrDefault(x => x.Section == stat.Section && x.SettingName == stat.SettingName);
                    if (oldStat == null)
                        oldStats.Add(stat);
                    else
                    {
                        if (stat.Section == "MailDatStats")
                        {
                            UpdateMDSItem(oldStat, stat);
                        }
                        else if (oldStat.SettingName.StartsWith("INT"))
                        {
                            // Example: file 7 plus runtime 3 gives "10". A null value counts as 0,
                            // but non-numeric text throws and ends the whole merge in the outer
                            // catch.
                            int oldValue = Convert.ToInt32(oldStat.SettingValue);
                            int newValue = Convert.ToInt32(stat.SettingValue);
                            int updatedValue = oldValue + newValue;
                            oldStat.SettingValue = updatedValue.ToString(CultureInfo.InvariantCulture);
                        }
                        else if (oldStat.SettingValue != stat.SettingValue)
                        {
                            oldStat.CollectionDate = stat.CollectionDate;
                            oldStat.SettingValue = stat.SettingValue;
                        }
                    }
                }
            }
            catch (Exception er)
            {
                logger.ErrorException("Stats: Can not syncronize previously saved stats with current", er);
            }
            try
            {
                string xmlString = Serialization.XmlSerialize(oldStats, (XmlSerializerNamespaces)null);
                FileHelpers.SaveTextToXmlFile(StatsFileName, xmlString, false);
                logger.Debug("Stats file has been saved at " + StatsFileName);
            }
            catch (Exception er)
            {
                logger.ErrorException("Stats: Can not save", er);
            }
        }

        /// <summary>
        /// Folds a runtime MailDatStats value into the file's record in place, chosen by setting
        /// name. The three count settings are summed. JOBS_PIECES_PALLETIZED values are summed
        /// position by position. Anything else is merged as a semicolon list. An exception is
        /// logged at debug level and leaves the file value unchanged, since each branch assigns
        /// xmlStat.SettingValue only at its end.
        /// </summary>
        public static void UpdateMDSItem(StatsFileData xmlStat, StatsFileData runtimeStat)
        {
            try
            {
                // Example: file "12" plus runtime "3" gives "15". Non-numeric text throws into the
                // catch below.
                if (runtimeStat.SettingName == "MDS_MAILDATFILES_COUNT" || runtimeStat.SettingName == "MDS_DROPSHIPPED_COUNT" || runtimeStat.SettingName == "MDS_FULLSERVICE_COUNT")
                {
                    int xmlValue = Convert.ToInt32(xmlStat.SettingValue);
                    int currValue = Convert.ToInt32(runtimeStat.SettingValue);
                    int newValue = xmlValue + currValue;
                    xmlStat.SettingValue = newValue.ToString();

                }
                else if (runtimeStat.SettingName.Contains("JOBS_PIECES_PALLETIZED"))
                {
                    string[] xmlvalues = xmlStat.SettingValue.Split('-');
                    string[] runtimevalues = runtimeStat.SettingValue.Split('-');
                    // Only the first three hyphen-separated parts are added. Fewer parts on either
                    // side throws IndexOutOfRangeException. Extra parts in the file value are kept
                    // as they are, and extra runtime parts are ignored. Example: "10-2-3" plus
                    // "5-1-0" gives "15-3-3".
                    for (int i = 0; i < 3; i++)
                    {
                        int xmlValue = Convert.ToInt32(xmlvalues[i]);
                        int currValue = Convert.ToInt32(runtimevalues[i]);
                        int newValue = xmlValue + currValue;
                        xmlvalues[i] = newValue.ToString();
                    }
                    xmlStat.SettingValue = string.Join("-", xmlvalues);
                }
                else
                {
                    StringBuilder sb = new StringBuilder();
                    string[] xmlStatsArr = xmlStat.SettingValue.Split(';');
                    List<string> runtimeStatsLst = runtimeStat.SettingValue.Split(';').ToList();
                    // File entries keep their order, and each one removes one matching runtime
                    // entry, so only new entries are appended. Example: "A;B" with "B;C" builds
                    // "A;B;" and then appends "C", giving "A;B;C".
                    foreach (var st in xmlStatsArr)
                    {
                        sb.AppendFormat(st + ";");
                        if (runtimeStatsLst.Contains(st))
                        {
                            runtimeStatsLst.Remove(st);
                        }

                    }
                    if (runtimeStatsLst.Any())
                    {
                        sb.Append(string.Join(";", runtimeStatsLst));
                    }
                    // TrimEnd drops the trailing separator left when no runtime entries remained.
                    xmlStat.SettingValue = sb.ToString().TrimEnd(';');
                }
            }
            catch(Exception er)
            {
                logger.DebugException("Error:", er);
            }
        }


        /// <summary>
        /// Adds settingValue to an existing in-memory record, so 4 then 3 gives "7", or creates the
        /// record. If the record already holds non-numeric text, Convert.ToInt32 throws to the
        /// caller.
        /// </summary>
        public static void MakeStatInt(string sectionName, string settingName, int settingValue)
        {
            logger.Debug("Making Stat for " + sectionName + " " + settingName + " " + settingValue.ToString(System.Globalization.CultureInfo.InvariantCulture));
            StatsFileData stat = _listStats.FirstOrDefault(x => x.Section == sectionName && x.SettingName == settingName);
            if (stat != null)
            {
                int newValue = Convert.ToInt32(stat.SettingValue) + settingValue;
                stat.SettingValue = newValue.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            else
                _listStats.Add(new StatsFileData() { CollectionDate = DateTime.Today.Date, Section = sectionName, SettingName = settingName, SettingValue = settingValue.ToString(System.Globalization.CultureInfo.InvariantCulture) });
        }
        /// <summary>
        /// The last write wins for the value, while CollectionDate stays that of the first call for
        /// the key.
        /// </summary>
        public static void MakeStatStr(string sectionName, string settingName, string settingValue)
        {
            StatsFileData stat = _listStats.FirstOrDefault(x => x.Section == sectionName && x.SettingName == settingName);
            if (stat != null)
            {
                stat.SettingValue = settingValue;
            }
            else
                _listStats.Add(new StatsFileData() { CollectionDate = DateTime.Today.Date, Section = sectionName, SettingName = settingName, SettingValue = settingValue });
        }
        /// <summary>
        /// Appends with "; " unless the new text equals the whole current value. So "A" then "B"
        /// gives "A; B", and a further "B" gives "A; B; B", because "B" is compared with "A; B".
        /// </summary>
        public static void MakeStatStrConcat(string sectionName, string settingName, string settingValue)
        {
            StatsFileData stat = _listStats.FirstOrDefault(x => x.Section == sectionName && x.SettingName == settingName);
            if (stat != null)
            {
                if (stat.SettingValue != settingValue)
                {
                    stat.SettingValue = stat.SettingValue + "; " + settingValue;
                }
            }
            else
                _listStats.Add(new StatsFileData() { CollectionDate = DateTime.Today.Date, Section = sectionName, SettingName = settingName, SettingValue = settingValue });
        }

        /// <summary>
        /// Joins today's CRIDs from the repository with "; " and records them through
        /// MakeStatStrConcat. An empty list records nothing, and repository errors are logged at
        /// debug level.
        /// </summary>
        public static void GetCrid()
        {
            try
            {
                List<string> newCridsForToday = Repository.Instance.GetUsedCRIDToday();
                if (newCridsForToday.Any())
                {
                    string concCrids = newCridsForToday.FirstOrDefault();
                    foreach (string crid in newCridsForToday.Skip(1))
                    {
                        logger.Debug("Making stats CRID: " + crid);
                        concCrids += "; " + crid;
                    }
                    MakeStatStrConcat("MDESTATS", "STR_CRID_NUMBER", concCrids);
                }
            }
            catch (Exception exe)
            {
                logger.DebugException("[#] Cannot get CRID", exe);
            }
        }

        /// <summary>
        /// Records the current mailer and provisioning flags as "True"/"False" text. It adds the
        /// change marker "1" when either flag differs from the value SaveStats last read, so it
        /// relies on SaveStats having loaded those fields first.
        /// </summary>
        public static void GetPwInfo()
        {
            try
            {
                General generalValues = Repository.Instance.GetGeneralValues();
                MakeStatStr("MDESTATS", "BOOL_MAILER_USES_DAT_MAIL", generalValues.MailerUsesDATMAIL.ToString());

                ProvisionInfo provisionedInfo = Repository.Instance.GetProvisionInfo();
                MakeStatStr("MDESTATS", "BOOL_IS_PROVISIONED", provisionedInfo.IsProvisioned.ToString());

                if(generalValues.MailerUsesDATMAIL != oldMailerUsesDatMail || provisionedInfo.IsProvisioned != oldIsProvisioned)
                {
                    MakeStatStr(TempSectionName, TempSettingName, "1");
                }
                
            }
            catch (Exception exe)
            {
                logger.DebugException("[#] Cannot get PWN values for statistic", exe);
            }
        }




        /// <summary>
        /// Overwrites customer and product records in memory. They reach the file at the next
        /// SaveStats, and the CustomerName record is what lets SendStats upload.
        /// </summary>
        public static void MakeRegistrationStats(RegistrationInfo registrationInfo, CustomerInfo customerInfo)
        {
            logger.Debug("Making stats");
            MakeStatStr("CustomerInfo", "CustomerName", customerInfo.NameCompany);
            MakeStatStr("CustomerInfo", "WWID", registrationInfo.CustomerID);

            MakeStatStr("ProductInfo", "BaseProductNo", registrationInfo.BaseProductNo);
            MakeStatStr("ProductInfo", "ProductName", "PWC");
            // ProductVersion is left unrecorded when there is no entry assembly to read a file
            // version from.
            Assembly assembly = Assembly.GetEntryAssembly();
            if (assembly != null)
            {
                string version = FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
                MakeStatStr("ProductInfo", "ProductVersion", version);
            }
            MakeStatStr("ProductInfo", "RegCode", registrationInfo.Registration);
            MakeStatStr("ProductInfo", "SubProductCode", registrationInfo.SubProductNo);
            MakeStatStr("ProductInfo", "OSVersion", MiscHelpers.GetOSFriendlyName());
            MakeStatStr("CustomerInfo", "Add1", customerInfo.AddressLine1);
            MakeStatStr("CustomerInfo", "Add2", customerInfo.AddressLine2);
            MakeStatStr("CustomerInfo", "InternationAddressLine", customerInfo.InternationAddressLine);
            MakeStatStr("CustomerInfo", "City", customerInfo.NameCity);
            MakeStatStr("CustomerInfo", "EmailAddress", customerInfo.UserEMail);
            MakeStatStr("CustomerInfo", "Contact", customerInfo.UserName);
            MakeStatStr("CustomerInfo", "Phone", customerInfo.UserPhone);
            MakeStatStr("CustomerInfo", "IsForeign", customerInfo.IsInternational.ToString());
            MakeStatStr("CustomerInfo", "PurchaseEmailAddress", customerInfo.RegisterEMail);
            MakeStatStr("CustomerInfo", "PurchaseContact", customerInfo.RegisterName);
            MakeStatStr("CustomerInfo", "PurchasePhone", customerInfo.RegisterPhone);
            MakeStatStr("CustomerInfo", "State", customerInfo.StateID);
            MakeStatStr("CustomerInfo", "Zip", customerInfo.ZIPCodePlus4);
            
        }
        /// <summary>
        /// Passes the shared list to MailDatStatsHelper. At save time, SaveStats merges
        /// MailDatStats-section records with the file's copies through UpdateMDSItem.
        /// </summary>
        public static void MakeMailDatStats(MailDatStatsItem item)        
        {
            MailDatStatsHelper.UpdateMDS(_listStats, item);
        }
    }
}
