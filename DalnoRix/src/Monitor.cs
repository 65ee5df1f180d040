using System;
using System.Data.SqlClient;
using System.Threading;
using NLog;

namespace DalnoRix
{
    /// <summary>
    /// Watches wbdb for what the service changes while the program runs: the jobs, the failed and
    /// rejected jobs and the routed jobs. Each item raises MonitorItemChanged (on a timer thread)
    /// when its state differs from the one last read.
    /// </summary>
    public class Monitor : IDisposable
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private readonly Func<string> connectionString;
        private readonly Timer timer;
        private int checking;

        public Monitor(Func<string> connectionString, TimeSpan interval)
        {
            this.connectionString = connectionString;
            JobsItem = new MonitorItem("SELECT COUNT(*), MAX([MDSMJobID]), MAX([StatusDateTimeUTC]), MAX([DateTimeUpdated]) FROM [MDSMJob]");
            FailedJobsItem = new MonitorItem("SELECT COUNT(*), MAX([MDSMJobID]), MAX([StatusDateTimeUTC]) FROM [MDSMJob] WHERE [LoggedEvent] IN (@p0, @p1)",
                Helpers.LoggedEventFailed, Helpers.LoggedEventRejected);
            RoutingJobsItem = new MonitorItem("SELECT COUNT(*), MAX([MDSMJobID]), MAX([RoutingDateTime]), MAX([DateTimeUpdated]) FROM [MDSMJob] WHERE [ProviderName] <> ''");
            timer = new Timer(_ => Check(), null, interval, interval);
        }

        public MonitorItem JobsItem { get; }
        public MonitorItem FailedJobsItem { get; }
        public MonitorItem RoutingJobsItem { get; }

        /// <summary>Reads each item's state once; items whose state changed raise their event.</summary>
        public void Check()
        {
            if (Interlocked.Exchange(ref checking, 1) == 1)
            {
                return;
            }
            try
            {
                string connection = connectionString();
                if (!string.IsNullOrEmpty(connection))
                {
                    JobsItem.Check(connection);
                    FailedJobsItem.Check(connection);
                    RoutingJobsItem.Check(connection);
                }
            }
            catch (Exception ex)
            {
                logger.DebugException("Can not check the database for changes", ex);
            }
            finally
            {
                checking = 0;
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>One watched set of rows: its state is the row of a summary query.</summary>
    public class MonitorItem
    {
        private readonly string sql;
        private readonly object[] values;
        private string lastState;

        /// <summary>values are the query's parameters @p0, @p1, ...</summary>
        public MonitorItem(string sql, params object[] values)
        {
            this.sql = sql;
            this.values = values;
        }

        public event EventHandler MonitorItemChanged;

        public void Check(string connectionString)
        {
            string state;
            using (var connection = new SqlConnection(connectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    reader.Read();
                    var row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    state = string.Join("|", row);
                }
            }
            // The first reading only sets the state that later ones are compared with.
            if (lastState != null && state != lastState)
            {
                MonitorItemChanged?.Invoke(this, EventArgs.Empty);
            }
            lastState = state;
        }
    }
}
