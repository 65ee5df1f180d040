/*
 * Events page that keeps the shared repository and builds two separate EventsView instances, a
 * thumbnail and the working page, both bound to itself; it records no stats.
 */
namespace DalnoRix
{
    public class EventsViewModel : FENDEFENViewModel
    {
        public EventsViewModel(Repository repository)
        {
            Repository = repository;
        }

        public override void CreateView()
        {
            View = new EventsView();
            View.DataContext = this;
            ViewContent = new EventsView();
            ViewContent.DataContext = this;
        }

        public override void MakeStats()
        {
        }

    }
}
