using System.Data;
using System.Linq;
using System.Text;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using Xunit;

namespace daltebex.DABOX.MailDatCore.Tests
{
    /// <summary>The UPDATEs that give merged records the keys renumbered for their source job.</summary>
    public class RenumberTests
    {
        /// <summary>
        /// With None, EPD piece IDs get no update even when a renumbered key exists for them.
        /// </summary>
        private const RenumberPieceIDValues Renumber = (RenumberPieceIDValues)1;

        private static string Updates(MDFiles file, string key, string keyColumn, RenumberPieceIDValues renumber = RenumberPieceIDValues.None)
        {
            MailDatTableImportBase table = MailDatCore.CreateTable(file, "24-1", new MDMessageLogger());
            table.InitTableInfo(string.Empty, file + "Temp", file.ToString(), 0);
            table.RenumberPieceIDValues = renumber;
            var rows = new DataTable();
            foreach (FieldData field in table.FieldMapping)
                rows.Columns.Add(field.Name);
            // The UPDATE's where clause uses this file + "ID" column. Here it is 7 in every row.
            rows.Columns.Add(file + "ID", typeof(int));
            DataRow row = rows.NewRow();
            foreach (FieldData field in table.FieldMapping)
                row[field.Name] = string.Empty;
            row["JobID"] = "JOB00001";
            row[keyColumn] = key;
            row[file + "ID"] = 7;
            rows.Rows.Add(row);

            var updates = new StringBuilder();
            using (DataTableReader reader = rows.CreateDataReader())
                while (reader.Read())
                    table.GetMergeRenumberUpdateStatements(table.FieldMapping.Count, reader, ref updates, new StringBuilder());
            return updates.ToString();
        }

        [Fact]
        public void Keys_renumbered_for_the_record_s_job_are_updated_and_others_left_alone()
        {
            // MDRenumberedKeys is static. It is cleared before and, in the finally block, after
            // the test so that no other test sees these keys.
            MDRenumberedKeys.Clear();
            // A key is job, old value, file and new value. ICR container IDs use the CSM entries
            // of the row's own job, so JOB00002's entry changes nothing.
            MDRenumberedKeys.AddKey("JOB00001", "000004", MDFiles.CSM, "000104");
            MDRenumberedKeys.AddKey("JOB00002", "000005", MDFiles.CSM, "000105");
            MDRenumberedKeys.AddKey("JOB00001", "P1", MDFiles.PDR, "42");
            MDRenumberedKeys.AddKey("JOB00001", "P2", MDFiles.PDR, "43");
            MDRenumberedKeys.AddKey("JOB00001", "P2", MDFiles.PBC, "O'9");
            try
            {
                Assert.Equal("Update ICR set ContainerID='000104' where ICRID=7;", Updates(MDFiles.ICR, "000004", "ContainerID"));
                Assert.Equal(string.Empty, Updates(MDFiles.ICR, "000005", "ContainerID"));

                Assert.Equal(string.Empty, Updates(MDFiles.EPD, "P1", "PieceID"));
                // The new value is zero-padded to the 22-character piece ID: "42" becomes twenty
                // zeros then 42.
                Assert.Equal("Update EPD set PieceID='0000000000000000000042' where EPDID=7;",
                    Updates(MDFiles.EPD, "P1", "PieceID", Renumber));
                // P2 has both a PDR and a PBC entry, and the PBC one is used. Its apostrophe is
                // doubled for SQL and it is not padded.
                Assert.Equal("Update EPD set PieceID='O''9' where EPDID=7;", Updates(MDFiles.EPD, "P2", "PieceID", Renumber));
                Assert.Equal(string.Empty, Updates(MDFiles.EPD, "P3", "PieceID", Renumber));
            }
            finally
            {
                MDRenumberedKeys.Clear();
            }
        }
    }
}
