using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using daltebex.Shasta.Framework;
using daltebex.Shasta.Providers;
using NLog;

namespace daltebex.Helpers.Data
{
    /// <summary>
    /// Uploads a program's usage statistics to the vendor's cloud storage: the list as XML, one blob
    /// per upload in the statistics container.
    /// </summary>
    public class StatisticsMgr
    {
        public const string StatsContainer = "pwn-stats";

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>True when the blob was stored; a failure is logged, not thrown.</summary>
        public Task<bool> UploadStatsDataToAmazoneBlobAsync(List<StatsFileData> stats, bool addLog)
        {
            string xml = Serialization.XmlSerialize(stats);
            return Task.Run(() =>
            {
                string blobName = string.Format("{0:yyyyMMddHHmmss}_{1:N}.xml", DateTime.UtcNow, Guid.NewGuid());
                try
                {
                    IStorageProvider provider = new AmazonStorageProvider();
                    using (var content = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                        provider.PutPrivateBlockBlob(content, StatsContainer, blobName, null, "text/xml");
                    if (addLog)
                        logger.Info("Statistics uploaded as " + blobName);
                    return true;
                }
                catch (Exception ex)
                {
                    logger.Error(ex, "Statistics could not be uploaded");
                    return false;
                }
            });
        }
    }
}
