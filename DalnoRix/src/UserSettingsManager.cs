/*
 * Loads and saves per-user settings, namely the last configuration ID and last company location
 * ID, as XML at a path taken from Helpers. Settings reads the file lazily on first access and
 * caches the result. A missing or unreadable file yields defaults with both IDs at zero. Save
 * serializes the cached object, so Settings must be read before Save to have something to write.
 * Save clears the file's read-only flag, writes the file, and logs any error instead of throwing
 * it.
 */
using NLog;
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace DalnoRix
{
    public class UserSettingsManager
    {
        private string userSettingsPath;
        private XmlSerializer userSettingsSerializer;
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public XmlSerializer UserSettingsSerializer
        {
            get {
                // The serializer is built on first use and reused after that, and the setter can
                // replace it.
                if (userSettingsSerializer == null)
                {
                    userSettingsSerializer = new XmlSerializer(typeof(UserSettings));                    
                }
                return userSettingsSerializer;
            }
            set { userSettingsSerializer = value; }
        }        
        
        
        public UserSettingsManager()
        {
            // The path is fixed at construction, so later changes to the path source do not affect
            // this instance.
            userSettingsPath = Helpers.GetUserSettingsFilePath();
        }



        private UserSettings settings;

        public UserSettings Settings
        {
            get {

                if (settings == null)
                    settings = !File.Exists(userSettingsPath) ? new UserSettings() { LastConfigID = 0, LastCompanyLocationID = 0 } : ReadUserSettingsXml();

                return settings; 
            }
        }



        private UserSettings ReadUserSettingsXml()
        {
            try
            {
                XElement user = XElement.Load(userSettingsPath);
                // A malformed file or a wrong root element throws here and is handled by the
                // catch.
                return (UserSettings)UserSettingsSerializer.Deserialize(user.CreateReader());
            }
            catch (Exception err)
            {
                logger.ErrorException("Can not Read User Settings", err);
                // These are the same defaults as for a missing file, and the bad file stays
                // unchanged until Save overwrites it.
                return new UserSettings() { LastConfigID = 0, LastCompanyLocationID = 0 };
            }
        }



        /// <summary>
        /// Saves Common User Settings
        /// </summary>
        public void Save()
        {

            try
            {
                using (StringWriter stringWriter = new StringWriter())
                {
                    UserSettingsSerializer.Serialize(stringWriter, settings);
                  
                    if (File.Exists(userSettingsPath))
                    {
                        FileInfo info = new FileInfo(userSettingsPath);
                        // Cleared so that the overwrite below does not fail on a read-only file.
                        if (info.IsReadOnly)
                            info.IsReadOnly = false;
                    }
             
                    // The serialized text is parsed into an XDocument, and that document is what
                    // gets saved to the path.
                    XDocument.Parse(stringWriter.ToString()).Save(userSettingsPath);                    

                    logger.Debug(string.Format("User settings file {0} has been saved", userSettingsPath));
                }
            }
            catch (Exception err)
            {
                // Errors are only logged, so the caller cannot tell whether the save succeeded.
                logger.ErrorException("Can not Save User Settings", err);
            }

        }

    }



    /// <summary>
    /// With no name given, the root element takes the class name, UserSettings.
    /// </summary>
    [XmlRoot]
    public class UserSettings
    {
        public int LastConfigID { get; set; }

        public long LastCompanyLocationID { get; set; }
    }

}
