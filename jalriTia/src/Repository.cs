using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading.Tasks;
using NLog;

namespace jalriTia
{
    /// <summary>
    /// The statements that the service stored in wbDbCla's BlobStorage, the company locations that
    /// auto print works for (wbdb) and the user's settings.
    /// </summary>
    public class Repository
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private static UserSettingsManager userSettingsManager;

        public Repository(string wbdbConnectionString, string wbDbClaConnectionString)
        {
            WbdbConnectionString = wbdbConnectionString;
            WbDbClaConnectionString = wbDbClaConnectionString;
        }

        public static UserSettingsManager UserSettingsManager => userSettingsManager ?? (userSettingsManager = new UserSettingsManager());

        /// <summary>
        /// True when the provisioned site serves several company locations.
        /// </summary>
        public static bool IsEnterprise { get; set; }

        public string WbdbConnectionString { get; }

        public string WbDbClaConnectionString { get; }

        public List<CompanyLocationForAutoPrint> CompanyLocationsForAutoPrint { get; private set; } = new List<CompanyLocationForAutoPrint>();

        /// <summary>
        /// Reads IsEnterprise and the locations: an enterprise site prints for each active,
        /// provisioned location, any other site for its own location.
        /// </summary>
        public void LoadCompanyLocations()
        {
            List<bool> enterprise = Query(WbdbConnectionString, "SELECT TOP 1 [IsEnterprise] FROM [wbdb].[dbo].[ProvisionInfo]", r => Convert.ToBoolean(r[0]));
            IsEnterprise = enterprise.Count > 0 && enterprise[0];
            CompanyLocationsForAutoPrint = Query(WbdbConnectionString, IsEnterprise
                    ? "SELECT [CompanyLocID], [CRID] FROM [wbdb].[dbo].[CompanyLocation] WHERE [IsActive] = 1 AND [IsProvisioned] = 1 ORDER BY [CompanyLocationID]"
                    : "SELECT TOP 1 [CompanyLocID], [CRID] FROM [wbdb].[dbo].[ProvisionInfo]",
                r => new CompanyLocationForAutoPrint { CompanyLocID = Convert.ToInt64(r["CompanyLocID"]), LocationCRID = Convert.ToString(r["CRID"]) });
        }

        /// <summary>
        /// The statements stored after the one with the given ID, newest first.
        /// </summary>
        public Task<List<Statement>> GetStatementsTask(long afterBlobStorageID)
        {
            return Task.Factory.StartNew(() => Query(WbDbClaConnectionString, "SELECT * FROM [BlobStorage] WHERE [BlobStorageID] > @after ORDER BY [BlobStorageID] DESC",
                r => new Statement(r), new SqlParameter("@after", afterBlobStorageID)));
        }

        /// <summary>
        /// The statements of a type and mail owner CRID stored since the given time, for printing.
        /// </summary>
        public Task<List<Statement>> GetDeferredStatementsByCRIDForPrintingTask(string blobType, DateTime fromDateTime, string crid)
        {
            return GetDeferredStatementsByCRIDForPrintingTask(blobType, fromDateTime, crid, r => new Statement(r));
        }

        /// <summary>
        /// The same statements, each row made into an item by make.
        /// </summary>
        public Task<List<T>> GetDeferredStatementsByCRIDForPrintingTask<T>(string blobType, DateTime fromDateTime, string crid, Func<SqlDataReader, T> make)
        {
            return Task.Factory.StartNew(() => Query(WbDbClaConnectionString, "SELECT * FROM [BlobStorage] WHERE [BlobType] = @type AND [CRID] = @crid AND [DateTimeAdded] >= @from ORDER BY [BlobStorageID]",
                make, new SqlParameter("@type", blobType), new SqlParameter("@crid", crid ?? string.Empty), new SqlParameter("@from", fromDateTime)));
        }

        /// <summary>
        /// The rows of a query made into items; a failure is logged and gives the rows read so far.
        /// </summary>
        private static List<T> Query<T>(string connectionString, string sql, Func<SqlDataReader, T> make, params SqlParameter[] parameters)
        {
            var result = new List<T>();
            try
            {
                using (var conn = new SqlConnection(connectionString))
                using (var cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddRange(parameters);
                    conn.Open();
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read())
                        {
                            result.Add(make(rdr));
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException("Could not execute command " + sql, e);
            }

            return result;
        }
    }
}
