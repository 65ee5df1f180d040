using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace daltebex.CommonX
{
    /// <summary>
    /// Where the suite keeps its machine-wide settings: wbdb.xml (the SQL Server instance and login
    /// chosen in the SQL connection manager) and settings.xml (the addresses of the services the suite
    /// talks to). The folder is %CommonApplicationData%\DalteBex, or the folder that the environment
    /// variable DALTEBEX_SETTINGS_DIR names.
    /// </summary>
    public static class SuiteSettings
    {
        public const string FolderVariable = "DALTEBEX_SETTINGS_DIR";

        public static string Folder
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable(FolderVariable);
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "DalteBex");
                Directory.CreateDirectory(dir);
                return dir;
            }
        }

        public static string WbDbXmlPath => Path.Combine(Folder, "wbdb.xml");

        public static string SettingsPath => Path.Combine(Folder, "settings.xml");

        /// <summary>
        /// The value of key in settings.xml (&lt;settings&gt;&lt;add key="" value=""/&gt;), or defaultValue
        /// (also when settings.xml is not readable XML, e.g. left empty by an interrupted write).
        /// </summary>
        public static string Get(string key, string defaultValue = null)
        {
            string path = SettingsPath;
            if (!File.Exists(path))
                return defaultValue;
            try
            {
                foreach (XElement add in XElement.Load(path).Elements("add"))
                    if ((string)add.Attribute("key") == key)
                        return (string)add.Attribute("value");
            }
            catch (System.Xml.XmlException)
            {
            }
            return defaultValue;
        }

        /// <summary>Stores key = value in settings.xml (replacing an earlier value).</summary>
        public static void Set(string key, string value)
        {
            string path = SettingsPath;
            XElement root = File.Exists(path) ? XElement.Load(path) : new XElement("settings");
            root.Elements("add").Where(a => (string)a.Attribute("key") == key).Remove();
            root.Add(new XElement("add", new XAttribute("key", key), new XAttribute("value", value)));
            root.Save(path);
        }
    }
}
