/*
 * Runs the Windows service by forwarding start and stop requests to one TimersManagerM instance
 * and logging each transition through NLog.
 */
using NLog;
using System;
using System.ServiceProcess;
using IxreVia;

namespace PWCService
{
    public partial class DaltebexPostalWebConnectorService : ServiceBase
    {
        /// <summary>
        /// Created along with the service object, so the same instance receives both Start and
        /// Stop.
        /// </summary>
        private TimersManagerM manager = new TimersManagerM();

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public DaltebexPostalWebConnectorService()
        {
            InitializeComponent();
            this.ServiceName = "DaltebexPostalWebConnectorService";
        }

        protected override void OnStart(string[] args)
        {
            try
            {
                manager.Start();
                logger.Debug("Service DaltebexPostalWebConnectorService started.");
            }
            catch (Exception ex)
            {
                logger.ErrorException("[OnStart] method failed.", ex);
                // Rethrowing after logging lets ServiceBase treat the start as failed instead of
                // reporting the service as running.
                throw;
            }
        }

        protected override void OnStop()
        {
            manager.Stop();
            logger.Debug("Service DaltebexPostalWebConnectorService stopped.");
        }
    }
}
