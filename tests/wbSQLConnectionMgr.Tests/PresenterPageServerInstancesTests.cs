/*
 * Drives PresenterPageServerInstances against a SqlServer StandIn loaded with the DataLayer
 * schema. It then checks what the presenter's commands write to wbdb.xml by reading that file back
 * through dbHelper and DbHelperInstance. Save and Select do their connection tests on background
 * workers and report the result through MessageBox. So each test records MessageBox.Shown.Count
 * before a command and then polls for the next message. The private workers are reached by
 * reflection and waited on, so each step starts only after the previous one has finished.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;
using daltebex.CommonX;
using daltebex.Helpers.Data;
using daltebex.SQLConnectionMgr;
using Suite.Tests.Common;
using Xunit;

namespace wbSQLConnectionMgr.Tests
{
    /// <summary>
    /// The SQL connection manager's presenter (its window is WPF's stand-in under Mono): the instance
    /// and login given are tested on the SQL Server stand-in and saved to wbdb.xml, which the suite's
    /// database helper reads back.
    /// </summary>
    public class PresenterPageServerInstancesTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of this class for each test, so each test gets its own
        /// StandIn on its own port. Dispose then releases it.
        /// </summary>
        readonly StandIn sql = new StandIn("SqlServer", "--schema", Path.Combine(StandIn.RepoRoot, "DataLayer", "Schema"));

        public void Dispose() => sql.Dispose();

        /// <summary>
        /// Polls every 100 ms for up to 300 rounds, about 30 seconds, until a message beyond the
        /// given count appears. It returns the first new message, or null if none appears in time.
        /// </summary>
        static string WaitForMessage(int before)
        {
            for (int i = 0; i < 300 && MessageBox.Shown.Count <= before; i++)
                Thread.Sleep(100);
            return MessageBox.Shown.Skip(before).FirstOrDefault();
        }

        [Fact]
        public void A_reachable_instance_is_tested_and_saved_for_the_database_helper_and_an_unreachable_one_is_reported_and_not_saved()
        {
            // The settings file is removed first, and the next assertion shows that creating the
            // presenter writes it again.
            File.Delete(Path.Combine(TestSettings.Folder, "wbdb.xml"));
            var presenter = new PresenterPageServerInstances();
            Assert.True(File.Exists(SuiteSettings.WbDbXmlPath));
            // Uses the "host,port" form, which names a TCP port for a SQL Server client.
            string server = "127.0.0.1," + sql.Port;
            presenter.WbDbConnection.UserID = "sa";
            presenter.WbDbConnection.Password = "standin";
            presenter.WbDbConnection.ServerInstance = server;

            Assert.True(presenter.SaveCommand.CanExecute(null));
            int shown = MessageBox.Shown.Count;
            presenter.SaveCommand.Execute(null);
            presenter.SaveCommand.Execute(null); // a second click while the test runs is ignored
            Assert.Equal("Success: Servers tested and Saved!", WaitForMessage(shown));
            // Straight after a successful save nothing has changed, so Save stays disabled until
            // an edit.
            Assert.False(presenter.SaveCommand.CanExecute(null));

            // Three readers must agree on the saved name: the XML helper, the instance list, and a
            // live connection running DB_NAME() on wbdb.
            Assert.Equal(server, dbHelper.GetServerInstance(SuiteSettings.WbDbXmlPath, dbHelper.InstanceTypes.Server));
            var instance = new DbHelperInstance().GetSQLInstances().Single();
            Assert.Equal(server, instance.SQLInstance);
            Assert.True(instance.IsAvailable);
            Assert.Equal("wbdb", new DbHelperInstance(dbHelper.GetSQLConnectionString(server, "wbdb"), null).GetFirstFieldValueText("SELECT DB_NAME()"));

            // FreePort gives a port with no listener, so the connection test fails.
            string unreachable = "127.0.0.1," + StandIn.FreePort();
            presenter.WbDbConnection.ServerInstance = unreachable;
            shown = MessageBox.Shown.Count;
            presenter.SaveCommand.Execute(null);
            Assert.Equal("Connection Error: Could not connect to " + unreachable, WaitForMessage(shown));
            // The pause leaves time for a second message to appear. The count check then shows the
            // failure was reported once, and the saved server stays the reachable one.
            Thread.Sleep(500);
            Assert.Equal(shown + 1, MessageBox.Shown.Count);
            Assert.Equal(server, dbHelper.GetServerInstance(SuiteSettings.WbDbXmlPath, dbHelper.InstanceTypes.Server));
        }

        static PresenterPageServerInstances Presenter()
        {
            var presenter = new PresenterPageServerInstances();
            // Reads the private bwRefresh worker and waits up to about 30 seconds while it is
            // busy, so the instance list has settled before any test changes it.
            var refresh = (System.ComponentModel.BackgroundWorker)typeof(PresenterPageServerInstances)
                .GetField("bwRefresh", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(presenter);
            for (int i = 0; i < 300 && refresh.IsBusy; i++)
                Thread.Sleep(100);
            presenter.WbDbConnection.UserID = "sa";
            presenter.WbDbConnection.Password = "standin";
            return presenter;
        }

        [Fact]
        public void A_local_instance_given_must_pass_too_and_cancel_returns_to_the_saved_instances_which_an_edit_can_save_again()
        {
            var presenter = Presenter();
            // local reaches the same StandIn port through localhost, so both names lead to the
            // same server.
            string server = "127.0.0.1," + sql.Port, local = "localhost," + sql.Port, unreachable = "127.0.0.1," + StandIn.FreePort();
            presenter.WbDbConnection.ServerInstance = server;
            presenter.WbDbConnection.LocalInstance = unreachable;
            int shown = MessageBox.Shown.Count;
            presenter.SaveCommand.Execute(null);
            Assert.Equal("Connection Error: Could not connect to " + unreachable, WaitForMessage(shown));
            // A failing local instance stops the whole save, so the server instance is not written
            // either.
            Assert.NotEqual(server, dbHelper.GetServerInstance(SuiteSettings.WbDbXmlPath, dbHelper.InstanceTypes.Server));

            presenter.WbDbConnection.LocalInstance = local;
            shown = MessageBox.Shown.Count;
            presenter.SaveCommand.Execute(null);
            Assert.Equal("Success: Servers tested and Saved!", WaitForMessage(shown));
            Assert.Equal(local, dbHelper.GetServerInstance(SuiteSettings.WbDbXmlPath, dbHelper.InstanceTypes.Local));

            presenter.WbDbConnection.ServerInstance = "elsewhere";
            Assert.True(presenter.CancelCommand.CanExecute(null));
            presenter.CancelCommand.Execute(null);
            // Cancel restores both names from the last save and then disables itself until the
            // next edit.
            Assert.Equal((server, local), (presenter.WbDbConnection.ServerInstance, presenter.WbDbConnection.LocalInstance));
            Assert.False(presenter.CancelCommand.CanExecute(null));
            presenter.WbDbConnection.ServerInstance = "elsewhere";
            Assert.True(presenter.SaveCommand.CanExecute(null));
        }

        [Fact]
        public void An_instance_chosen_from_the_list_goes_to_the_name_being_edited_as_server_or_server_backslash_instance()
        {
            var presenter = Presenter();
            // bwTestServer tests a chosen instance. Choose waits for it to finish so that the next
            // choice is not ignored.
            var test = (System.ComponentModel.BackgroundWorker)typeof(PresenterPageServerInstances)
                .GetField("bwTestServer", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(presenter);
            void Choose(string server, string instance)
            {
                presenter.SelectedInstance = presenter.SQLServersList.First(s => s.ServerName == server && s.InstanceName == instance);
                presenter.SelectCommand.Execute(null);
                presenter.SelectCommand.Execute(null); // ignored while the first choice is tested
                for (int i = 0; i < 300 && test.IsBusy; i++)
                    Thread.Sleep(100);
            }
            string here = Environment.MachineName, server = "127.0.0.1," + sql.Port;
            presenter.AddInstance(server, "");
            presenter.AddInstance(here, "SQLEXPRESS");
            presenter.AddInstance(here, "SQLEXPRESS");
            presenter.AddInstance("", "SHARED");

            // Editing "Local" narrows the list to this machine's entries. Only one entry is shown,
            // so the SQLEXPRESS instance added twice is listed once.
            presenter.EditCommand.Execute("Local");
            Assert.Equal(new[] { here }, presenter.SQLServersList.Select(s => s.ServerName));
            Choose(here, "SQLEXPRESS");
            Assert.Equal(here + "\\SQLEXPRESS", presenter.WbDbConnection.LocalInstance);

            presenter.EditCommand.Execute("Server");
            // The server list holds the three distinct entries, again with the repeated SQLEXPRESS
            // counted once.
            Assert.Equal(3, presenter.SQLServersList.Count);
            Choose("", "SHARED");
            // An empty server name is written as "." before the backslash. An empty instance name,
            // as in the next choice, leaves just the server name.
            Assert.Equal(".\\SHARED", presenter.WbDbConnection.ServerInstance);
            Choose(server, "");
            Assert.Equal(server, presenter.WbDbConnection.ServerInstance);
        }
    }
}
