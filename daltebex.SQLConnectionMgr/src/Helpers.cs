using daltebex.CommonX;

namespace daltebex.SQLConnectionMgr
{
    public static class Helpers
    {
        /// <summary>wbdb.xml in the suite's settings folder, the file that the suite's database helper reads.</summary>
        public static string GetWbDBXmlFileFullName()
        {
            return SuiteSettings.WbDbXmlPath;
        }
    }
}
