using System.IO;
using System.Xml.Linq;
using daltebex.CommonX.Cryptography;
using DataLayer;
using Xunit;

namespace DataLayer.Tests
{
    [Collection("DataLayer")]
    public class ProvisionInfoTests
    {
        readonly DataLayerFixture db;
        readonly Repository repo = Repository.Instance;

        public ProvisionInfoTests(DataLayerFixture fixture)
        {
            db = fixture;
        }

        static XElement Delivery(string name, string path, string delimiter, string pathCustom, string fileNameCustom)
        {
            // XmlIsCRIDSubDirectorySelected is written as "true" and UseCustomNaming as "True",
            // and both read back as true.
            return new XElement(name, new XElement("StatementDeliveryLocation",
                new XElement("Path", path),
                new XElement("IsCRIDSubDirectorySelected", "true"),
                new XElement("UseCustomNaming", "True"),
                new XElement("FileNameDelimiter", delimiter),
                new XElement("PathCustom", pathCustom),
                new XElement("FileNameCustom", fileNameCustom)));
        }

        [Fact]
        public void New_provision_takes_delivery_settings_from_mdsmconfig_and_keeps_secrets_encrypted()
        {
            // With no ProvisionInfo row, GetProvisionInfo builds a new one from the MDSMConfig
            // file written next.
            db.Exec("DELETE FROM [ProvisionInfo]");
            new XDocument(new XElement("Configurations", new XElement("Configuration", new XElement("MDSMConfig",
                new XElement("StatementDelivery",
                    Delivery("XmlStatementDelivery", @"D:\Statements\XML", "_", @"[MailOwnerCRID]\[JobID]", "[PSID]_[Bogus]_[JobNumber]"),
                    Delivery("PdfStatementDelivery", @"D:\Statements\PDF", "-", "[TYPE]", "[JobID]-[PSID]"))))))
                .Save(repo.PathToMDSMConfig);
            try
            {
                ProvisionInfo provision = repo.GetProvisionInfo();
                // An ID of 0 marks a provision that has not been saved yet.
                Assert.Equal(0, provision.ProvisionInfoID);
                provision.ApiKeyInput = "api-key-1";
                provision.PCSSentInput = "p1-user";
                provision.CompanyID = 77;
                provision.Save();

                ProvisionInfo stored = repo.GetProvisionInfo();
                Assert.Equal(provision.ProvisionInfoID, stored.ProvisionInfoID);
                Assert.Equal(77, stored.CompanyID);
                Assert.Equal(@"D:\Statements\XML", stored.XmlPath);
                Assert.True(stored.XmlIsCRIDSubDirectorySelected);
                Assert.True(stored.PdfUseCustomNaming);
                Assert.Equal("_", stored.XmlFileNameDelimiter);
                // Old bracketed names become option numbers; unknown names are dropped.
                Assert.Equal((int)TemplateOptions.MailOwnerCRID + "\\" + (int)TemplateOptions.JobID, stored.XmlSubfoldersTemplate);
                // Dropping "[Bogus]" does not leave a doubled delimiter.
                // "[PSID]_[Bogus]_[JobNumber]" becomes PSID, "_", JobNumber.
                Assert.Equal((int)TemplateOptions.PSID + "_" + (int)TemplateOptions.JobNumber, stored.XmlFileTemplate);
                Assert.Equal(((int)TemplateOptions.JobID).ToString() + "-" + (int)TemplateOptions.PSID, stored.PdfFileTemplate);
                // The service's names of an option show the option's label.
                Assert.Equal("MailOwner CRID", TemplateOptions.CRID.GetDescription());
                Assert.Equal("Job Number", TemplateOptions.JobNo.GetDescription());

                // Secrets are stored encrypted and read back in plain text.
                Assert.NotEqual("api-key-1", stored.ApiKey);
                Assert.Equal("api-key-1", new RijndaelCryptoHelper().Decrypt(stored.ApiKey));
                Assert.Equal("api-key-1", stored.ApiKeyInput);
                Assert.NotEqual("p1-user", stored.PCSSent);
                Assert.Equal("p1-user", stored.PCSSentInput);
                // Decrypting the ReEncrypt result gives back the stored ciphertext, so ReEncrypt
                // adds one layer over a value that is already encrypted.
                Assert.Equal(stored.PCSSent, new RijndaelCryptoHelper().Decrypt(Repository.ReEncrypt(stored.PCSSent)));
            }
            finally
            {
                // The file is deleted even when an assertion fails, so no later GetProvisionInfo
                // reads these delivery settings.
                File.Delete(repo.PathToMDSMConfig);
            }
        }
    }
}
