/*
 * Validation logs page that keeps the shared repository and builds two separate ValidationLogsView
 * instances, a thumbnail and the working page, both bound to itself; it records no stats.
 */
namespace DalnoRix
{
    public class ValidationLogsViewModel : FENDEFENViewModel
    {
        public ValidationLogsViewModel(Repository repository)
        {
            Repository = repository;
        }

       public override void CreateView()
        {
            View = new ValidationLogsView();
            View.DataContext = this;
            ViewContent = new ValidationLogsView();
            ViewContent.DataContext = this;
        }

        public override void MakeStats()
        {
        }

    }
}
