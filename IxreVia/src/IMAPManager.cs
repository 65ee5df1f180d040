using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Timers;
using DataLayer;
using NLog;
using daltebex.Shasta.Framework;
using daltebex.Shasta.Providers;
using CompanyLocation = DataLayer.CompanyLocation;

namespace IxreVia
{
    /// <summary>
    /// Moves the Mail.dat sets of the general IMAP input folder to the storage bucket of the company
    /// location whose CRID the set's eDoc submitter CRID (SEG, else HDR) names. A set that matches
    /// no location goes to support with the "no LocID" e-mail and into the failed folder.
    /// </summary>
    public class IMAPManager
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public void TransferImap(Timer imapTimer, MDSMSite site)
        {
            var general = Repository.Instance.GetGeneralValues();
            if (!general.UseIMAP || string.IsNullOrEmpty(general.InputFolderIMAP) || !Directory.Exists(general.InputFolderIMAP))
            {
                logger.Debug("IMAP: transfer is not configured or its input folder does not exist.");
                return;
            }
            // The timer is stopped for the run so the next Elapsed does not start a second pass
            // over the same files. The finally restarts it even when an exception escapes.
            if (imapTimer.Enabled)
                imapTimer.Stop();
            try
            {
                var provision = Repository.Instance.GetProvisionInfo();
                var locations = provision.IsEnterprise ? Repository.Instance.GetCompanyLocations() : new List<CompanyLocation>();
                var storage = new AmazonStorageProvider();
                storage.Initialize(new StorageSettings { AccessKey = MiscHelper.AWSAccessKey(), SecretKey = MiscHelper.AWSSecretAccessKey() });
                // Oldest first by last write time. Only .zip files are picked up; anything else
                // stays in the input folder.
                foreach (var file in new DirectoryInfo(general.InputFolderIMAP).GetFiles("*.zip").OrderBy(f => f.LastWriteTimeUtc))
                {
                    // A file that is not ready stays in the input folder and is tried again on a
                    // later run.
                    if (!Helpers.IsFileReady(file.FullName))
                        continue;
                    bool sent = false;
                    try
                    {
                        // A transfer that throws counts as not sent, so every ready file leaves
                        // the input folder, to the processed or the failed folder.
                        sent = Transfer(file, provision, locations, storage, site);
                    }
                    catch (Exception ex)
                    {
                        logger.ErrorException("IMAP: can not transfer " + file.FullName, ex);
                    }
                    MoveTo(file, sent ? general.ProcessedFolderIMAP : general.FailedFolderIMAP);
                }
            }
            finally
            {
                if (!imapTimer.Enabled)
                    imapTimer.Start();
            }
        }

        private static bool Transfer(FileInfo file, ProvisionInfo provision, List<CompanyLocation> locations, AmazonStorageProvider storage, MDSMSite site)
        {
            var report = new IMAPReport();
            report.InitFromFile(file.FullName);
            string crid = string.IsNullOrEmpty(report.SEGEdocSubmitterCRID) ? report.HDREdocSubmitterCRID : report.SEGEdocSubmitterCRID;
            // An empty CRID or a CRID with no match gives 0, which sends the file down the
            // no-location path.
            long locID = provision.IsEnterprise
                ? locations.FirstOrDefault(l => !string.IsNullOrEmpty(crid) && l.CRID == crid)?.CompanyLocID ?? 0
                : (!string.IsNullOrEmpty(crid) && provision.CRID == crid ? provision.CompanyLocID : 0);
            if (locID > 0)
            {
                using (var stream = File.OpenRead(file.FullName))
                    storage.PutPrivateBlockBlob(stream, MiscHelper.DefaultContainer(), $"imap/{site}/{locID}/{file.Name}", null, "application/zip");
                logger.Debug($"IMAP: '{file.Name}' of CRID '{crid}' has been sent for location {locID}");
                return true;
            }
            logger.Warn($"IMAP: no company location for CRID '{crid}' of '{file.Name}'");
            report.Init(provision, locations, storage);
            new NotificationHelper().SendIMAPNoLocReport(report, new List<string> { Repository.Instance.RegistrationEmail });
            return false;
        }

        /// <summary>
        /// A file of the same name in the target is replaced. Errors are logged and the file stays
        /// put. With no folder configured, the file stays in the input folder and is seen again on
        /// the next run.
        /// </summary>
        private static void MoveTo(FileInfo file, string folder)
        {
            try
            {
                if (string.IsNullOrEmpty(folder))
                    return;
                Directory.CreateDirectory(folder);
                string destination = Path.Combine(folder, file.Name);
                if (File.Exists(destination))
                    File.Delete(destination);
                file.MoveTo(destination);
            }
            catch (Exception ex)
            {
                logger.ErrorException("IMAP: can not move " + file.FullName + " to " + folder, ex);
            }
        }
    }
}
