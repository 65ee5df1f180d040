// The XSD simple-type conversions and checks that loading and saving a job-status message rest on.
using System;
using System.Xml.Linq;
using evlaVan;
using Xml.Schema.Linq;
using Xunit;

namespace evlaVan.Tests
{
    public class SimpleTypeTests
    {
        [Fact]
        public void Dates_times_and_numbers_are_written_and_read_in_their_xsd_forms()
        {
            // The values sit at type edges: a job ID beyond the int range, and a Site of 255, the
            // top of a byte.
            var job = new MDSMPreStageJobType
            {
                MDSMJobID = 9000000000L,
                Site = 255,
                MailDate = new DateTime(2024, 3, 5, 13, 45, 0),
                StatusTime = new DateTime(2024, 3, 5, 7, 8, 9)
            };
            XElement saved = XElement.Parse(job.ToString());
            Assert.Equal("9000000000", saved.Element("MDSMJobID").Value);
            // MailDate is written as an xsd:date, which drops the 13:45 time part. StatusTime is
            // written as an xsd:time, which keeps only the clock part.
            Assert.Equal("2024-03-05", saved.Element("MailDate").Value);
            Assert.Equal("07:08:09", saved.Element("StatusTime").Value);

            // The explicit conversion from XElement wraps the saved element so it can be read as
            // typed values again.
            var again = (MDSMPreStageJobType)saved;
            Assert.Equal(new DateTime(2024, 3, 5), again.MailDate);
            // Only the time of day is compared, because the date part read back from an xsd:time
            // is not checked.
            Assert.Equal(new TimeSpan(7, 8, 9), again.StatusTime.TimeOfDay);
            Assert.Equal((byte)255, again.Site);
        }

        [Theory]
        [InlineData("<x><Site>256</Site></x>")]
        [InlineData("<x><MailDate>2024-13-01</MailDate></x>")]
        [InlineData("<x></x>")]
        public void A_value_out_of_its_type_or_missing_fails_on_read(string xml)
        {
            // The cast succeeds in every case; bad or missing content throws only when the
            // property is read.
            var job = (MDSMPreStageJobType)XElement.Parse(xml);
            // Site is read when the XML has a Site element, where 256 is outside the byte range.
            // Otherwise MailDate is read, which covers both month 13 and the missing element.
            Assert.Throws<LinqToXsdException>(() => xml.Contains("Site") ? (object)job.Site : job.MailDate);
        }

        [Fact]
        public void A_range_checked_flag_refuses_values_outside_its_facets_and_keeps_the_old_one()
        {
            var request = new MDSMGetJobListRequestType { FilterByDate = 1 };
            // Both 2 and -1 are refused, and the stored 1 is left unchanged.
            Assert.Throws<LinqToXsdException>(() => request.FilterByDate = 2);
            Assert.Throws<LinqToXsdException>(() => request.FilterByDate = -1);
            Assert.Equal(1, request.FilterByDate);
            // JobTimeInterval has no such range check, so -5 is written as it is.
            request.JobTimeInterval = -5;
            Assert.Equal("-5", request.Untyped.Element("JobTimeInterval").Value);
            // An optional element that was never set reads as null.
            Assert.Null(request.JobDateIntervalStart);
        }

        [Fact]
        public void An_account_without_its_optional_sending_preference_reads_it_as_null()
        {
            var prefs = (AccountPreferencesType)XElement.Parse("<AccountPreferences />");
            Assert.Null(prefs.InvoiceSendingPreference);
        }

        [Fact]
        public void A_tag_print_order_without_its_optional_east_west_flag_reads_it_as_null()
        {
            var order = (DMPrintRequestType.TagPrintOrderLocalType)XElement.Parse("<TagPrintOrder><GroupBy /></TagPrintOrder>");
            Assert.Null(order.LabelOrderOnCutSheetsEastWest);
        }

        [Fact]
        public void A_statement_status_without_its_optional_numbers_reads_them_as_null()
        {
            var status = (MDSMStatementStatusType)XElement.Parse("<MDSMStatementStatus><ID>1</ID></MDSMStatementStatus>");
            Assert.Null(status.PermitBal);
            Assert.Null(status.StmtisPV);
            Assert.Null(status.Processed);
        }
    }
}
