using System.IO;

namespace daltebex.DMPrep.Properties
{
    /// <summary>The program's resources: the default DMPrepCommon.XML and the schemas of its two XML files.</summary>
    internal static class Resources
    {
        /// <summary>
        /// Each property reads the embedded resource again on every access; nothing is cached.
        /// </summary>
        internal static string DMPrepCommon
        {
            get { return Read("DMPrepCommon.xml"); }
        }

        internal static string DMPrepCommon_XSD
        {
            get { return Read("DMPrepCommon.xsd"); }
        }

        internal static string DMPrepFavorites_XSD
        {
            get { return Read("DMPrepFavorites.xsd"); }
        }

        private static string Read(string name)
        {
            // The manifest name is the namespace prefix plus the file name, e.g.
            // "daltebex.DMPrep.Properties.DMPrepCommon.xsd". Names are case-sensitive.
            using (Stream stream = typeof(Resources).Assembly.GetManifestResourceStream("daltebex.DMPrep.Properties." + name))
            using (var reader = new StreamReader(stream))
                return reader.ReadToEnd();
        }
    }
}
