/*
 * Drives the "Jobs Routing" page. Routed jobs are fetched from the Repository once on the first
 * LoadAsync and again whenever the monitor's routing item reports a change. The constructor
 * subscribes to that change event, and MakeStats records a usage statistic through StatsHelper.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using NLog;
using System.Windows.Media;

namespace DalnoRix
{
    public class RoutingViewModel : FENDEFENViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Set once the first LoadAsync has requested routed jobs. Later loads skip the request and
        /// leave refreshes to the monitor event.
        /// </summary>
        private bool isInitialized;

        private readonly Geometry imageData = (Geometry)TypeDescriptor.GetConverter(typeof(Geometry)).
            ConvertFrom("M0,0 L160,0 160,40 0,40 0,0 Z M40,0 L0,20 M0,20 L40,40 M80,0 L40,20 M40,20 L80,40 "+
                        "M120,0 L80,20 M80,20 L120,40 M160,0 L120,20 M120,20 L160,40");


        public RoutingViewModel(Repository repository, Monitor monitor)
        {
            isInitialized = false;
            this.Repository = repository;
            Name = "Jobs Routing";
            Order = 2;
            ContentImage = new RoutingImage();
            StateMessage = "Updating Jobs Routing information...";

            // Subscribing keeps this instance reachable from the monitor's RoutingJobsItem for as
            // long as that item lives, since no unsubscribe is made here.
            monitor.RoutingJobsItem.MonitorItemChanged += RoutingJobsItem_MonitorItemChanged;
        }

        [ExcludeFromCodeCoverage]
        public override void MakeStats()
        {
            StatsHelper.MakeStatInt("EDOCSMANAGERSTATS", "INT_STAGE_HELP", 1);
        }

        private void RoutingJobsItem_MonitorItemChanged(object sender, System.EventArgs e)
        {
            Repository.GetRoutingJobsAsync();
        }

        public override void LoadAsync()
        {
            if (!isInitialized)
            {
                logger.Debug("Getting routed jobs");
                Repository.GetRoutingJobsAsync();
                isInitialized = true;
            }
        }

    }
}
