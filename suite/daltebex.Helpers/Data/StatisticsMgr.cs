using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using daltebex.Shasta.Providers;
using NLog;

namespace daltebex.Helpers.Data
{
    /// <summary>Uploads a program's usage statistics to the vendor's cloud storage (AmazonStorageProvider).</summary>
    public class StatisticsMgr
    {
        static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public const string StatsContainer = "daltebex-stats";

        /// <summary>
        /// Uploads the statistics as one XML blob, "yyyyMMdd/&lt;machine&gt;-&lt;id&gt;.xml" in
        /// StatsContainer. The list is copied before the call returns, so the caller may clear it.
        /// Failures are logged, never thrown; the task's result tells whether the upload went through.
        /// </summary>
        public Task<bool> UploadStatsDataToAmazoneBlobAsync(List<StatsFileData> stats, bool writeLog)
        {
            var copy = new List<StatsFileData>(stats);
            return Task.Run(() =>
            {
                string blobName = $"{DateTime.UtcNow:yyyyMMdd}/{Environment.MachineName}-{Guid.NewGuid():N}.xml";
                try
                {
                    using (var content = new MemoryStream(Encoding.UTF8.GetBytes(Serialization.XmlSerialize(copy))))
                        new AmazonStorageProvider().PutPrivateBlockBlob(content, StatsContainer, blobName, null, "application/xml");
                    if (writeLog)
                        logger.Info($"{copy.Count} statistics uploaded as {blobName}");
                    return true;
                }
                catch (Exception e)
                {
                    logger.ErrorException("Can not upload the statistics", e);
                    return false;
                }
            });
        }
    }
}
