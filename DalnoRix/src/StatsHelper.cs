/*
 * Keeps a process-wide in-memory list of usage statistics, each entry keyed by a section and
 * setting name pair, and stores it in an XML file. InitStats loads the file. If the file's Period
 * StartDateTime entry is not dated today, it hands the list to StatisticsMgr for upload and starts
 * a fresh list; otherwise it keeps appending to today's list. MakeStatInt adds to integer counters
 * and MakeStatStr overwrites text values. SaveStats adds the time since the last save to a running
 * DateTimeProcessed total and writes the whole list back to the file. InitStats is meant to run
 * first so that the Period entries exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using daltebex.DABOX;
using daltebex.Helpers.Data;
using System.IO;
using daltebex.Helpers.Files;
using NLog;
using System.Globalization;

namespace DalnoRix
{
    public class StatsHelper
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// The path is resolved once, when the type is first used.
        /// </summary>
        private static string statsFileName = Helpers.GetStatsXmlFilePath();        
        private static string statsSectionName = string.Empty;
        /// <summary>
        /// Shared by every method; lookups take the first entry whose Section and SettingName both
        /// match.
        /// </summary>
        private static List<StatsFileData> listStats = new List<StatsFileData>();


        public static void InitStats()
        {

            try
            {
                // A missing file skips straight to building a fresh list.
                if (File.Exists(statsFileName))
                {

                    listStats = Serialization.XmlDeserialize<List<StatsFileData>>(FileHelpers.GetTextFromXmlFile(statsFileName), string.Empty);
                    
                    if (listStats.Any())
                    {
                        // If there is no StartDateTime entry, FirstOrDefault yields the default
                        // DateTime, which never equals today, so the list is uploaded.
                        if (listStats.Where(item => item.Section == "Period" && item.SettingName == "StartDateTime").Select(item => item.CollectionDate).FirstOrDefault() != DateTime.Today.Date)
                        {
                            var statisticsMgr = new StatisticsMgr();
                            // The upload call's result is not awaited, and control then falls
                            // through to the clear-and-rebuild step below.
                            statisticsMgr.UploadStatsDataToAmazoneBlobAsync(listStats, false);
                        }
                        else
                            //update EndDateTime in case this file has been created in the past several consecutive days
                        {
                            StatsFileData item = listStats.FirstOrDefault(x => x.Section == "Period" && x.SettingName == "EndDateTime");
                            if (item == null)
                            {                               
                                //create it
                                listStats.Add(new StatsFileData
                                {
                                    CollectionDate = DateTime.Today.Date,
                                    Section = "Period",
                                    SettingName = "EndDateTime",
                                    SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture)
                                });

                            }
                            else
                            {
                                item.SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                            }
                            // Returning here skips the reset at the end, so counters keep growing
                            // across sessions on the same day.
                            return;     // we found a stats file of today - keep appending to it
                        }
                    }
                }
                    
            }
            catch (Exception x)
            {
                // A load or parse failure is logged and also ends in a fresh list.
                StatsHelper.logger.ErrorException("Stats: Can not init", x);
            }

            //If we are here means we need to create new stats
            listStats.Clear();
            // The new list starts with StartDateTime and EndDateTime both set to the current local
            // time.
            CreateStatsList();
            
        }


        private static void CreateStatsList()
        {
            listStats.Add(new StatsFileData
            {
                CollectionDate = DateTime.Today.Date,
                Section = "Period",
                SettingName = "StartDateTime",
                SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture)
            });


            listStats.Add(new StatsFileData
            {
                CollectionDate =  DateTime.Today.Date,
                Section = "Period",
                SettingName = "EndDateTime",
                SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture)
            });
        }


        public static void SaveStats()
        {
            try
            {
                logger.Debug(string.Format("Saving Stats to {0}", statsFileName));
                
                // calculate processed time based on period start/stop
                DateTime start = DateTime.Now;
                // EndDateTime holds the time of the previous save, or of InitStats, and is the
                // start of the span added to the total.
                StatsFileData periodEnd = listStats.FirstOrDefault(x => x.Section == "Period" && x.SettingName == "EndDateTime");
                if (periodEnd == null)
                {    //create it
                    listStats.Add(new StatsFileData
                    {
                        CollectionDate = DateTime.Today.Date,
                        Section = "Period",
                        SettingName = "EndDateTime",
                        SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture)
                    });
                }
                else
                {
                    DateTime temp;
                    // If the stored value cannot be parsed, start stays at now, so this save adds
                    // a zero span.
                    if (DateTime.TryParse(periodEnd.SettingValue, CultureInfo.InvariantCulture, DateTimeStyles.None, out temp))
                        start = temp;
                    
                    periodEnd.SettingValue = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                }

                // calculate the last session time
                TimeSpan dateTimeProcessed = (DateTime.Now - start);
                // Worked example: a stored total of 00:10:00 and an EndDateTime five minutes ago
                // give a new total of 00:15:00.
                StatsFileData processTime = listStats.FirstOrDefault(x => x.Section == "Period" && x.SettingName == "DateTimeProcessed");
                if (processTime == null)
                {
                    listStats.Add(new StatsFileData
                    {
                        CollectionDate = DateTime.Today.Date,
                        Section = "Period",
                        SettingName = "DateTimeProcessed",                       
                        SettingValue = dateTimeProcessed.ToString()

                    });
                }
                else
                {
                    TimeSpan previousTimeSpan;
                    // An unparsable previous total is dropped, and only this session's span is
                    // stored.
                    if (TimeSpan.TryParse(processTime.SettingValue, out previousTimeSpan))
                        dateTimeProcessed += previousTimeSpan;

                    processTime.SettingValue = dateTimeProcessed.ToString();
                }

            }

            catch (Exception x)
            {
                // A failure in the time calculation is logged, and the file is still written
                // below.
                logger.ErrorException("Stats: Can not calculate previous using period", x);
            }

            try
            {
                //Save to File
                string xmlText = Serialization.XmlSerialize(listStats, null);
                // The whole list is written every time, replacing the file's contents with the
                // current in-memory state.
                FileHelpers.SaveTextToXmlFile(statsFileName, xmlText, false);

                logger.Debug(string.Format("Stats file has been saved at {0}", statsFileName));
            }
            catch (Exception x)
            {
                logger.ErrorException("Stats: Can not save", x);
            }

        }

        /// <summary>
        /// Adds settingValue to an existing counter, for example a stored "3" plus 1 gives "4", or
        /// creates the counter with settingValue.
        /// </summary>
        public static void MakeStatInt(string sectionName, string settingName, int settingValue)
        {
            logger.Debug(string.Format("Making Stat for {0} {1} {2}", sectionName, settingName, settingValue.ToString(CultureInfo.InvariantCulture) ));
            //Validate setting exists
            StatsFileData statSetting = listStats.FirstOrDefault(x => x.Section == sectionName && x.SettingName == settingName);

            if (statSetting != null)   // increment if exists
            {
                // Convert.ToInt32 throws on non-numeric or out-of-range text, and there is no
                // catch here, so the exception reaches the caller.
                int tmpInt = Convert.ToInt32(statSetting.SettingValue) + settingValue;
                statSetting.SettingValue = tmpInt.ToString(CultureInfo.InvariantCulture);
            }
            else   //create it
            {
                listStats.Add(new StatsFileData
                {
                    CollectionDate = DateTime.Today.Date,
                    Section = sectionName,
                    SettingName = settingName,
                    SettingValue = settingValue.ToString(CultureInfo.InvariantCulture),
                });
            }
        }


        /// <summary>
        /// Replaces the value of an existing entry, keeping its original CollectionDate, or creates
        /// the entry dated today.
        /// </summary>
        public static void MakeStatStr(string sectionName, string settingName, string settingValue)
        {

            //Validate setting exists
            StatsFileData statSetting = listStats.FirstOrDefault(x => x.Section == sectionName && x.SettingName == settingName);

            if (statSetting != null)   // reset if exists
            {
                statSetting.SettingValue = settingValue;
            }
            else   //create it
            {
                listStats.Add(new StatsFileData
                {
                    CollectionDate = DateTime.Today.Date,
                    Section = sectionName,
                    SettingName = settingName,
                    SettingValue = settingValue,
                });
            }

        }        

    }



}
