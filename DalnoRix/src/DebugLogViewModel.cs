/*
 * Debug log page that keeps the shared repository and builds two separate DebugLogView instances,
 * a thumbnail and the working page, both bound to itself; it records no stats.
 */
namespace DalnoRix
{
    public class DebugLogViewModel : FENDEFENViewModel
    {
        public DebugLogViewModel(Repository repository)
        {
            Repository = repository;
        }

        public override void CreateView()
        {
            View = new DebugLogView();
            View.DataContext = this;
            ViewContent = new DebugLogView();
            ViewContent.DataContext = this;
        }

        public override void MakeStats()
        {
        }
    }
}
