/*
 * Loads and stores LogSettings as an XML file whose path is fetched once in the constructor.
 * GetLoggingSettings first writes a default file (7 archive files, Minimum level) when none
 * exists, then deserializes that file. Saving serializes to memory, clears the read-only flag on
 * an existing file, and then overwrites it.
 */
using NLog;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace DalnoRix
{
    public class LoggingManager
    {
        private static readonly NLog.Logger logger = LogManager.GetCurrentClassLogger();

        private string logSettingsPath;

        private XmlSerializer nLogSettingsSerializer;

        public XmlSerializer NlogSettingsSerializer
        {
            get
            {
                // Created on first use and reused afterwards; a serializer assigned through the
                // setter replaces it.
                if (nLogSettingsSerializer == null)
                {
                    nLogSettingsSerializer = new XmlSerializer(typeof(LogSettings));
                }
                return nLogSettingsSerializer;
            }
            set
            {
                nLogSettingsSerializer = value;
            }
        }

        public LoggingManager()
        {
            logSettingsPath = Helpers.GetNLogSettingsFilePath();
        }

        public LogSettings GetLoggingSettings()
        {
            // Must run before reading, since XElement.Load throws when the file is absent.
            GetLoggingSettingsXml();
            return ReadLoggingSettingsXml();
        }

        /// <summary>
        /// If the log settings file does not exist yet,
        /// this function will create it with default settings.
        /// </summary>
        private void GetLoggingSettingsXml()
        {
            if (!File.Exists(logSettingsPath))
            {
                LogSettings defaultSettings = new LogSettings
                {
                    MaxArchiveFiles = 7,
                    MinLevel = MinLogLevel.Minimum
                };
                SaveLoggingSettingsXml(defaultSettings);
            }
        }

        public LogSettings ReadLoggingSettingsXml()
        {
            // Throws if the content is not well-formed XML.
            XElement logSettingsXml = XElement.Load(logSettingsPath);
            return (LogSettings)NlogSettingsSerializer.Deserialize(logSettingsXml.CreateReader());
        }

        public void SaveLoggingSettingsXml(LogSettings settings)
        {
            using (StringWriter writer = new StringWriter())
            {
                NlogSettingsSerializer.Serialize(writer, settings);
                if (File.Exists(logSettingsPath))
                {
                    FileInfo logSettingsFileInfo = new FileInfo(logSettingsPath);
                    // Cleared so that the save below can overwrite the file.
                    if (logSettingsFileInfo.IsReadOnly)
                    {
                        logSettingsFileInfo.IsReadOnly = false;
                    }
                }
                // Serialization has already finished at this point, so a serializer failure leaves
                // the existing file untouched.
                XDocument xDocument = XDocument.Parse(writer.ToString());
                xDocument.Save(logSettingsPath);
                logger.Debug($"Log settings file {logSettingsPath} has been saved");
            }
        }
    }
}
