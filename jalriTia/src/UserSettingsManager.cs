/*
 * Loads UserSettings from the XML file at Helpers.GetUserSettingsFilePath on first access of
 * Settings and writes it back with Save; both directions share one lazily created XmlSerializer.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using NLog;

namespace jalriTia
{
	public class UserSettingsManager
	{
		private static readonly Logger logger = LogManager.GetCurrentClassLogger();
		private readonly string userSettingsPath;
		private XmlSerializer userSettingsSerializer;
		public XmlSerializer UserSettingsSerializer
		{
			get { return userSettingsSerializer ?? (userSettingsSerializer = new XmlSerializer(typeof(UserSettings))); }
			set
			{
				userSettingsSerializer = value;
			}
		}

		UserSettings settings;
		public UserSettings Settings
		{
			// A missing file yields fresh defaults, and so does a read failure, so the next Save
			// replaces an unreadable file.
			get { return settings ?? (settings = File.Exists(userSettingsPath) ? ReadUserSettingsXml() : new UserSettings()); }
		}

		public UserSettingsManager()
		{
			userSettingsPath = Helpers.GetUserSettingsFilePath();
		}

		private UserSettings ReadUserSettingsXml()
		{
			try
			{
				XElement xElement = XElement.Load(userSettingsPath);
				return (UserSettings)UserSettingsSerializer.Deserialize(xElement.CreateReader());
			}
			catch (Exception e)
			{
				logger.ErrorException("Can not Read User Settings", e);
				return new UserSettings();
			}
		}

		/// <summary>
		/// Serializes the settings field, so Settings must have been read before calling Save;
		/// errors are logged, not thrown.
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
						var fileInfo = new FileInfo(userSettingsPath);
						if (fileInfo.IsReadOnly)
						{
							// Clears the read-only flag so that the overwrite below can succeed.
							fileInfo.IsReadOnly = false;
						}
					}
					var document = XDocument.Parse(stringWriter.ToString());
					document.Save(userSettingsPath);
					logger.Debug($"User settings file {userSettingsPath} has been saved");
				}
			}
			catch (Exception e)
			{
				logger.ErrorException("Can not Save User Settings", e);
			}
		}
	}
}
