using daltebex.CommonX;

namespace daltebex.Shasta.Framework
{
    /// <summary>
    /// Addresses and names of the vendor's services. The AWS keys come from the settings
    /// AwsAccessKey and AwsSecretKey; the sign-up page from CompanySignupUrl (else the vendor API's /signup).
    /// </summary>
    public static class MiscHelper
    {
        public static string CompanySignupUrl() =>
            SuiteSettings.Get("CompanySignupUrl", WbiApiHelper.BaseUrl + "/signup");

        public static string AWSAccessKey() => SuiteSettings.Get("AwsAccessKey", "");

        public static string AWSSecretAccessKey() => SuiteSettings.Get("AwsSecretKey", "");

        /// <summary>The bucket of the vendor's exchange data (mail owner data, TDC uploads).</summary>
        public static string DefaultContainer() => "pwn-default";

        public static string P1DocsContainer() => "pwn-p1docs";

        public static string P1DocsTestContainer() => "pwn-p1docs-test";

        public static string SupportFilesContainer() => "pwn-support-files";
    }
}
