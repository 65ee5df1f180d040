/*
 * Runs the WPF application as a single instance. A named mutex decides whether this process may
 * open the main window. A handler on the AppDomain logs any unhandled exception, alerts the user
 * and shuts the application down.
 */
using System;
using System.Windows;
using System.Threading;
using NLog;

namespace jalmeZa
{
	/// <summary>
	/// Interaction logic for App.xaml
	/// </summary>
	public partial class App : Application
	{
		private static readonly Logger logger = LogManager.GetCurrentClassLogger();
		private AppDomain evmeNiaDomain;
		private const string evmeNiaGuid = "{1D329AAC-8701-44D6-9A11-BD9E3AB0F9CC}";
		private Mutex mutex = null;
		protected override void OnStartup(StartupEventArgs e)
		{
			base.OnStartup(e);

			evmeNiaDomain = AppDomain.CurrentDomain;
			evmeNiaDomain.UnhandledException += new UnhandledExceptionEventHandler(evmeNiaDomainDomainUnhandledException);

			bool createdNew;
			// This requests initial ownership of the mutex named by the fixed GUID. createdNew is
			// false when a mutex with that name already exists, meaning another running instance
			// created it. In that case this instance alerts the user and shuts down before any
			// window opens.
			mutex = new Mutex(true, evmeNiaGuid, out createdNew);
			if (!createdNew)
			{
				Telerik.Windows.Controls.RadWindow.Alert("The application is already running");
				Current.Shutdown();
				return;
			}

			MainWindow mainWindow = new MainWindow();

			mainWindow.Show();

		}

		protected override void OnExit(ExitEventArgs e)
		{
			base.OnExit(e);
		}

		private void evmeNiaDomainDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			logger.ErrorException("A critical error occurred. ", (Exception)e.ExceptionObject);
			var exp = (Exception)e.ExceptionObject;
			Telerik.Windows.Controls.RadWindow.Alert(string.Format("A critical error occurred. The application will now shut down:\n {0}", exp.Message));
			logger.Debug("Shutting Down Application after unhandled exception");
			logger.Debug("---------------------------------------------------------------------");
			Current.Shutdown();
		}
	}
}
