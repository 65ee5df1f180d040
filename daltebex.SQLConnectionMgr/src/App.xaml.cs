using System.Windows;

namespace daltebex.SQLConnectionMgr
{
    /// <summary>Shows the instance page as a dialog and ends when it closes.</summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            new PresenterPageServerInstances().ShowDialog();
            Shutdown();
        }
    }
}
