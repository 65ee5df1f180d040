/*
 * Loads, saves and edits the single provisioning row in the ProvisionInfo table, and also reads
 * the machine's registration string and the batch validation settings file. The Provision property
 * is the shared state. Its first read runs GetProvisionInfo, so every method that touches
 * Provision loads the row first. A failed load leaves a blank record whose zero ID sends
 * SaveProvisionInfoInDB down the insert path. Saving builds SQL text by reflecting over Insert- or
 * Update-marked properties. The static execute helpers run that text, log and swallow database
 * errors, and report them as false or 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using NLog;
using System.Linq;
using jalmeZa.Core;

namespace jalmeZa
{
    /// <summary>
    /// Keeps one ProvisionInfo in memory and raises PropertyChanged when it is replaced.
    /// </summary>
    public class Repository : INotifyPropertyChanged
    {
        #region private fields
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Used for every query; each method opens and disposes its own connection, so no
        /// connection outlives a call.
        /// </summary>
        private readonly string connectionString;
        private ProvisionInfo provision;
        #endregion

        #region Properties

        public string ErrorMessageProp { get; set; }

        public ProvisionInfo Provision
        {
            get
            {
                // Lazy load. GetProvisionInfo always assigns an instance, so this getter does not
                // return null, though after a failed read the instance is blank.
                if (provision == null)
                {
                    GetProvisionInfo();
                }
                return provision;
            }
            set
            {
                provision = value;
                OnPropertyChanged("Provision");
            }
        }

        private bool provisionIsLoading;

        public bool ProvisionIsLoading
        {
            get
            {
                return provisionIsLoading;
            }
            set
            {
                provisionIsLoading = value;
                OnPropertyChanged("ProvisionIsLoading");
            }
        }
        #endregion

        #region constructors
        public Repository(string connectionString)
        {
            this.connectionString = connectionString;
        }
        #endregion

        #region methods

        /// <summary>
        /// Returns true only when the database reports a change. An empty pair list, an update that
        /// matches no row, an insert that yields no ID, or any database error (already logged by
        /// the helpers) all give false.
        /// </summary>
        public bool SaveProvisionInfoInDB()
        {
            // A positive ID comes from a loaded row or an earlier insert. Zero, the value in a
            // blank record, means the row must be inserted.
            if (Provision.ProvisionInfoID > 0)
            {
                List<SqlPair> sqlPairs = CreateSqlPairsForUpdate(Provision);
                if ((sqlPairs != null) && (sqlPairs.Count > 0))
                {
                    SqlPair pair1 = sqlPairs.FirstOrDefault();
                    if (pair1 != null)
                    {
                        // The first pair seeds the builder and each later pair is appended with a
                        // leading comma, so no trailing separator has to be trimmed.
                        StringBuilder sqlPairsQuery = new StringBuilder(
                                                string.Format("[{0}] = {1}", pair1.Name, pair1.Value));

                        foreach (SqlPair sp in sqlPairs.Skip(1))
                        {
                            sqlPairsQuery.AppendFormat(", {0} = {1}", sp.Name, sp.Value);
                        }
                        logger.Debug("Row with ProvisionID = {0} will be updated in ProvisionInfo table in database.",
                            Provision.ProvisionInfoID);

                        bool result = ExecuteNonQuery(
                            string.Format(@"UPDATE [wbdb].[dbo].[ProvisionInfo]
	SET {0} WHERE [ProvisionInfoID] = {1}", sqlPairsQuery, Provision.ProvisionInfoID), connectionString);

                        if (result)
                        {
                            logger.Debug("ProvisionInfo has been successfully updated in database");
                            return true;
                        }
                    }
                }
            }
            else
            {
                List<SqlPair> sqlPairs = CreateSqlPairsForInsert(Provision);
                if ((sqlPairs != null) && (sqlPairs.Count > 0))
                {
                    SqlPair pair1 = sqlPairs.FirstOrDefault();
                    if (pair1 != null)
                    {
                        // Names and values are built in parallel from the same list, so the column
                        // order matches the value order.
                        StringBuilder sqlPairsNames = new StringBuilder(string.Format("[{0}]", pair1.Name));
                        StringBuilder sqlPairsValues = new StringBuilder(string.Format("{0}", pair1.Value));
                        foreach (SqlPair sp in sqlPairs.Skip(1))
                        {
                            sqlPairsNames.AppendFormat(", [{0}]", sp.Name);
                            sqlPairsValues.AppendFormat(", {0}", sp.Value);
                        }

                        logger.Debug("New row will be inserted in ProvisionInfo table in database.");

                        // OUTPUT Inserted.ProvisionInfoID returns the new row's ID as the scalar
                        // result; ExecuteScalarInt64 maps any failure to 0.
                        long qid = ExecuteScalarInt64(
                            string.Format(@"INSERT INTO [wbdb].[dbo].[ProvisionInfo]
	({0}) OUTPUT Inserted.ProvisionInfoID VALUES ({1})", sqlPairsNames, sqlPairsValues), connectionString);

                        if (qid > 0)
                        {
                            // Storing the new ID makes the next save update this row instead of
                            // inserting another.
                            Provision.ProvisionInfoID = qid;
                            logger.Debug("ProvisionInfo has been successfully inserted in database");
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public void GetProvisionInfo()
        {
            // Assigned before the query, so Provision ends up as a blank record if connecting or
            // reading throws, or if the table has no matching row.
            Provision = new ProvisionInfo();
            try
            {
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    // TOP 1 without ORDER BY takes whichever matching row the server returns
                    // first; only one record is ever held.
                    using (SqlCommand cmd = new SqlCommand(String.Format(@"SELECT TOP 1 * FROM [wbdb].[dbo].[ProvisionInfo] WHERE ProvisionInfoID > 0 "), conn))
                    {
                        conn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();

                        if (reader.Read())
                        {
                           // Replaced through the setter, so a successful load raises
                           // PropertyChanged for Provision twice.
                           Provision = new ProvisionInfo(reader);
                        }
                        
                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException(
                       string.Format("Can not get ProvisionInfo. Could not execute command {0}", @"SELECT TOP 1 * FROM [wbdb].[dbo].[ProvisionInfo] WHERE ProvisionInfoID > 0 "), e);
            }
        }

        /// <summary>
        /// Returns the first registration string matching this machine's name and the given product
        /// value, or an empty string when no row matches or the query fails.
        /// </summary>
        public string GetRegKey()
        {
            string sqlQuery = @"SELECT TOP 1 [RegistrationString] FROM [wbdb].[dbo].[Registration] WHERE [RegistrationID] > 0 AND [MachineName] = @machineName AND [Product] = @product";
            string regKey = string.Empty;
            try
            {
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(sqlQuery, conn))
                    {
                        cmd.Parameters.AddWithValue("@machineName", Environment.MachineName);
                        cmd.Parameters.AddWithValue("@product", "10");
                        conn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();

                        if (reader.Read())
                        {
                            // GetString throws on a NULL column; the exception lands in the catch,
                            // so the result stays empty.
                            regKey = reader.GetString(0);
                        }

                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException(
                    string.Format("Can not get RegKey. Could not execute command {0}", sqlQuery), e);
            }
            return regKey;
        }

        /// <summary>
        /// Checks only that the stored ciphertext values are non-empty, not that they decrypt. Both
        /// the company ID and the location ID must also be positive.
        /// </summary>
        public bool IsProvisionValid()
        {
            return Provision.IsProvisioned &&
                   !string.IsNullOrEmpty(Provision.ApiKey) &&
                   !string.IsNullOrEmpty(Provision.ApiAccessID) &&
                   Provision.CompanyID > 0 && Provision.CompanyLocID > 0;
        }

        /// <summary>
        /// Copies the five location fields out of the record; SetProvisionLocation does the
        /// reverse.
        /// </summary>
        public ProvisionLocation CreateCurrentLocation()
        {
            return new ProvisionLocation
                       {
                           ZipCode = Provision.ZipCode,
                           CompanyLocID = Provision.CompanyLocID,
                           NameLocation = Provision.NameLocation,
                           State = Provision.State,
                           CRID = Provision.CRID
                       };
        }

        /// <summary>
        /// ProvisionInfoID is left unchanged, so a later SaveProvisionInfoInDB updates the same row
        /// instead of inserting a new one.
        /// </summary>
        public void ClearProvisionInfo()
        {
            Provision.IsProvisioned = false;
            // Each stored value is cleared before its Input form, and the Input setter acts only
            // when its cache differs from empty. If ApiKeyInput was read earlier as "secret", the
            // setter sets ApiKey to null, which the update skips, leaving the old column value. If
            // it was never read, the cache is already empty and ApiKey stays an empty string,
            // which is saved as ''.
            Provision.ApiKey = string.Empty;
            Provision.ApiKeyInput = string.Empty;
            Provision.ApiAccessID = string.Empty;
            Provision.ApiAccessIDInput = string.Empty;
            Provision.RequestorID = 0;
            Provision.CompanyID = 0;
            Provision.NameCompany = string.Empty;
            Provision.ApplicationName = string.Empty;
            Provision.CompanyLocID = 0;
            Provision.NameLocation = string.Empty;
            Provision.ZipCode = string.Empty;
            Provision.State = string.Empty;
            Provision.CRID = string.Empty;
            Provision.PCSSent = string.Empty;
            // For the PCS pair, the Input setter copies empty text straight through, so these
            // values end as empty strings either way.
            Provision.PCSSentInput = string.Empty;
            Provision.PCSTaken = string.Empty;
            Provision.PCSTakenInput = string.Empty;
        }

        /// <summary>
        /// Copies the five location fields into the loaded record without saving; call
        /// SaveProvisionInfoInDB to persist them.
        /// </summary>
        public void SetProvisionLocation(ProvisionLocation location)
        {
            Provision.CompanyLocID = location.CompanyLocID;
            Provision.NameLocation = location.NameLocation;
            Provision.ZipCode = location.ZipCode;
            Provision.State = location.State;
            Provision.CRID = location.CRID;
        }

        /// <summary>
        /// Returns true when either pair has a non-empty old value and a non-empty current
        /// decrypted value that differ. For example, old "a" against new "b" gives true, while old
        /// "" against "b", or "a" against "", gives false. Setting or clearing a value never counts
        /// as a change.
        /// </summary>
        public bool CheckP1CredentialsChanged(string oldPCSSent, string oldPCSTaken)
        {
            bool res = false;
            

            // Each read of PCSSentInput decrypts again; a decryption failure compares the
            // ciphertext instead.
            if (!string.IsNullOrEmpty(oldPCSSent) && !string.IsNullOrEmpty(Provision.PCSSentInput))
            {
                if (oldPCSSent != Provision.PCSSentInput)
                {
                    res = true;
                }
            }

            if (!string.IsNullOrEmpty(oldPCSTaken) && !string.IsNullOrEmpty(Provision.PCSTakenInput))
            {
                if (oldPCSTaken != Provision.PCSTakenInput)
                {
                    res = true;
                }
            }
            return res;
        }


        /// <summary>
        /// Looks in three folders in order and returns the first ValidationSettings.xml found. When
        /// none exists it returns a new default object without saving it. File and XML exceptions
        /// are not caught and reach the caller.
        /// </summary>
        public BatchProcessSettings GetBatchProcessSettings()
        {
            BatchProcessSettings batchSettings;
            string configPath = Path.Combine(Helpers.Get_AppDataLocation(), "ValidationSettings.xml");
            if (File.Exists(configPath))
            {
                using (FileStream fileStream = new FileStream(configPath, FileMode.Open, FileAccess.Read))
                {
                    using (StreamReader reader = new StreamReader(fileStream))
                    {
                        batchSettings =
                            new XmlSerializer(typeof(BatchProcessSettings)).Deserialize(fileStream) as
                            BatchProcessSettings;

                    }
                }
            }
            else
            {
                configPath = Path.Combine(Helpers.Get_BfvAppDataLocation(), "ValidationSettings.xml");
                if (File.Exists(configPath))
                {
                    using (FileStream fileStream = new FileStream(configPath, FileMode.Open, FileAccess.Read))
                    {
                        using (StreamReader reader = new StreamReader(fileStream))
                        {
                            batchSettings =
                                new XmlSerializer(typeof(BatchProcessSettings)).Deserialize(fileStream) as
                                BatchProcessSettings;

                        }
                    }
                    // Runs after the using blocks have closed the file, so the settings file is
                    // not held open during the rename.
                    Helpers.RenameBfvFolderToDpcFolder();
                }
                else
                {
                    configPath = Path.Combine(Helpers.Get_OldAppDataLocation(), "ValidationSettings.xml");
                    if (File.Exists(configPath))
                    {
                        using (FileStream fileStream = new FileStream(configPath, FileMode.Open, FileAccess.Read))
                        {
                            batchSettings =
                                new XmlSerializer(typeof(BatchProcessSettings)).Deserialize(fileStream) as
                                BatchProcessSettings;
                        }
                        // Settings found only in the oldest location are written to the first
                        // location, so the next call finds them there.
                        SaveBatchProcessSettings(batchSettings);
                    }
                    else
                    {
                        // Defaults come from BatchProcessSettings' own constructor and exist only
                        // in memory.
                        batchSettings = new BatchProcessSettings();
                    }
                }
            }
            return batchSettings;
        }

        /// <summary>
        /// FileMode.Create truncates or creates the file in the first location. The folder itself
        /// is not created, so it must already exist.
        /// </summary>
        public void SaveBatchProcessSettings(BatchProcessSettings settings)
        {
            using (FileStream fileStream = new FileStream(
                Path.Combine(Helpers.Get_AppDataLocation(), "ValidationSettings.xml"),
                FileMode.Create, FileAccess.Write))
            {
                new XmlSerializer(typeof(BatchProcessSettings)).Serialize(fileStream, settings);

            }
        }

        /// <summary>
        /// Value holds finished SQL literal text, already quoted and escaped, and is placed into
        /// the statement verbatim.
        /// </summary>
        public class SqlPair
        {
            public string Name { get; set; }
            public string Value { get; set; }
            public SqlPair() { }
        }

        /// <summary>
        /// Collects every public property marked Update whose value is non-null. Each value's
        /// ToString is wrapped in single quotes, with embedded quotes doubled: O'Hara becomes
        /// 'O''Hara', 42 becomes '42' and true becomes 'True'. Empty strings are kept as ''.
        /// </summary>
        public static List<SqlPair> CreateSqlPairsForUpdate<T>(T mdsmObject)
        {

            var list = new List<SqlPair>();
            foreach (var prop in mdsmObject.GetType().GetProperties().Where(prop => Attribute.IsDefined(prop, typeof(UpdateAttribute))))
            {
                object objview = prop.GetValue(mdsmObject, null);
                if (objview != null)
                {
                    string valString = string.Format("'{0}'", objview.ToString().Replace("'", "''"));
                    list.Add(new SqlPair { Name = prop.Name, Value = valString });
                }
            }
            return list;
        }

        /// <summary>
        /// Works like the update builder but selects Insert-marked properties; on ProvisionInfo
        /// every persisted property carries both attributes, so both builders produce the same
        /// columns.
        /// </summary>
        public static List<SqlPair> CreateSqlPairsForInsert<T>(T mdsmObject)
        {

            var list = new List<SqlPair>();
            foreach (var prop in mdsmObject.GetType().GetProperties().Where(prop => Attribute.IsDefined(prop, typeof(InsertAttribute))))
            {
                object objview = prop.GetValue(mdsmObject, null);
                if (objview != null)
                {
                    string valString = string.Format("'{0}'", objview.ToString().Replace("'", "''"));
                    list.Add(new SqlPair { Name = prop.Name, Value = valString });
                }
            }
            return list;
        }


        /// <summary>
        /// Returns the first column of the first row as a long. It returns 0 when the result is
        /// null, when conversion fails (DBNull included) or when the command throws, so callers
        /// must treat 0 as failure.
        /// </summary>
        public static long ExecuteScalarInt64(string sqlCommand, string connectionString)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(sqlCommand, conn))
                    {
                        conn.Open();
                        var res = cmd.ExecuteScalar();
                        if (res != null)
                        {
                            try
                            {
                                return Convert.ToInt64(res);
                            }
                            catch (Exception e)
                            {
                                logger.ErrorException(
                                    string.Format("Could not convert result of Excecute scalar operation to long. SQL Command: {0}", sqlCommand), e);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException(string.Format("Could not execute command {0}", sqlCommand), e);
            }
            return 0;

        }

        /// <summary>
        /// Returns true only when at least one row is affected; a statement that runs but touches
        /// no rows returns false, the same as a logged failure.
        /// </summary>
        public static bool ExecuteNonQuery(string sqlCommand, string connectionString)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(sqlCommand, conn))
                    {
                        conn.Open();
                        int result = cmd.ExecuteNonQuery();

                        if (result > 0)
                        {
                            return true;
                        }

                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException(
                       string.Format("Could not execute command {0}", sqlCommand), e);
            }
            return false;

        }

        #endregion

        #region Property changed event handle

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Uses the same local-copy pattern as ProvisionInfo: it reads the delegate once, returns
        /// when there are no subscribers, then invokes.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;

            if (handler == null)
                return;

            PropertyChangedEventArgs args = new PropertyChangedEventArgs(propertyName);

            handler(this, args);
        }
        #endregion

    }
}
