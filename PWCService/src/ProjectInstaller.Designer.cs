namespace PWCService
{
    partial class ProjectInstaller
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.ServiceProcess.ServiceProcessInstaller PWCServiceProcessInstaller;
        private System.ServiceProcess.ServiceInstaller PWCService;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PWCServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.PWCService = new System.ServiceProcess.ServiceInstaller();
            // 
            // PWCServiceProcessInstaller
            // 
            this.PWCServiceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalService;
            this.PWCServiceProcessInstaller.Password = null;
            this.PWCServiceProcessInstaller.Username = null;
            // 
            // PWCService
            // 
            this.PWCService.Description = "DalteBex Postal Web Connector Service";
            this.PWCService.DisplayName = "DalteBex Postal Web Connector";
            this.PWCService.ServiceName = "DalteBexPostalWebConnectorService";
            this.PWCService.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            //
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.PWCServiceProcessInstaller,
            this.PWCService});

        }

        #endregion
    }
}
