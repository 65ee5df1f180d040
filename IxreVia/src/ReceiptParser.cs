/*
 * Polls for receipts by running a batch command and parsing its output file. From what the output
 * shows about PostalOne!® access, login and client version, it e-mails subscribed recipients, then
 * saves the new state into the configuration. GetReceipts drives the flow, and the two private
 * helpers send the PostalOne!® down and resumed notices, each swallowing its own errors. The
 * stored config flags are compared with the parsed result before config.UpdateByOutput runs, so
 * each notice fires on a change from the last stored state.
 */
namespace IxreVia
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using DataLayer;

    using NLog;

    public class ReceiptParser
    {
        #region Static Fields

        /// <summary>
        /// The logger.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Returns the downloaded receipt count from the parsed output. It returns 0 when
        /// VersionChecker gives no result, and in that case sends no notices and does not call
        /// CleanUpOutput. It returns null when any exception escapes the steps below.
        /// </summary>
        public int? GetReceipts(ConfigStatus config, bool needStoreOutput)
        {
            try
            {
                // The timestamp argument is the local time formatted as yyyy-MM-dd_HH_mm_ss.
                // needStoreOutput is passed here and again to CleanUpOutput.
                string tempFile = ComBat.RunBatFile(config.UNCMDRClient, config.MDSMConfigID.ToString(), BatCommandType.receiptPollMode,
                    string.Format("{0:yyyy-MM-dd_HH_mm_ss}", DateTime.Now), needStoreOutput);
                var checker = new VersionChecker();
                MDRVersion mdrVersionResult = checker.ParseVersionFromOutputFile(tempFile, false);
                if (mdrVersionResult != null)
                {
                    // The resume check runs first. When the stored flag says PostalOne!® is down
                    // and the output reports authentication succeeded, NotifyPoResume clears and
                    // saves that flag before the branches below.
                    if (config.IsPostalOneDown)
                    {
                        if (mdrVersionResult.IsAuthenticated == true)
                        {
                            logger.Debug("[GetReceipts] method detects that an access to PostalOne!® has been restored.");
                            NotifyPoResume(config);
                        }
                    }
                    // Both flags null means the output answered neither authentication nor
                    // version. Only the down check is made then, and UpdateByOutput is reached
                    // only through NotifyPoDown.
                    if (!mdrVersionResult.IsAuthenticated.HasValue && !mdrVersionResult.IsSupported.HasValue)
                    {
                        logger.Info("[GetReceipts] cannot parses MDRVersionResult and defines authentication and MDR Client version");
                        // The !config.IsPostalOneDown test keeps the down notice from repeating on
                        // every poll while the stored flag remains set.
                        if (mdrVersionResult.IsPODown && !config.IsPostalOneDown)
                        {
                            logger.Debug("[GetReceipts] method detects an issue with access to PostalOne!®");
                            NotifyPoDown(config, mdrVersionResult);
                        }
                    }
                    else
                    {
                        // IsAuthenticated == false is a tri-state test: a null value does not
                        // match, so an unknown authentication result never sends the login-failed
                        // notice.
                        if (mdrVersionResult.IsAuthenticated == false && config.IsLoginFailed == 1)
                        {
                            try
                            {
                                List<Recipient> recipients =
                                    Repository.Instance.GetSubscribedRecipients(Helper.ConvertNotificationViewType(config.UspsSite));
                                if (recipients.Any())
                                {
                                    var nh = new NotificationHelper();
                                    logger.Debug("Sending login failed e-mail notification");
                                    nh.SendMdrLoginFailedEmailTask(recipients, config.SiteName);
                                }
                                else
                                {
                                    logger.Debug("No Recipients. Will not send notification about login failed.");
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failed send is only logged, so the version checks and
                                // UpdateByOutput below still run.
                                logger.ErrorException("Can not send notification about login failed.", ex);
                            }
                        }

                        // The old-client notice goes out only when the stored IsMDRClientOld is 0
                        // and the output says unsupported. The else-if means one poll sends at
                        // most one of the old or updated notices.
                        if ((mdrVersionResult.IsSupported == false) && (config.IsMDRClientOld == 0))
                        {
                            List<Recipient> recipients = Repository.Instance.GetSubscribedRecipients(NotificationViewType.MdrOld);
                            if (recipients.Any())
                            {
                                var nh = new NotificationHelper();
                                var data = new MdrClientStatus { Version = mdrVersionResult.Version, UspsSite = config.SiteName };
                                data.InitForMdrOld();
                                nh.SendMDRClientStatusReportEmailTask(data, recipients);
                            }
                        }
                        else if (config.IsMDRClientOld == 1 && mdrVersionResult.IsSupported == true)
                        {
                            List<Recipient> recipients = Repository.Instance.GetSubscribedRecipients(NotificationViewType.MdrUpdated);
                            if (recipients.Any())
                            {
                                var nh = new NotificationHelper();
                                // OldVersion is read from the config before UpdateByOutput runs
                                // below.
                                var data = new MdrClientStatus { Version = mdrVersionResult.Version, OldVersion = config.CurrentMDRClientVersion, UspsSite = config.SiteName };
                                data.InitForMdrUpdated();
                                nh.SendMDRClientStatusReportEmailTask(data, recipients);
                            }
                        }

                        // Runs after all the comparisons above, so they see the flags stored by
                        // the previous poll.
                        config.UpdateByOutput(mdrVersionResult);
                    }

                    // Cleanup happens only on this parsed path, before the count is returned.
                    ComBat.CleanUpOutput(tempFile, config, needStoreOutput);
                    return mdrVersionResult.DownloadedReceiptCount;
                }
                logger.Info("[GetReceipts] Can not parse result from output file " + tempFile);
                return 0;
            }
            catch (Exception ex)
            {
                logger.ErrorException("Method [GetReceipts] failed.", ex);
            }
            return null;
        }

        /// <summary>
        /// Stores the parsed output in the config first, so the state is recorded even when there
        /// are no recipients or the e-mail fails. The send is waited on synchronously through
        /// .Result, and any exception is logged, not rethrown.
        /// </summary>
        private static void NotifyPoDown(ConfigStatus config, MDRVersion mdrVersionResult)
        {
            try
            {
                config.UpdateByOutput(mdrVersionResult);
                List<Recipient> recipients = Repository.Instance.GetSubscribedRecipients(Helper.ConvertNotificationViewType(config.UspsSite));
                if (recipients.Any())
                {
                    var nh = new NotificationHelper();
                    logger.Debug("Sending Access issue to PostalOne!® e-mail notification");
                    if (nh.SendPoDownEmailTask(recipients, config.SiteName, mdrVersionResult.SourceFile).Result)
                    {
                        logger.Debug("E-mail has been sent.");
                    }
                }
                else
                {
                    logger.Debug("No Recipients. Will not send notification about Access issue to PostalOne!®");
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not send notification about Access issue to PostalOne!®", ex);
            }
        }

        /// <summary>
        /// Clears IsPostalOneDown and saves before e-mailing, so a failed or skipped notice does
        /// not leave the site marked down. Errors are logged and not rethrown, and the send blocks
        /// on .Result.
        /// </summary>
        private static void NotifyPoResume(ConfigStatus config)
        {
            try
            {
                config.IsPostalOneDown = false;
                config.Save();
                logger.Debug("Access issue to PostalOne!® has been resolved for " + config.SiteName);
                List<Recipient> recipients = Repository.Instance.GetSubscribedRecipients(Helper.ConvertNotificationViewType(config.UspsSite));
                if (recipients.Any())
                {
                    var nh = new NotificationHelper();
                    logger.Debug("Sending e-mail notification that Access issue to PostalOne!® has been resolved");
                    if (nh.SendPoResumeEmailTask(recipients, config.SiteName).Result)
                    {
                        logger.Debug("E-mail has been sent.");
                    }
                }
                else
                {
                    logger.Debug("No Recipients. Will not send notification that Access issue to PostalOne!® has been resolved");
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not send notification that Access issue to PostalOne!® has been resolved", ex);
            }
        }

        #endregion
    }
}
