using System;
using System.Data.SqlClient;
using System.Threading.Tasks;
using daltebex.CommonX.Enumerations;
using Xunit;

namespace jalriTia.Tests
{
    /// <summary>
    /// What auto print reads: the location it prints for and the statements that the service
    /// stored for a type and CRID since a time.
    /// </summary>
    [Collection("stand-ins")]
    public class AutoPrintTests
    {
        private readonly StandIns standIns;

        public AutoPrintTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        /// <summary>
        /// BlobType holds the type's name and PWNDTID holds its numeric value.
        /// </summary>
        private void Store(PWNDT type, string crid, string file, DateTime added)
        {
            standIns.Execute(standIns.WbDbCla, "INSERT INTO [BlobStorage] ([BlobData], [BlobType], [FileNameOnServer], [PWNDTID], [CRID], [JobID], [DateTimeAdded]) VALUES (@data, @type, @file, @pwndt, @crid, 'PW1', @added)",
                new SqlParameter("@data", new byte[] { 1 }), new SqlParameter("@type", type.ToString()), new SqlParameter("@file", file),
                new SqlParameter("@pwndt", (long)type), new SqlParameter("@crid", crid), new SqlParameter("@added", added));
        }

        [Fact]
        public async Task The_deferred_statements_of_a_type_and_crid_since_a_time_are_read_for_the_provisioned_location()
        {
            // The one location, non-enterprise, whose CRID matches the stored statements.
            standIns.Execute(standIns.Wbdb, "INSERT INTO [wbdb].[dbo].[ProvisionInfo] ([CompanyLocID], [CRID], [IsEnterprise]) VALUES (70, '7000001', 0)");
            Store(PWNDT.FIN, "7000001", "fin-new.pdf", DateTime.Now.AddHours(-1));
            // Only fin-new is expected. fin-old is older than the 4 hours asked for, fin-other has
            // another CRID, and upd-new has another type.
            Store(PWNDT.FIN, "7000001", "fin-old.pdf", DateTime.Now.AddHours(-10));
            Store(PWNDT.FIN, "7000002", "fin-other.pdf", DateTime.Now.AddHours(-1));
            Store(PWNDT.UPD, "7000001", "upd-new.pdf", DateTime.Now.AddHours(-1));

            var repository = new Repository(standIns.Wbdb, standIns.WbDbCla);
            repository.LoadCompanyLocations();
            // IsEnterprise is static and is set by LoadCompanyLocations from the row above.
            Assert.False(Repository.IsEnterprise);
            CompanyLocationForAutoPrint location = Assert.Single(repository.CompanyLocationsForAutoPrint);
            Assert.Equal(70, location.CompanyLocID);

            // As a printer item of type FIN with a 4 hours interval asks for them.
            var files = await repository.GetDeferredStatementsByCRIDForPrintingTask(PWNDT.FIN.ToString(), DateTime.Now.AddHours(-4), location.LocationCRID,
                r => (string)r["FileNameOnServer"]);
            Assert.Equal("fin-new.pdf", Assert.Single(files));
        }
    }
}
