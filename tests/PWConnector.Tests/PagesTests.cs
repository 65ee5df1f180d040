using System.IO;
using System.Linq;
using DataLayer;
using Xunit;

namespace PWConnector.Tests
{
    /// <summary>
    /// A site's MDR client configuration page and the data transfer page, run through the pages'
    /// own logic.
    /// </summary>
    [Collection("PWC")]
    public class PagesTests
    {
        readonly PwcFixture fx;
        readonly Repository repo = Repository.Instance;

        public PagesTests(PwcFixture fixture)
        {
            fx = fixture;
        }

        [Fact]
        public void A_chosen_folder_is_refused_when_it_is_another_folder_of_the_client_or_missing()
        {
            string root = Path.Combine(fx.Root, "siteconfig");
            string fail = Directory.CreateDirectory(Path.Combine(root, "JobFail")).FullName;
            string export = Directory.CreateDirectory(Path.Combine(root, "DATMAIL")).FullName;
            string free = Directory.CreateDirectory(Path.Combine(root, "Free")).FullName;
            var config = repo.CreateNewConfig(MDSMSite.PREPROD);
            config.UNCMDRClient = Directory.CreateDirectory(Path.Combine(root, "client", "config")).Parent.FullName;
            config.MDRSettingsConfPath = Path.Combine(config.UNCMDRClient, "config", "mdrsettings.conf");
            File.WriteAllLines(config.MDRSettingsConfPath, new[]
            {
                "job.fail.directory=" + fail, "login.username=mailer", "login.password=secret", "automatic.updates=Y", "batch.web.sleep=300000", "# end"
            });
            config.UNCDATMAILExport = export;
            config.Save();
            config.ReadSettings();

            // The page as it shows the configuration; the checks of its folder buttons.
            var page = PwcFixture.Page<ConfigViewModel>();
            page.Config = config;
            string Check(string folder, string property)
            {
                PwcFixture.Call(page, "CheckExportFolderNameIsUnique", folder, property);
                return page.LastErrorMessage;
            }

            Assert.Contains("is conflicted with directory name of \r\n'UNCJobFail' in MDRSettings configuration.", Check(fail, ""));
            Assert.Contains("because it's path '" + export + "' \r\nis conflicted with 'Mail.dat Export Folder' path.", Check(export, "UNCJobSuccess"));
            Assert.Equal("'Mail.dat Export Folder' for PostalOne!® processing does not exist." + System.Environment.NewLine, Check(Path.Combine(root, "Missing"), ""));
            Assert.Equal(string.Empty, Check(free, ""));
            Assert.Equal(string.Empty, Check(free, "UNCJobSuccess"));
            // Its own folder is no conflict for a client folder.
            Assert.Equal(string.Empty, Check(fail, "UNCJobFail"));
        }

        [Fact]
        public void Data_transfer_keeps_folders_for_each_location_of_an_enterprise_or_the_provisioned_one()
        {
            var general = repo.GetGeneralValues();
            general.InputFolderTDC = Path.Combine(fx.Root, "TDC");
            general.Save();
            var provision = repo.GetProvisionInfo();
            provision.CRID = "5550001";
            provision.CompanyLocID = 80;
            provision.IsEnterprise = true;
            provision.Save();
            fx.Exec("INSERT INTO [CompanyLocation] ([CRID], [CompanyLocID]) VALUES ('5550081', 81), ('5550082', 82)");
            try
            {
                var page = PwcFixture.Page<TDCHomeViewModel>();
                page.LoadAsync();
                Assert.Equal(new[] { "5550081_81", "5550082_82" }, page.IMAPClasses.Select(i => Path.GetFileName(i.InputFolder)));
                Assert.True(Directory.Exists(Path.Combine(fx.Root, "TDC", "5550082_82", "Failed")));

                provision.IsEnterprise = false;
                provision.Save();
                page.LoadAsync();
                var own = Assert.Single(page.IMAPClasses);
                Assert.Equal(Path.Combine(fx.Root, "TDC", "5550001_80", "Processed"), own.ProcessedFolder);
                Assert.True(Directory.Exists(own.ProcessedFolder));
            }
            finally
            {
                fx.Exec("DELETE FROM [CompanyLocation] WHERE [CompanyLocID] IN (81, 82)");
            }
        }
    }
}
