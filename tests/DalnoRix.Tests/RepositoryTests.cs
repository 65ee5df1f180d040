using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using daltebex;
using daltebex.Helpers.Data;
using Suite.Tests.Common;
using Xunit;

namespace DalnoRix.Tests
{
    /// <summary>The submissions manager's repository on the service's database (the SQL Server stand-in).</summary>
    [Collection("wbdb")]
    public class RepositoryTests
    {
        /// <summary>
        /// Shared by the classes of the wbdb collection, so each test makes its own configuration
        /// and folders.
        /// </summary>
        private readonly SqlServerFixture db;

        public RepositoryTests(SqlServerFixture db)
        {
            this.db = db;
        }

        [Fact]
        public async Task Jobs_of_the_selected_configuration_come_with_what_was_logged_for_them_and_go_with_it()
        {
            string failed = db.NewFolder("failed");
            int config = db.AddConfig("Jobs", failed, db.NewFolder("rejected"), db.NewFolder("export"));
            // An invalid configuration, which Configurations must leave out.
            db.AddConfig("Invalid", "", "", "", isValid: false);
            long uploaded = db.AddJob(config, "SETUP", Helpers.LoggedEventSuccessfull, DateTime.UtcNow.AddHours(-2));
            // The failed job is the later of the two, and JobList is expected newest first, so it
            // leads the list and is selected.
            long failedJob = db.AddJob(config, "SETFAIL", Helpers.LoggedEventFailed, DateTime.UtcNow.AddHours(-1));
            File.WriteAllText(Path.Combine(failed, "SETFAIL.zip"), "zip");
            // Four receipts: PS1 twice and one empty PSID. GetPsidsForJob gives "PS1, PS2", so
            // duplicates and empty values are dropped and the rest are sorted.
            db.Exec("INSERT INTO [MDSMReceipt] ([MDSMJobID], [PSID]) VALUES (@job, 'PS2'), (@job, 'PS1'), (@job, 'PS1'), (@job, '')", SqlServerFixture.P("@job", failedJob));
            db.Exec("INSERT INTO [MDSMVL] ([MDSMJobID], [ErrorType], [ErrorMDFilePrefix], [Message], [LogLineNumber]) VALUES (@job, 'ERROR', 'EPD', 'CRID is missing', 1)", SqlServerFixture.P("@job", failedJob));
            db.Exec("INSERT INTO [MDSMDL] ([MDSMJobID], [MsgText], [LineDateTimeUTC]) VALUES (@job, 'Validating', GETUTCDATE())", SqlServerFixture.P("@job", failedJob));
            // OUTPUT INSERTED returns the new identity, so the job event below can point to it.
            long eventID = Convert.ToInt64(db.Exec("INSERT INTO [MailDropNotificationEvent] ([EventName], [Message]) OUTPUT INSERTED.[MailDropNotificationEventID] VALUES ('Failed', 'The job failed client validation')"));
            db.Exec("INSERT INTO [MDSMEvent] ([MDSMJobID], [MailDropNotificationEventID], [DateTimeEvent]) VALUES (@job, @event, GETUTCDATE())",
                SqlServerFixture.P("@job", failedJob), SqlServerFixture.P("@event", eventID));

            var repository = new Repository(db.ConnectionString);
            await repository.GetConfigurationsAsync();
            repository.SelectedConfig = repository.Configurations.Single(c => c.MDSMConfigID == config);
            // Loading the jobs also selects the first one and loads its receipts, logs and events,
            // as the asserts show.
            await repository.RefreshJobsListAsync();

            Assert.DoesNotContain(repository.Configurations, c => c.ConfigName == "Invalid");
            Assert.Equal(new[] { failedJob, uploaded }, repository.JobList.Select(j => j.MDSMJobID));
            var job = repository.SelectedJob;
            Assert.Equal(failedJob, job.MDSMJobID);
            Assert.Equal(Path.Combine(failed, "SETFAIL.zip"), job.PhysicalFilePath);
            Assert.True(job.CanQuickFix);
            // The job that succeeded cannot be quick fixed.
            Assert.False(repository.JobList[1].CanQuickFix);
            Assert.Equal(4, repository.Receipts.Count);
            Assert.Equal("CRID is missing", repository.ValidationLogsList.Single().Message);
            Assert.Equal("Validating", repository.DebugLogs.Single().MsgText);
            Assert.Equal("The job failed client validation", repository.Events.Single().EventText);
            Assert.Equal("PS1, PS2", repository.GetPsidsForJob(failedJob));

            // 1 is the one job row deleted. Its receipts, validation log and events go with it, as
            // the counts below check.
            Assert.Equal(1, await repository.DeleteJob(failedJob));
            Assert.Equal(0, db.Count("MDSMReceipt", "[MDSMJobID] = @job", SqlServerFixture.P("@job", failedJob)));
            Assert.Equal(0, db.Count("MDSMVL", "[MDSMJobID] = @job", SqlServerFixture.P("@job", failedJob)));
            Assert.Equal(0, db.Count("MDSMEvent", "[MDSMJobID] = @job", SqlServerFixture.P("@job", failedJob)));
            // The other job of the configuration stays.
            Assert.Equal(1, db.Count("MDSMJob", "[MDSMJobID] = @job", SqlServerFixture.P("@job", uploaded)));
        }

        [Fact]
        public async Task Resubmitting_a_failed_set_takes_it_off_the_quick_fix_list_and_marks_the_job_for_the_service()
        {
            string failed = db.NewFolder("failed");
            string export = db.NewFolder("export");
            // The PreStaging folder under the export folder holds the staged job's zip below.
            string preStaging = Directory.CreateDirectory(Path.Combine(export, "PreStaging")).FullName;
            int config = db.AddConfig("Resubmit", failed, db.NewFolder("rejected"), export);
            long failedJob = db.AddJob(config, "SETRF", Helpers.LoggedEventFailed, DateTime.UtcNow);
            // A job with no logged event, whose zip lies in PreStaging.
            long stagedJob = db.AddJob(config, "SETSTAGE", "", DateTime.UtcNow.AddMinutes(-1));
            db.Exec("INSERT INTO [MDSMVL] ([MDSMJobID], [ErrorType], [Message]) VALUES (@job, 'ERROR', 'Bad JobID')", SqlServerFixture.P("@job", failedJob));
            File.WriteAllText(Path.Combine(failed, "SETRF.zip"), "zip");
            // A zip with no job in the database is still listed, with JobId 0.
            File.WriteAllText(Path.Combine(failed, "UNKNOWN.zip"), "zip");
            File.WriteAllText(Path.Combine(preStaging, "SETSTAGE.zip"), "zip");

            var repository = new Repository(db.ConnectionString);
            await repository.GetConfigQFLAsync();
            repository.SelectedConfigQFL = repository.ConfigurationsQFL.Single(c => c.MDSMConfigID == config);
            await repository.GetQFForCurrentConfig();

            // Sorted here, because the test makes no claim about the order of the failed list.
            Assert.Equal(new[] { "SETRF", "UNKNOWN" }, repository.FailedList.Select(i => i.ZipFileName).OrderBy(n => n));
            Assert.Equal(0, repository.FailedList.Single(i => i.ZipFileName == "UNKNOWN").JobId);
            repository.SelectedFailedJob = repository.FailedList.Single(i => i.JobId == failedJob);
            await repository.LoadQFList();
            Assert.Equal("Bad JobID", repository.FailedVL.Single().Message);
            Assert.Equal(stagedJob, repository.PreStagingList.Single().JobId);

            // What the failed list's Resubmit does: the set goes back to the export folder under its name.
            var item = repository.SelectedFailedJob;
            // Once the zip has left the failed folder, the next load no longer lists it.
            File.Move(item.FileInfoPath, Path.Combine(repository.SelectedConfigQFL.UNCDATMAILExport, item.ZipFileName + ".zip"));
            repository.MarkJobAsWaitingForResubmission(item.JobId);
            // Marks the staged job so that the jobs list shows OverrideStaging.
            repository.MarkJobAsOverrideStaging(stagedJob);
            await repository.LoadQFList();

            Assert.Equal(new[] { "UNKNOWN" }, repository.FailedList.Select(i => i.ZipFileName));
            await repository.GetConfigurationsAsync();
            repository.SelectedConfig = repository.Configurations.Single(c => c.MDSMConfigID == config);
            await repository.RefreshJobsListAsync();
            var job = repository.JobList.Single(j => j.MDSMJobID == failedJob);
            Assert.Equal(Helpers.JobStatusWaitingForResubmissionYellow, job.StatusMessage);
            // Once the job is waiting for resubmission it can no longer be quick fixed, although
            // it failed.
            Assert.False(job.CanQuickFix);
            var staged = repository.JobList.Single(j => j.MDSMJobID == stagedJob);
            Assert.True(staged.OverrideStaging);
            Assert.True(staged.CanOverrideStaging);
            // A job whose zip lies in PreStaging gets that path as PhysicalFilePath.
            Assert.Equal(Path.Combine(preStaging, "SETSTAGE.zip"), staged.PhysicalFilePath);
        }

        [Fact]
        public async Task Statements_are_marked_for_resending_and_old_results_and_messages_are_purged()
        {
            int config = db.AddConfig("Purge", "", "", "");
            long job = db.AddJob(config, "SETPS", Helpers.LoggedEventSuccessfull, DateTime.UtcNow);
            // Generated but not finalized makes this an update submission. PS-FIN below,
            // finalized, is a final one.
            long upd = Convert.ToInt64(db.Exec("INSERT INTO [MDSMReceipt] ([MDSMJobID], [PSID], [PSGenerated]) OUTPUT INSERTED.[MDSMReceiptID] VALUES (@job, 'PS-UPD', 'Y')", SqlServerFixture.P("@job", job)));
            db.Exec("INSERT INTO [MDSMReceipt] ([MDSMJobID], [PSID], [PSGenerated], [PSFinalized]) VALUES (@job, 'PS-FIN', 'Y', 'Y')", SqlServerFixture.P("@job", job));
            // One result ten days old and one from now, on either side of the seven-day cutoff
            // used below.
            db.Exec("INSERT INTO [DPCValidationResult] ([MDFileName], [FileStatus], [ProcessedDate]) VALUES ('OLD.zip', 'fail', @old), ('NEW.zip', 'success', @new)",
                SqlServerFixture.P("@old", DateTime.UtcNow.AddDays(-10)), SqlServerFixture.P("@new", DateTime.UtcNow));
            // Lines of job 0 are the general messages. The job's own old line is not one of them
            // and survives the purge.
            db.Exec("INSERT INTO [MDSMDL] ([MDSMJobID], [MsgText], [LineDateTimeUTC]) VALUES (0, 'old check', @old), (0, 'new check', @new), (@job, 'old job line', @old)",
                SqlServerFixture.P("@old", DateTime.UtcNow.AddDays(-10)), SqlServerFixture.P("@new", DateTime.UtcNow), SqlServerFixture.P("@job", job));

            var repository = new Repository(db.ConnectionString);
            await repository.GetConfigurationsAsync();
            repository.SelectedConfig = repository.Configurations.Single(c => c.MDSMConfigID == config);
            // Only the update receipt is marked, so the final list has nothing to resend.
            repository.MarkReceiptAsWaitingReSendToPWN(new List<long> { upd });
            await repository.GetUpdSubmissionByConfigIdAsync();
            await repository.GetFinSubmissionByConfigIdAsync();
            Assert.Equal("PS-UPD", repository.UpdSubmissions.Single().PSID);
            Assert.Equal(upd, repository.UpdReceiptsToReSend.Single().MDSMReceiptID);
            Assert.Equal("PS-FIN", repository.FinSubmissions.Single().PSID);
            Assert.Empty(repository.FinReceiptsToReSend);

            // An empty filter lists every result, including those of earlier tests, so the count
            // is compared before and after.
            await repository.GetDPCValidationResultAsync("");
            int dpcBefore = repository.DPCValidationResults.Count;
            // Results processed before the cutoff are deleted, which here is only OLD.zip.
            Assert.Equal(1, await repository.DeleteDPCValidationResult(DateTime.UtcNow.AddDays(-7)));
            await repository.GetDPCValidationResultAsync("NEW");
            Assert.Equal("NEW.zip", repository.DPCValidationResults.Single().MDFileName);
            await repository.GetDPCValidationResultAsync("");
            Assert.Equal(dpcBefore - 1, repository.DPCValidationResults.Count);

            // Only the old job-0 line is a general message older than the cutoff.
            Assert.Equal(1, await repository.DeleteGeneralMessages(DateTime.UtcNow.AddDays(-7)));
            await repository.GetGeneralMessagesAcync();
            Assert.Contains(repository.GeneralMessages, m => m.MsgText == "new check");
            Assert.DoesNotContain(repository.GeneralMessages, m => m.MsgText == "old check");
            Assert.Equal(1, db.Count("MDSMDL", "[MDSMJobID] = @job", SqlServerFixture.P("@job", job)));
        }

        [Fact]
        public async Task A_configuration_is_activated_and_its_login_failure_cleared_for_the_service()
        {
            int config = db.AddConfig("Login", "", "", "");
            // Starts the configuration inactive, with a failed login and a message.
            db.Exec("UPDATE [MDSMConfigStatus] SET [IsActive] = 0, [IsLoginFailed] = 1, [MDRLoginMessage] = 'Invalid login' WHERE [MDSMConfigID] = @config",
                SqlServerFixture.P("@config", config));
            var repository = new Repository(db.ConnectionString);
            // Nothing selected: the page's buttons do nothing.
            await repository.ActivateSelectedConfigAsync();
            await repository.ResetLoginFailedForSelectedConfigAsync();

            await repository.GetConfigurationsAsync();
            var selected = repository.SelectedConfig = repository.Configurations.Single(c => c.MDSMConfigID == config);
            // The flags are read when the configurations load, so the state set above shows here.
            Assert.True(!selected.IsActive && selected.IsLoginFailed);
            // Both calls update the selected object as well as the database, and both are checked
            // below.
            await repository.ActivateSelectedConfigAsync();
            await repository.ResetLoginFailedForSelectedConfigAsync();

            Assert.True(selected.IsActive && !selected.IsLoginFailed);
            // "1 0 " means active, login not failed and an empty message. A NULL message would
            // make the whole + expression NULL.
            Assert.Equal("1 0 ", string.Concat(db.Exec("SELECT CAST([IsActive] AS varchar(1)) + ' ' + CAST([IsLoginFailed] AS varchar(1)) + ' ' + [MDRLoginMessage] FROM [MDSMConfigStatus] WHERE [MDSMConfigID] = @config",
                SqlServerFixture.P("@config", config))));
        }

        [Fact]
        public async Task The_report_times_the_processing_validation_and_upload_of_each_selected_job()
        {
            int config = db.AddConfig("Report", "", "", "");
            long job = db.AddJob(config, "SETREP", Helpers.LoggedEventSuccessfull, DateTime.UtcNow);
            long silent = db.AddJob(config, "SETNOLOG", Helpers.LoggedEventSuccessfull, DateTime.UtcNow);
            // Times relative to this start: the log runs from 0 to 90 seconds, validation is at 30
            // seconds and acceptance at 75 seconds.
            var start = new DateTime(2024, 5, 2, 10, 0, 0);
            db.Exec("UPDATE [MDSMJob] SET [PieceBarcodeRecCount] = 1500, [ContQuantityRecCount] = 3 WHERE [MDSMJobID] = @job", SqlServerFixture.P("@job", job));
            db.Exec("INSERT INTO [MDSMDL] ([MDSMJobID], [MsgText], [LineDateTimeUTC]) VALUES (@job, 'start', @start), (@job, 'end', @end)",
                SqlServerFixture.P("@job", job), SqlServerFixture.P("@start", start), SqlServerFixture.P("@end", start.AddSeconds(90)));
            db.Exec("INSERT INTO [MDSMReceipt] ([MDSMJobID], [ClientValidationDateTime], [JobAcceptanceDateTime]) VALUES (@job, @validated, @accepted)",
                SqlServerFixture.P("@job", job), SqlServerFixture.P("@validated", start.AddSeconds(30)), SqlServerFixture.P("@accepted", start.AddSeconds(75)));

            var repository = new Repository(db.ConnectionString);
            // As the report page lists the selected jobs; an id that is no number or no job is left out.
            await repository.GetDataForReportAcync(new List<string> { job + ",J-SETREP", silent + ",J-SETNOLOG", "x,J-BAD", "999999,J-GONE" });

            // Each entry is a job id and an HDR job ID, separated by a comma. The points keep the
            // order of the valid entries.
            Assert.Equal(new[] { "J-SETREP", "J-SETNOLOG" }, repository.ReportPoints.Select(p => p.HDRJobID));
            var point = repository.ReportPoints[0];
            // ProcTime is the log's end minus its start, 90. ValTime is from the start to
            // validation, 30. UploadTime is from validation to acceptance, 75 − 30 = 45.
            Assert.Equal(new[] { 90.0, 30.0, 45.0 }, new[] { point.ProcTime, point.ValTime, point.UploadTime });
            Assert.Equal(1500, point.PieceBarcodeRecCount);
            Assert.Equal(3, point.ContQuantityRecCount);
            // A job that logged nothing has no times.
            Assert.Null(repository.ReportPoints[1].ProcessDuration);
            Assert.Null(repository.ReportPoints[1].UploadDuration);
        }

        [Fact]
        public void Recipients_members_and_the_notification_schedule_are_saved_and_removed()
        {
            var repository = new Repository(db.ConnectionString);
            var recipient = repository.Create<Recipient>("1");
            recipient.RecipientName = "Ops";
            recipient.EMailAddress = "not an address";
            // A text that does not have the form of an address makes the recipient invalid.
            Assert.False(recipient.IsRecipientValid);
            // Nothing is written yet; Create alone adds no row.
            Assert.DoesNotContain(repository.GetRecipients(), r => r.RecipientName == "Ops");
            recipient.EMailAddress = "ops@example.com";
            recipient.DPCFailed = true;
            // Saved twice. The single match by ID below shows that the second save updates the
            // same row.
            recipient.Save();
            recipient.QuickFixed = true;
            recipient.Save();
            var saved = repository.GetRecipients().Single(r => r.MailDropRecipientID == recipient.MailDropRecipientID);
            // SummaryReport was never set and stays false.
            Assert.True(saved.IsRecipientValid && saved.DPCFailed && saved.QuickFixed && !saved.SummaryReport);
            saved.Delete();
            Assert.DoesNotContain(repository.GetRecipients(), r => r.MailDropRecipientID == recipient.MailDropRecipientID);

            long listID = Convert.ToInt64(db.Exec("INSERT INTO [MDSMDistributionList] ([DistributionListName]) OUTPUT INSERTED.[MDSMDistributionListID] VALUES ('Shipping')"));
            var member = repository.Create<DistributionListMember>(listID.ToString());
            member.RecipientName = "Dock";
            member.EMailAddress = "dock@example.com";
            member.Save();
            Assert.Contains(repository.GetDistributionLists(), l => l.DistributionListName == "Shipping");
            Assert.Equal("dock@example.com", repository.GetDistributionListMembers(listID).Single().EMailAddress);
            member.Delete();
            Assert.Empty(repository.GetDistributionListMembers(listID));

            var notification = repository.GetNotification();
            bool restart = false;
            notification.ShowRestartMessage += (s, e) => restart = true;
            // Changing NotificationType raises no restart message; changing the reminder type
            // does.
            notification.NotificationType = 3;
            Assert.False(restart);
            notification.FileCleanUpReminderNotificationType = 2;
            Assert.True(restart);
            notification.Save();
            var again = repository.GetNotification();
            // GetNotification returns the same row after Save, with the saved values.
            Assert.Equal(notification.MailDropNotificationID, again.MailDropNotificationID);
            Assert.Equal(3, again.NotificationType);
            Assert.Equal(2, again.FileCleanUpReminderNotificationType);
        }

        [Fact]
        public void A_list_member_is_saved_only_with_a_name_and_an_address_no_other_member_has_and_cancel_undoes_an_edit()
        {
            long listID = Convert.ToInt64(db.Exec("INSERT INTO [MDSMDistributionList] ([DistributionListName]) OUTPUT INSERTED.[MDSMDistributionListID] VALUES ('Members page')"));
            var repository = new Repository(db.ConnectionString);
            var ann = repository.Create<DistributionListMember>(listID.ToString());
            ann.RecipientName = "Ann";
            ann.EMailAddress = "ann@members.example";
            ann.Save();
            // The page selects the first member it is given.
            var page = new MembersViewModel(repository.GetDistributionListMembers(listID), listID.ToString(), repository);
            Assert.Equal("ann@members.example", page.SelectedMember.EMailAddress);

            page.AddMemberCommand.Execute(null);
            // While a member is being added, Add, Edit and Delete are off.
            Assert.False(page.AddMemberCommand.CanExecute(null) || page.EditMemberCommand.CanExecute(null) || page.DeleteMemberCommand.CanExecute(null));
            Assert.False(page.SaveMemberCommand.CanExecute(null));
            // The checks come in order: the name first, then the form of the address, then
            // uniqueness among the members.
            Assert.Equal("Please enter Member Name", page.ValidationErrorMessage);
            page.SelectedMember.RecipientName = "Bob";
            page.SelectedMember.EMailAddress = "bob at members";
            Assert.False(page.SaveMemberCommand.CanExecute(null));
            Assert.Equal("Please enter valid e-mail address", page.ValidationErrorMessage);
            page.SelectedMember.EMailAddress = "ann@members.example";
            Assert.False(page.SaveMemberCommand.CanExecute(null));
            Assert.Equal("Member with e-mail address 'ann@members.example' already exists with Member Name 'Ann'", page.ValidationErrorMessage);
            page.SelectedMember.EMailAddress = "bob@members.example";
            Assert.True(page.SaveMemberCommand.CanExecute(null));
            page.SaveMemberCommand.Execute(null);
            // Saving leaves edit mode.
            Assert.False(page.IsInEditMode);

            page.AddMemberCommand.Execute(null);
            // Cancelling an add leaves no new member behind.
            page.CancelCommand.Execute(null);
            page.SelectedMember = page.Members.Single(m => m.RecipientName == "Ann");
            page.EditMemberCommand.Execute(null);
            page.SelectedMember.EMailAddress = "changed@members.example";
            // Cancelling an edit restores the old address on the page, and nothing reaches the
            // database.
            page.CancelCommand.Execute(null);
            Assert.Equal(new[] { "ann@members.example", "bob@members.example" }, page.Members.Select(m => m.EMailAddress));
            // Sorted, because the database's order need not match the page's.
            Assert.Equal(new[] { "ann@members.example", "bob@members.example" }, repository.GetDistributionListMembers(listID).Select(m => m.EMailAddress).OrderBy(a => a));
        }

        [Fact]
        public void A_member_added_to_an_empty_list_and_cancelled_is_no_longer_selected_nor_saved()
        {
            long listID = Convert.ToInt64(db.Exec("INSERT INTO [MDSMDistributionList] ([DistributionListName]) OUTPUT INSERTED.[MDSMDistributionListID] VALUES ('Empty list')"));
            var repository = new Repository(db.ConnectionString);
            var page = new MembersViewModel(new List<DistributionListMember>(), listID.ToString(), repository);

            page.AddMemberCommand.Execute(null);
            page.CancelCommand.Execute(null);
            // With no other member to fall back on, nothing is selected.
            Assert.Null(page.SelectedMember);
            Assert.False(page.EditMemberCommand.CanExecute(null) || page.DeleteMemberCommand.CanExecute(null));
            // Save with nothing selected writes nothing.
            page.SaveMemberCommand.Execute(null);
            Assert.Empty(repository.GetDistributionListMembers(listID));
        }

        [Fact]
        public void The_monitor_reports_a_change_of_the_jobs_not_its_first_reading()
        {
            int config = db.AddConfig("Monitor", "", "", "");
            // With an hour between timed checks, the test drives the monitor through Check.
            using (var monitor = new Monitor(() => db.ConnectionString, TimeSpan.FromHours(1)))
            {
                int jobs = 0, failed = 0, routed = 0;
                monitor.JobsItem.MonitorItemChanged += (s, e) => jobs++;
                monitor.FailedJobsItem.MonitorItemChanged += (s, e) => failed++;
                monitor.RoutingJobsItem.MonitorItemChanged += (s, e) => routed++;
                // The first Check only takes a reading, and the second finds no change.
                monitor.Check();
                monitor.Check();
                Assert.Equal(new[] { 0, 0, 0 }, new[] { jobs, failed, routed });

                // Dated a day ahead, so it is the newest job whatever other tests have added.
                long job = db.AddJob(config, "SETMON", "", DateTime.UtcNow.AddDays(1));
                monitor.Check();
                // A new job changes only the job count.
                Assert.Equal(new[] { 1, 0, 0 }, new[] { jobs, failed, routed });

                // A rejected job with a provider name changes both the failed and the routed
                // counts.
                db.Exec("UPDATE [MDSMJob] SET [LoggedEvent] = @event, [ProviderName] = 'Provider' WHERE [MDSMJobID] = @job",
                    SqlServerFixture.P("@event", Helpers.LoggedEventRejected), SqlServerFixture.P("@job", job));
                monitor.Check();
                Assert.Equal(new[] { 1, 1, 1 }, new[] { jobs, failed, routed });
            }
        }

        [Fact]
        public async Task The_sql_instances_of_wbdb_xml_are_offered_and_choosing_another_switches_the_connection()
        {
            // The file's content is kept and restored in finally, because other tests of the
            // process use the same settings folder.
            string wbdbXml = Path.Combine(TestSettings.Folder, "wbdb.xml");
            string kept = File.ReadAllText(wbdbXml);
            // A port that was free when asked and that nothing listens on, so the local instance
            // reads as unavailable.
            string local = "127.0.0.1," + StandIn.FreePort();
            using (var w = File.CreateText(wbdbXml))
                new XmlSerializer(typeof(DataBaseConnection)).Serialize(w, new DataBaseConnection { ServerInstance = db.Server, LocalInstance = local, UserID = "sa", Password = "standin" });
            try
            {
                var manager = new SqlInstanceManager();
                foreach (var instance in await manager.GetSqlInstancesCollection())
                    manager.OcsqlInstances.Add(instance);
                // Server first, then local; only the server answers.
                Assert.Equal(new[] { true, false }, manager.OcsqlInstances.Select(i => i.IsAvailable));
                var changed = new SemaphoreSlim(0);
                manager.InstancesChanged += (s, e) => changed.Release();

                manager.SetCurrentInstance(dbHelper.InstanceTypes.Server);
                Assert.True(await changed.WaitAsync(TimeSpan.FromSeconds(30)));
                Assert.Equal(db.ConnectionString, manager.ConnectionString);
                // Setting Server again and then choosing the local instance must raise a single
                // change.
                manager.SetCurrentInstance(dbHelper.InstanceTypes.Server);
                manager.CurrentSqlInstance = manager.OcsqlInstances[1];
                Assert.True(await changed.WaitAsync(TimeSpan.FromSeconds(30)));
                // No second event follows within half a second.
                Assert.False(await changed.WaitAsync(TimeSpan.FromMilliseconds(500)));
                // The connection string names the wbdb database on the chosen instance.
                Assert.Equal(dbHelper.GetSQLConnectionString(local, "wbdb"), manager.ConnectionString);
                Assert.Equal(dbHelper.InstanceTypes.Local, await manager.GetSelectedType());
            }
            finally
            {
                File.WriteAllText(wbdbXml, kept);
            }
        }

        [Fact]
        public void Log_settings_start_from_defaults_and_keep_what_was_saved()
        {
            string path = Helpers.GetNLogSettingsFilePath();
            // The program's folder names hold '\\'; Mono writes files below them as below '/'.
            Directory.CreateDirectory(Path.GetDirectoryName(path.Replace('\\', '/')));
            var manager = new LoggingManager();
            var settings = manager.GetLoggingSettings();
            // Defaults: 7 archive files and Warn as the lowest level logged.
            Assert.Equal(7, settings.MaxArchiveFiles);
            Assert.Equal(NLog.LogLevel.Warn, settings.NLogMinLevel);

            settings.MaxArchiveFiles = 3;
            settings.MinLevel = MinLogLevel.Verbose;
            manager.SaveLoggingSettingsXml(settings);
            var read = new LoggingManager().ReadLoggingSettingsXml();
            Assert.Equal(3, read.MaxArchiveFiles);
            // MinLogLevel.Verbose is stored as NLog's Debug level.
            Assert.Equal(NLog.LogLevel.Debug, read.NLogMinLevel);
        }
    }
}
