using System.Collections.ObjectModel;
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
        /// <summary>
        /// One fixture serves every class in the "PWC" collection, so rows and folders written here
        /// are seen by the other tests.
        /// </summary>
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
            // UNCMDRClient is the parent of the created "config" folder, so MDRSettingsConfPath
            // ends up at client/config/mdrsettings.conf.
            config.UNCMDRClient = Directory.CreateDirectory(Path.Combine(root, "client", "config")).Parent.FullName;
            config.MDRSettingsConfPath = Path.Combine(config.UNCMDRClient, "config", "mdrsettings.conf");
            // The job.fail.directory line is what makes `fail` a folder of the client (UNCJobFail)
            // for the check below.
            File.WriteAllLines(config.MDRSettingsConfPath, new[]
            {
                "job.fail.directory=" + fail, "login.username=mailer", "login.password=secret", "automatic.updates=Y", "batch.web.sleep=300000", "# end"
            });
            config.UNCDATMAILExport = export;
            config.Save();
            // Runs after Save so the values from mdrsettings.conf are loaded onto config. Without
            // it, `fail` is not known as UNCJobFail.
            config.ReadSettings();

            // The page as it shows the configuration; the checks of its folder buttons.
            var page = PwcFixture.Page<ConfigViewModel>();
            page.Config = config;
            // Returns the page's LastErrorMessage after one check. An empty string means the
            // folder is accepted.
            string Check(string folder, string property)
            {
                PwcFixture.Call(page, "CheckExportFolderNameIsUnique", folder, property);
                return page.LastErrorMessage;
            }

            // An empty property means the folder is not being chosen for any client folder, so any
            // client folder conflicts.
            Assert.Contains("is conflicted with directory name of \r\n'UNCJobFail' in MDRSettings configuration.", Check(fail, ""));
            // The export folder conflicts when it is chosen for UNCJobSuccess, not only for an
            // unnamed property.
            Assert.Contains("because it's path '" + export + "' \r\nis conflicted with 'Mail.dat Export Folder' path.", Check(export, "UNCJobSuccess"));
            // Compared exactly. This message ends in Environment.NewLine, while the conflict
            // messages carry a literal "\r\n".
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
            // The locations go straight into the table. The finally block removes them so other
            // tests of the shared database see the table unchanged.
            fx.Exec("INSERT INTO [CompanyLocation] ([CRID], [CompanyLocID]) VALUES ('5550081', 81), ('5550082', 82)");
            try
            {
                var page = PwcFixture.Page<TDCHomeViewModel>();
                // The call is not awaited. The assertions that follow expect the classes and their
                // folders to exist when it returns.
                page.LoadAsync();
                // In an enterprise, folder names are CRID_CompanyLocID of each location, in row
                // order. The provisioned "5550001_80" is not among them.
                Assert.Equal(new[] { "5550081_81", "5550082_82" }, page.IMAPClasses.Select(i => Path.GetFileName(i.InputFolder)));
                Assert.True(Directory.Exists(Path.Combine(fx.Root, "TDC", "5550082_82", "Failed")));

                // Without an enterprise, only the provisioned values count: "5550001" and 80 give
                // "5550001_80".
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

        [Fact]
        public void The_service_provider_and_user_pages_refuse_to_save_an_incomplete_or_repeated_entry()
        {
            // Service providers: one listed, a second being added.
            var listed = repo.Create<ServiceProvider>("1");
            listed.ServiceProviderName = ServiceProviderName.Consolidator.ToString();
            var providers = PwcFixture.Page<ServiceProvidersViewModel>();
            var added = repo.Create<ServiceProvider>("1");
            // The saved entry is in the same list, so the duplicate check has something to compare
            // the new entry with.
            providers.ServiceProviders = new ObservableCollection<ServiceProvider> { listed, added };
            providers.SelectedServiceProvider = added;
            // Every step must also leave CanSave false. The messages show the order of the checks:
            // name, duplicate, account, folder present, folder exists, company.
            string Provider()
            {
                Assert.False((bool)PwcFixture.Call(providers, "CanSave"));
                return providers.ValidationErrorMessage;
            }
            Assert.Equal("Please enter Service Provider Name", Provider());
            added.ServiceProviderName = listed.ServiceProviderName;
            // Matched by prefix. The double space is part of the text.
            Assert.StartsWith("You can't add the same Service Provider  more than once.", Provider());
            added.ServiceProviderName = ServiceProviderName.Presort.ToString();
            Assert.Equal("Please enter Account Number", Provider());
            added.AccountNumber = "ACC-2";
            Assert.Equal("Please enter Service Provider Import Folder", Provider());
            added.ServiceProviderImportFolder = Path.Combine(fx.Root, "no-such-folder");
            Assert.Equal("Service Provider Import Folder does not exist. Please select another one.", Provider());
            added.ServiceProviderImportFolder = fx.Root;
            Assert.Equal("Please enter Company Name", Provider());
            added.CompanyName = "Carrier";
            Assert.True((bool)PwcFixture.Call(providers, "CanSave"));

            // Role security: a user is one per domain and user name, with a role and an address.
            fx.Exec("INSERT INTO [SecRole] ([RoleName]) VALUES ('Auditor')");
            // The role must come from the repository after the insert above; First throws if
            // "Auditor" is missing.
            var lee = new RoleSecurity { Domain = "CORP", UserName = "lee", EMailAddress = "lee@corp.example", RoleName = repo.GetRolesTask().Result.First(r => r.RoleName == "Auditor") };
            lee.Save();
            var users = PwcFixture.Page<RoleSecurityViewModel>();
            users.Roles = new ObservableCollection<Role>(repo.GetRolesTask().Result);
            users.RoleSecurityList = new ObservableCollection<RoleSecurity> { lee };
            // The page's Add button.
            PwcFixture.Call(users, "AddRoleSecurity");
            var user = users.SelectedRoleSecurity;
            Assert.Equal(2, users.RoleSecurityList.Count);
            string User()
            {
                Assert.False((bool)PwcFixture.Call(users, "CanSave"));
                return users.ValidationErrorMessage;
            }
            Assert.Equal("Please enter Domain", User());
            user.Domain = "CORP";
            Assert.Equal("Please enter User Name", User());
            user.UserName = "lee";
            Assert.Equal("Please select Role", User());
            user.RoleName = users.Roles.First(r => r.RoleName == "Auditor");
            Assert.Equal("Please enter valid e-mail address", User());
            user.EMailAddress = "lee2@corp.example";
            // Uniqueness is on Domain and UserName only; a different e-mail address does not make
            // the entry distinct.
            Assert.Equal("RoleSecurity with Domain 'CORP' and User Name 'lee' already exists", User());
            // Another domain with the same user name is accepted.
            user.Domain = "BRANCH";
            Assert.True((bool)PwcFixture.Call(users, "CanSave"));
        }
    }
}
