using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.Helpers.Data;
using daltebex.Helpers.Misc;

namespace daltebex.DABOX.MailDatCore
{
    public partial class MailDatCore
    {
        /// <summary>The columns of a table of the work database (upper case); empty when the table does not exist.</summary>
        protected static List<string> GetTableColumns(string connectionString, string tableName)
        {
            try
            {
                return new SqlDBHelper().GetTableColumnNames(connectionString, tableName);
            }
            catch (SqlException)
            {
                return new List<string>();
            }
        }

        /// <summary>
        /// The layouts of the files of a work database: for each record type of the version its
        /// HDR table names, the layout when the final table exists and holds the layout's columns.
        /// </summary>
        protected List<MailDatTableImportBase> GetDatabaseTables(string connectionString, string mdVersion, string dbName)
        {
            var tables = new List<MailDatTableImportBase>();
            foreach (MailDatTableImportBase table in GetTablesForVersion(mdVersion))
            {
                List<string> columns = GetTableColumns(connectionString, table.TableNameFinal);
                if (columns.Count == 0)
                    continue;
                List<string> missing = table.FieldMapping.Where(f => !columns.Contains(f.NameUpperCase)).Select(f => f.Name).ToList();
                if (missing.Count > 0)
                {
                    MsgLogger.LogMessage(MDImportErrorLevels.Error, table.TableNameFinal, MDImportErrorNumbers.GeneralErrorOccurred,
                        "Table " + table.TableNameFinal + " lacks the " + mdVersion + " fields " + string.Join(",", missing) + ".");
                    continue;
                }
                table.DBName = dbName;
                tables.Add(table);
            }
            return tables;
        }

        /// <summary>
        /// Converts the tables of a work database to another Mail.dat version: each table runs the
        /// copy scripts its layout queues for the target (SELECT INTO, drop, rename). False when a
        /// script fails; the failure goes to MsgLogger.
        /// </summary>
        public bool ConvertMailDatDB(string connectionString, MailDatVersionIDTypes targetVersionID)
        {
            var info = new HDR.Info();
            if (!info.ReadHeaderTable(connectionString))
            {
                foreach (string error in info.ErrorLog)
                    MsgLogger.LogMessage(MDImportErrorLevels.Error, MDFiles.HDR.ToString(), MDImportErrorNumbers.GeneralErrorOccurred, error);
                return false;
            }
            OnStatusMsg("Converting Mail.dat " + info.MDVersion + " to " + targetVersionID.Desc());
            var dbHelper = new DbHelperInstance(connectionString, string.Empty);
            foreach (MailDatTableImportBase table in GetDatabaseTables(connectionString, info.MDVersion, new SqlConnectionStringBuilder(connectionString).InitialCatalog))
            {
                table.SetSqlCopyDataToDifferentMailDatVersion(targetVersionID);
                foreach (string sql in table.ListSqlCopyDataToDifferentMailDatVersion)
                {
                    try
                    {
                        dbHelper.SqlExecuteNonQuery(sql);
                    }
                    catch (Exception ex)
                    {
                        MsgLogger.LogMessage(MDImportErrorLevels.Fatal, table.TableNameFinal, MDImportErrorNumbers.GeneralErrorOccurred,
                            "Converting " + table.TableNameFinal + " to " + targetVersionID.Desc() + " failed: " + ex.GetExceptionMessage());
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Writes the tables of a work database back to flat files fileBaseName.ext in outputFolder,
        /// with the layouts of the version that its HDR table holds and the set's line terminator.
        /// Returns the files written (empty when the header table cannot be read).
        /// </summary>
        public List<string> ExportMailDatDBToFlatFiles(string connectionString, string outputFolder, string fileBaseName)
        {
            var files = new List<string>();
            var info = new HDR.Info();
            if (!info.ReadHeaderTable(connectionString))
            {
                foreach (string error in info.ErrorLog)
                    MsgLogger.LogMessage(MDImportErrorLevels.Error, MDFiles.HDR.ToString(), MDImportErrorNumbers.GeneralErrorOccurred, error);
                return files;
            }
            Directory.CreateDirectory(outputFolder);
            string terminator = LineTerminatorText(info.LineTerminatorType);
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                foreach (MailDatTableImportBase table in GetDatabaseTables(connectionString, info.MDVersion, connection.Database))
                {
                    if (_cancelRequested)
                        break;
                    string fileFullName = Path.Combine(outputFolder, fileBaseName + "." + table.TableNameType.ToString().ToLower());
                    OnStatusMsg("Writing " + Path.GetFileName(fileFullName));
                    WriteTableToFlatFile(connection, table, fileFullName, terminator);
                    files.Add(fileFullName);
                }
            }
            return files;
        }
    }
}
