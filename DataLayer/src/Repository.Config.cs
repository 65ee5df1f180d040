using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using daltebex.CommonX.ProductManager;

namespace DataLayer
{
    /// <summary>
    /// Settings, provisioning, company locations and the MDR client configurations.
    /// </summary>
    public partial class Repository
    {
        #region General and provision

        /// <summary>
        /// The settings row; the first call on an empty table inserts it with its defaults.
        /// </summary>
        public General GetGeneralValues()
        {
            var general = Query("SELECT TOP 1 * FROM [MailDropGeneral] ORDER BY [MailDropGeneralID]", r => new General(r, this)).FirstOrDefault();
            if (general == null)
            {
                new General(this).Save();
                general = Query("SELECT TOP 1 * FROM [MailDropGeneral] ORDER BY [MailDropGeneralID]", r => new General(r, this)).First();
            }
            return general;
        }

        /// <summary>
        /// Deletes every settings row but the given one.
        /// </summary>
        public void CleanDupleGeneral(General general)
        {
            int deleted = NonQuery(WbdbName, "DELETE FROM [MailDropGeneral] WHERE [MailDropGeneralID] <> @id", P("@id", general.MailDropGeneralID));
            if (deleted > 0)
            {
                logger.Warn($"{deleted} duplicated MailDropGeneral rows have been deleted");
            }
        }

        /// <summary>
        /// The provisioning row. With none stored yet, a new one (inserted by its first Save)
        /// that takes the statement delivery settings of an MDSMConfig file if one is there.
        /// </summary>
        public ProvisionInfo GetProvisionInfo()
        {
            var provision = Query("SELECT TOP 1 * FROM [ProvisionInfo] WHERE [ProvisionInfoID] > 0 ORDER BY [ProvisionInfoID]", r => new ProvisionInfo(r, this)).FirstOrDefault();
            if (provision == null)
            {
                provision = new ProvisionInfo(this, "1");
                provision.ReadFromCongFirstly();
            }
            return provision;
        }

        /// <summary>
        /// The registration key of this product on this machine, or "".
        /// </summary>
        public string GetRegKey()
        {
            try
            {
                object key = Scalar(WbdbName, "SELECT TOP 1 [RegistrationString] FROM [Registration] WHERE [RegistrationID] > 0 AND [MachineName] = @machineName AND [Product] = @product",
                    P("@machineName", Environment.MachineName), P("@product", ((int)ProductManager.ProductIDs.PostalWEBConnector).ToString()));
                return key == null || key is DBNull ? string.Empty : (string)key;
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not get RegKey", ex);
                return string.Empty;
            }
        }

        /// <summary>
        /// Files may go to DAT-PreCheck while PostalWeb has the IMB push service on for the
        /// provisioned location.
        /// </summary>
        public bool IsAllowDPC()
        {
            return GetProvisionInfo().IMBPushServiceON;
        }

        /// <summary>
        /// Transfer data is sent when it is switched on and has an input folder.
        /// </summary>
        public bool IsAllowTDC()
        {
            var general = GetGeneralValues();
            return general.UseTDC && !string.IsNullOrEmpty(general.InputFolderTDC);
        }

        #endregion

        #region Company locations

        public List<CompanyLocation> GetCompanyLocations()
        {
            return Query("SELECT * FROM [CompanyLocation] ORDER BY [CompanyLocationID]", r => new CompanyLocation(r, this));
        }

        public Task<List<CompanyLocation>> GetCompanyLocationsTask()
        {
            return Task.Factory.StartNew(GetCompanyLocations);
        }

        public CompanyLocation GetCompanyLocationByLocId(long companyLocID)
        {
            return Query("SELECT TOP 1 * FROM [CompanyLocation] WHERE [CompanyLocID] = @id ORDER BY [CompanyLocationID]",
                r => new CompanyLocation(r, this), P("@id", companyLocID)).FirstOrDefault();
        }

        public CompanyLocation GetFirsProvisionedCompanyLocation()
        {
            return Query("SELECT TOP 1 * FROM [CompanyLocation] WHERE [IsProvisioned] = 1 ORDER BY [CompanyLocationID]", r => new CompanyLocation(r, this)).FirstOrDefault();
        }

        #endregion

        #region Configurations

        /// <summary>
        /// Inserts a configuration for the USPS site of this computer and reads it back.
        /// </summary>
        public ConfigStatus CreateNewConfig(MDSMSite site)
        {
            var config = new ConfigStatus(this);
            config.SiteID = (int)site;
            config.ConfigName = site.ToString();
            config.Save();
            return GetConfigByID(config.MDSMConfigStatusID);
        }

        public ConfigStatus GetConfigByID(long mdsmConfigStatusID)
        {
            return Query("SELECT * FROM [MDSMConfigStatus] WHERE [MDSMConfigStatusID] = @id", r => new ConfigStatus(r, this), P("@id", mdsmConfigStatusID)).FirstOrDefault();
        }

        /// <summary>
        /// The configuration as stored now, for refreshing the login and client state.
        /// </summary>
        public ConfigStatus RefreshConfig(long mdsmConfigStatusID)
        {
            return GetConfigByID(mdsmConfigStatusID);
        }

        /// <summary>
        /// The latest configuration of a USPS site on this computer, or null.
        /// </summary>
        public Task<ConfigStatus> GetConfigUITask(MDSMSite site)
        {
            return Task.Factory.StartNew(() => Query("SELECT TOP 1 * FROM [MDSMConfigStatus] WHERE [SiteID] = @site AND [MDSMComputerID] = @computer ORDER BY [MDSMConfigStatusID] DESC",
                r => new ConfigStatus(r, this), P("@site", (int)site), P("@computer", GetComputer().MDSMComputerID)).FirstOrDefault());
        }

        /// <summary>
        /// The state of a site's configuration for the home page, or null.
        /// </summary>
        public Task<LightConfig> GetLightConfigTask(MDSMSite site)
        {
            return Task.Factory.StartNew(() => Query("SELECT TOP 1 * FROM [MDSMConfigStatus] WHERE [SiteID] = @site AND [MDSMComputerID] = @computer ORDER BY [MDSMConfigStatusID] DESC",
                r => new LightConfig
                {
                    IsLoginFailed = (byte)r["IsLoginFailed"],
                    MDRLoginMessage = Convert.ToString(r["MDRLoginMessage"]),
                    IsValid = (bool)r["IsValid"],
                    IsActive = r["IsActive"] is DBNull ? (byte)0 : (byte)r["IsActive"],
                    IsMDRClientOld = (byte)r["IsMDRClientOld"],
                    MDRSettingsConfPath = Convert.ToString(r["MDRSettingsConfPath"])
                }, P("@site", (int)site), P("@computer", GetComputer().MDSMComputerID)).FirstOrDefault());
        }

        public Task<List<ConfigStatus>> GetValidConfigsTask()
        {
            return Task.Factory.StartNew(() => Query("SELECT * FROM [MDSMConfigStatus] WHERE [IsValid] = 1 AND [MDSMComputerID] = @computer ORDER BY [SiteID]",
                r => new ConfigStatus(r, this), P("@computer", GetComputer().MDSMComputerID)));
        }

        /// <summary>
        /// The valid and active configurations of this computer, one engine each.
        /// </summary>
        public List<ConfigStatus> GetActiveConfigs()
        {
            return Query("SELECT * FROM [MDSMConfigStatus] WHERE [IsActive] = 1 AND [IsValid] = 1 AND [MDSMComputerID] = @computer ORDER BY [SiteID]",
                r => new ConfigStatus(r, this), P("@computer", GetComputer().MDSMComputerID));
        }

        public List<long> GetActiveConfigIDs()
        {
            return Query("SELECT [MDSMConfigStatusID] FROM [MDSMConfigStatus] WHERE [IsActive] = 1 AND [IsValid] = 1 AND [MDSMComputerID] = @computer ORDER BY [SiteID]",
                r => (long)r[0], P("@computer", GetComputer().MDSMComputerID));
        }

        /// <summary>
        /// The ID of the active configuration of a USPS site, or 0.
        /// </summary>
        public long GetActiveConfigIDByType(MDSMSite site)
        {
            object id = Scalar(WbdbName, "SELECT TOP 1 [MDSMConfigStatusID] FROM [MDSMConfigStatus] WHERE [IsActive] = 1 AND [IsValid] = 1 AND [SiteID] = @site AND [MDSMComputerID] = @computer ORDER BY [MDSMConfigStatusID] DESC",
                P("@site", (int)site), P("@computer", GetComputer().MDSMComputerID));
            return id == null || id is DBNull ? 0 : Convert.ToInt64(id);
        }

        public DateTime? GetLatestConfigModificationTime(long mdsmConfigStatusID)
        {
            object time = Scalar(WbdbName, "SELECT [MDSMConfigLastEditTime] FROM [MDSMConfigStatus] WHERE [MDSMConfigStatusID] = @id", P("@id", mdsmConfigStatusID));
            return time as DateTime?;
        }

        /// <summary>
        /// The USPS site name of each configuration ID.
        /// </summary>
        public Dictionary<int, string> GetSiteTypeByConfig(List<int> mdsmConfigIDs)
        {
            var result = new Dictionary<int, string>();
            if (mdsmConfigIDs == null || !mdsmConfigIDs.Any())
            {
                return result;
            }
            var names = mdsmConfigIDs.Select((id, i) => "@id" + i).ToList();
            var rows = Query($"SELECT [MDSMConfigID], [SiteID] FROM [MDSMConfigStatus] WHERE [MDSMConfigID] IN ({string.Join(", ", names)})",
                r => new { ConfigID = (int)r["MDSMConfigID"], Site = (MDSMSite)(int)r["SiteID"] },
                mdsmConfigIDs.Select((id, i) => P(names[i], id)).ToArray());
            foreach (var row in rows)
            {
                result[row.ConfigID] = row.Site.ToString();
            }
            return result;
        }

        /// <summary>
        /// Clears the PostalOne!-down state of every configuration.
        /// </summary>
        public Task FreshPoDownTask()
        {
            return Task.Factory.StartNew(() =>
            {
                try
                {
                    NonQuery(WbdbName, "UPDATE [MDSMConfigStatus] SET [IsPostalOneDown] = 0 WHERE [IsPostalOneDown] = 1");
                }
                catch (Exception ex)
                {
                    logger.ErrorException("Cannot reset the PostalOne! down state", ex);
                }
            });
        }

        /// <summary>
        /// Java heap for the MDR client: the allocation of the smallest records-count step that
        /// holds the job (UploaderMemoryAllocation), else the largest step's.
        /// </summary>
        public float GetAvailableMemoryForAllocation(long recordsCount)
        {
            var steps = Query("SELECT [RecordsCount], [MemoryMB] FROM [UploaderMemoryAllocation] ORDER BY [RecordsCount]",
                r => new UploaderMemoryAllocation { RecordsCount = (long)r["RecordsCount"], MemoryMB = Convert.ToSingle(r["MemoryMB"]) });
            if (!steps.Any())
            {
                return MinForAllocation;
            }
            return (steps.FirstOrDefault(s => s.RecordsCount >= recordsCount) ?? steps.Last()).MemoryMB;
        }

        #endregion
    }
}
