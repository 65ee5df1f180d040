/*
 * Process entry point: ServiceBase.Run hands one DaltebexPostalWebConnectorService to the Windows
 * service control manager and blocks until it stops.
 */
using System.ServiceProcess;

namespace PWCService
{
    static class Program
    {
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[]
            {
                new DaltebexPostalWebConnectorService()
            };

            ServiceBase.Run(ServicesToRun);
        }
    }
}
