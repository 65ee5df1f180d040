/*
 * Keeps a running set of statistic entries in memory and in an XML file under the app data folder,
 * and uploads them when the day changes. SendStat handles each call under one lock because the
 * static list is shared. It loads the list from the file on first use or seeds a new one, stamps
 * the Period end, reads the Period start, and on a new day uploads a copy, deletes the file and
 * reseeds. It then merges the mail item through MailDatStatsHelper.UpdateMDS and writes the whole
 * list back to the file. MakeStatStr is the upsert used for seeding, keyed on section and setting
 * name.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using daltebex.DABOX;
using daltebex.Helpers.Data;
using daltebex.Helpers.Files;
using NLog;
using jalmeZa;

namespace jalmeZa.Core
{
    public class StatsHelper
    {
        static readonly Logger logger = LogManager.GetCurrentClassLogger();

        protected const string STAT_FILE_NAME = "jalmeZa_STAT.xml";
        protected const string SECTION_NAME = "DPCSTATS";
        protected const string SETTING_NAME_COMPANYID = "COMPANYID";
        protected const string SETTING_NAME_COMPANYLOCID = "COMPANYLOCID";
        protected const string SETTING_NAME_JOBID = "JOBID";
        protected const string SETTING_NAME_MAILDATFILENAME = "MAILDATFILENAME";
        protected const string SETTING_NAME_PIECECOUNT = "PIECECOUNT";
        protected const string SETTING_NAME_DATETIMESENT = "DATETIMESENT";

        /// <summary>
        /// Guards _StatsList and the stats file; only the SendStat overload that takes a
        /// MailDatStatsItem locks on it.
        /// </summary>
        protected static readonly object _LockObject = new object();

        /// <summary>
        /// Null until the first SendStat call, which fills it from the file or seeds it; after that
        /// it stays in memory for the life of the process and is reused rather than reread from
        /// disk.
        /// </summary>
        private static List<StatsFileData> _StatsList { get; set; }

        /// <summary>
        /// The file sits in the app data folder, which Get_AppDataLocation creates when it is
        /// missing.
        /// </summary>
        protected static string GetStatsXmlFilePath()
        {
            logger.Debug("Getting statistic xml file path...");
            string statsXmlFilePath = Path.Combine(Helpers.Get_AppDataLocation(), "DPCSTATS.XML");
            logger.Info("statistic xml path is " + statsXmlFilePath);
            return statsXmlFilePath;
        }

        /// <summary>
        /// Upsert keyed on section and setting name: a match keeps its CollectionDate and only
        /// takes the new value, otherwise a new entry dated today is appended. _StatsList must
        /// already be non-null when this runs.
        /// </summary>
        protected static void MakeStatStr(string sectionName, string settingName, string settingValue)
        {
            var statFileData = _StatsList.FirstOrDefault(x => x.Section == sectionName && x.SettingName == settingName);
            if (statFileData != null)
            {
                statFileData.SettingValue = settingValue;
                return;
            }

            _StatsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = sectionName, SettingName = settingName, SettingValue = settingValue });
        }

        /// <summary>
        /// Callers may run at the same time; all the work happens inside the lock.
        /// </summary>
        public static void SendStat(long companyID, long companyLocID, MailDatStatsItem item)
        {
            lock (_LockObject)
            {
                logger.Debug("Saving statistic");

                try
                {
                    string statsXmlFilePath = GetStatsXmlFilePath();

                    //Hauldle stats settings
                    DateTime statsStartDate;
                    // Only the first call in the process gets here; later calls reuse the list in
                    // memory, so changes made to the file in the meantime are not seen.
                    if (_StatsList == null)
                    {
                        if (File.Exists(statsXmlFilePath))
                        {
                            string statsXml = FileHelpers.GetTextFromXmlFile(statsXmlFilePath);
                            _StatsList = Serialization.XmlDeserialize<List<StatsFileData>>(statsXml, "");
                        }
                        else
                        {
                            // A fresh list gets product, company, location and a Period start and
                            // end, all set to now, so the lookups below find both Period entries
                            // and this call does not roll over.
                            _StatsList = new List<StatsFileData>();
                            MakeStatStr("ProductInfo", "ProductName", "DPC");

                            // Add now values, to be updated below
                            _StatsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = SECTION_NAME, SettingName = SETTING_NAME_COMPANYID, SettingValue = companyID.ToString(CultureInfo.InvariantCulture) });
                            _StatsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = SECTION_NAME, SettingName = SETTING_NAME_COMPANYLOCID, SettingValue = companyLocID.ToString(CultureInfo.InvariantCulture) });
                            _StatsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "StartDateTime", SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture) });
                            _StatsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "EndDateTime", SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture) });
                            statsStartDate = DateTime.Now;
                        }
                    }

                    // On every call the Period end moves to now, or is added if a loaded file
                    // lacks it.
                    var statFileData = _StatsList.FirstOrDefault(x => x.Section == "Period" && x.SettingName == "EndDateTime");
                    if (statFileData == null)
                    {
                        _StatsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "EndDateTime", SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture) });
                        statsStartDate = DateTime.Now;
                    }
                    else
                        statFileData.SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture);

                    statFileData = _StatsList.FirstOrDefault(x => x.Section == "Period" && x.SettingName == "StartDateTime");
                    if (statFileData == null)
                    {
                        _StatsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "StartDateTime", SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture) });
                        statsStartDate = DateTime.Now;
                    }
                    else if (!DateTime.TryParse(statFileData.SettingValue, CultureInfo.InvariantCulture, DateTimeStyles.None, out statsStartDate))
                    {
                        statsStartDate = DateTime.Now;
                        statFileData.SettingValue = statsStartDate.ToString(CultureInfo.InvariantCulture);
                    }

                    // Only the day of month is compared. For example, a start stamped on the 3rd
                    // and a call on the 4th trigger the upload and the reset.
                    if (statsStartDate.Day != DateTime.Today.Day) // send stats
                    {
                        logger.Debug("New day. Sending stats.");
                        var sm = new StatisticsMgr();
                        // The upload is not awaited, so it is given its own copy of the list.
                        sm.UploadStatsDataToAmazoneBlobAsync(new List<StatsFileData>(_StatsList), false);

                        // The file is removed before the reseeded list is saved at the end, so the
                        // next load sees only the new period.
                        if (File.Exists(statsXmlFilePath))
                            File.Delete(statsXmlFilePath);
                        // After a rollover the cleared list is seeded again with product, company,
                        // location and a Period start and end.
                        _StatsList.Clear();
                        MakeStatStr("ProductInfo", "ProductName", "DPC");
                        MakeStatStr(SECTION_NAME, SETTING_NAME_COMPANYID, companyID.ToString(CultureInfo.InvariantCulture));
                        MakeStatStr(SECTION_NAME, SETTING_NAME_COMPANYLOCID, companyLocID.ToString(CultureInfo.InvariantCulture));
                        MakeStatStr("Period", "StartDateTime", DateTime.Now.ToString(CultureInfo.InvariantCulture));
                        MakeStatStr("Period", "EndDateTime", DateTime.Now.ToString(CultureInfo.InvariantCulture));
                        logger.Debug("Statistic was sent");
                    }

                    // This runs after any rollover, so the item always lands in the list that gets
                    // saved.
                    MailDatStatsHelper.UpdateMDS(_StatsList, item);

                    // Save values
                    string data = Serialization.XmlSerialize(_StatsList);
                    // The whole list is rewritten on each call. Any exception above is logged and
                    // swallowed, so a failing call just skips the save.
                    FileHelpers.SaveTextToXmlFile(statsXmlFilePath, data, false);
                    logger.Debug("Stats was saved");
                }
                catch (Exception ex)
                {
                    logger.ErrorException("Failed stats processing.", ex);
                }
            }

        }

        /// <summary>
        /// Builds a one-off list from the arguments and uploads it at once, with no lock, no file
        /// and no use of _StatsList. A null jobID makes its ToString call throw, which ends in the
        /// catch and the log.
        /// </summary>
        [Obsolete]
        public static void SendStat(long companyID, long companyLocID, string jobID, string mdFileName, string pieceCount, DateTime dateTimeSent)
        {
            logger.Debug(string.Format("Making Stat for Company {0}, Location {1}. File {2}, JobID {3} PieceCount {4}"
                , companyID
                , companyLocID
                , mdFileName
                , jobID
                , pieceCount
                ));

            try
            {
                var statsList = new List<StatsFileData>();
                statsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = SECTION_NAME, SettingName = SETTING_NAME_COMPANYID, SettingValue = companyID.ToString(CultureInfo.InvariantCulture) });
                statsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = SECTION_NAME, SettingName = SETTING_NAME_COMPANYLOCID, SettingValue = companyLocID.ToString(CultureInfo.InvariantCulture) });
                statsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = SECTION_NAME, SettingName = SETTING_NAME_JOBID, SettingValue = jobID.ToString(CultureInfo.InvariantCulture) });
                statsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = SECTION_NAME, SettingName = SETTING_NAME_MAILDATFILENAME, SettingValue = mdFileName });
                statsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = SECTION_NAME, SettingName = SETTING_NAME_PIECECOUNT, SettingValue = pieceCount });
                statsList.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = SECTION_NAME, SettingName = SETTING_NAME_DATETIMESENT, SettingValue = dateTimeSent.ToString(CultureInfo.InvariantCulture) });

                var sm = new StatisticsMgr();
                sm.UploadStatsDataToAmazoneBlobAsync(statsList, false);
            }
            catch (Exception e)
            {
                logger.ErrorException("Stats: Can not init", e);
            }
        }

    }
}
