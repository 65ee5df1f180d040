using System;
using System.Threading;
using DataLayer;
using Xunit;

namespace DataLayer.Tests
{
    [Collection("DataLayer")]
    public class MaintenanceTests
    {
        readonly DataLayerFixture db;
        readonly Repository repo = Repository.Instance;

        public MaintenanceTests(DataLayerFixture fixture)
        {
            db = fixture;
        }

        [Fact]
        public void Old_log_rows_are_counted_with_their_dates_and_table_size_and_cleaned_up()
        {
            // The table is emptied first so the counts below see only the three rows inserted
            // here.
            db.Exec("DELETE FROM [MDSMDL]");
            db.Exec("INSERT INTO [MDSMDL] ([MsgText], [DateTimeAdded], [DateTimeUpdated]) VALUES ('old', '2020-01-02T00:00:00', NULL)");
            db.Exec("INSERT INTO [MDSMDL] ([MsgText], [DateTimeAdded], [DateTimeUpdated]) VALUES ('older', '2019-05-06T00:00:00', '2020-03-04T00:00:00')");
            // This row is left to the column defaults and lands after the cut-off, so only the two
            // dated rows count.
            db.Exec("INSERT INTO [MDSMDL] ([MsgText]) VALUES ('new')");
            var before = new DateTime(2021, 1, 1);

            RecordsForDeleteInfo info = repo.GetCountForDeleteTask("MDSMDL", Repository.WbdbName, before).Result;
            Assert.True(info.IsFound);
            Assert.Equal(2, info.RecordsCount);
            // Each row counts by DateTimeUpdated, or by DateTimeAdded when that is NULL:
            // 2020-01-02 and 2020-03-04 give a min of 2020-01-02 and a max of 2020-03-04.
            Assert.Equal(new DateTime(2020, 3, 4), info.MaxDateTimeUpdated);
            Assert.Equal(new DateTime(2020, 1, 2), info.MinDateTimeUpdated);
            // The table size arrives later than the counts, so this polls for up to 20 seconds.
            // Rows covers all three rows, not only the old ones.
            Assert.True(SpinWait.SpinUntil(() => info.TableSizeInfo != null, TimeSpan.FromSeconds(20)));
            Assert.Equal("3", info.TableSizeInfo.Rows);

            Assert.Equal(2, repo.CleanUpTableTask("MDSMDL", before).Result);
            RecordsForDeleteInfo none = repo.GetCountForDeleteTask("MDSMDL", Repository.WbdbName, before).Result;
            Assert.False(none.IsFound);
            // With nothing found, the minimum date is DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, none.MinDateTimeUpdated);
        }
    }
}
