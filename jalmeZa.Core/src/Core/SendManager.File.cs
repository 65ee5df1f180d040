/*
 * Provides SendManager's logger and its property-change notification; OnPropertyChanged does
 * nothing when no handler is attached, and otherwise raises PropertyChanged with the given
 * property name.
 */
namespace jalmeZa.Core
{
    using System.ComponentModel;

    using NLog;

    public partial class SendManager : INotifyPropertyChanged
	{
		private static Logger logger = LogManager.GetCurrentClassLogger();

		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged(string propertyName)
		{
			if (this.PropertyChanged == null)
			{
				return;
			}

			var e = new PropertyChangedEventArgs(propertyName);
			this.PropertyChanged(this, e);
		}
	}
}
