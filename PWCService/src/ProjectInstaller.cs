/*
 * Install tools find this installer through RunInstaller(true), and InitializeComponent adds the
 * process and service installers it runs.
 */
using System.ComponentModel;
using System.ServiceProcess;

namespace PWCService
{
    [RunInstaller(true)]
    public partial class ProjectInstaller : System.Configuration.Install.Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();
        }
    }
}
