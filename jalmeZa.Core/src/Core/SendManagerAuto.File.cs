/*
 * Provides SendManagerAuto's logger, events and disposal. OnFileSent copies the FileSent handler
 * into a local before its null check and raises it with the sender wrapped in PWCSenderEventArgs.
 * Dispose only calls Stop.
 */
namespace jalmeZa.Core
{
    using System;
    using System.ComponentModel;

    using NLog;

    public partial class SendManagerAuto
	{
		private static Logger logger = LogManager.GetCurrentClassLogger();

		public event EventHandler<PWCSenderEventArgs> FileSent;

		public event PropertyChangedEventHandler PropertyChanged;

		public void OnFileSent(FileSender sender)
		{
			var handler = this.FileSent;
			if (handler != null)
			{
				handler.Invoke(this, new PWCSenderEventArgs(sender));
			}
		}

		protected void OnPropertyChanged(string propertyName)
		{
			if (this.PropertyChanged == null)
			{
				return;
			}

			var e = new PropertyChangedEventArgs(propertyName);
			this.PropertyChanged(this, e);
		}

		public void Dispose()
		{
			this.Stop();
		}
	}

}
