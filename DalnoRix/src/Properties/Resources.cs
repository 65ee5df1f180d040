using System.IO;

namespace DalnoRix.Properties
{
    /// <summary>The program's resources (embedded files of Properties/).</summary>
    internal static class Resources
    {
        /// <summary>The XSLT that turns a serialized TestEmail into the HTML body of the test notification e-mails.</summary>
        internal static string TestEmail => Read("TestEmail.xslt");

        private static string Read(string name)
        {
            using (var stream = typeof(Resources).Assembly.GetManifestResourceStream("DalnoRix.Properties." + name))
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
