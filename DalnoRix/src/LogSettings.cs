/*
 * Holds the logging options serialized to XML, raising a change notification on each set and
 * mapping the stored level to an NLog level.
 */
using NLog;
using System.Xml.Serialization;

namespace DalnoRix
{
	[XmlRoot]
	public class LogSettings : BaseViewModel
	{
		private MinLogLevel minLevel;

		private int maxArchiveFiles;

		public MinLogLevel MinLevel
		{
			get
			{
				return minLevel;
			}
			set
			{
				minLevel = value;
				OnPropertyChanged("MinLevel");
			}
		}

		[XmlIgnore]
		public LogLevel NLogMinLevel
		{
			get
			{
				// Minimum maps to Warn, and every other value maps to Debug.
				if (minLevel != MinLogLevel.Minimum)
				{
					return LogLevel.Debug;
				}
				return LogLevel.Warn;
			}
		}

		public int MaxArchiveFiles
		{
			get
			{
				return maxArchiveFiles;
			}
			set
			{
				maxArchiveFiles = value;
				OnPropertyChanged("MaxArchiveFiles");
			}
		}
	}
}
