using System;
using System.Globalization;
using System.Threading;
using DataLayer;
using Xunit;

namespace DataLayer.Tests
{
    [Collection("DataLayer")]
    public class GeneralRulesTests
    {
        readonly DataLayerFixture db;
        readonly Repository repo = Repository.Instance;

        public GeneralRulesTests(DataLayerFixture fixture)
        {
            db = fixture;
        }

        [Fact]
        public void Mail_owner_refresh_opens_thirty_days_after_the_last_and_the_reversed_flag_is_kept_with_the_provision()
        {
            General general = repo.GetGeneralValues();
            // Going back 12 days and 5 hours leaves 17 days 19 hours of the 30-day wait, which the
            // message rounds up to 18.
            general.MOLastRefreshTime = DateTime.Now.AddDays(-12).AddHours(-5);
            // Read fresh, which shows the setter stored the time at once.
            General stored = repo.GetGeneralValues();
            Assert.False(stored.MOCanRefresh);
            Assert.Equal("Next refresh attempt will be available in 18 days", stored.MORefreshAllMessage);
            general.MOLastRefreshTime = DateTime.Now.AddDays(-30);
            Assert.True(repo.GetGeneralValues().MOCanRefresh);
            // A NULL last refresh time counts as refresh allowed.
            db.Exec("UPDATE [MailDropGeneral] SET [MOLastRefreshTime] = NULL");
            Assert.True(repo.GetGeneralValues().MOCanRefresh);

            // Flips the current value so the check proves a write took place.
            bool reversed = !repo.GetProvisionInfo().IsReversedON;
            stored.IsReversedON = reversed;
            Assert.Equal(reversed, repo.GetProvisionInfo().IsReversedON);
            Assert.Equal(reversed, repo.GetGeneralValues().IsReversedON);
        }

        [Fact]
        public void A_mirrored_setting_reaches_the_configurations_whatever_the_machines_date_format()
        {
            ConfigStatus config = repo.CreateNewConfig(MDSMSite.TEM);
            General general = repo.GetGeneralValues();
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // This culture writes dates year first. The configuration row must still receive the
            // change.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ko-KR");
            try
            {
                general.EnableProviders = !general.EnableProviders;
            }
            finally
            {
                // Restored in finally so the rest of the collection keeps the machine's culture.
                Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.Equal(general.EnableProviders, repo.GetConfigByID(config.MDSMConfigStatusID).EnableProviders);
        }
    }
}
