/*
 * Receipts page that keeps the shared repository and builds two separate ReceiptsView instances, a
 * thumbnail and the working page, both bound to itself; it records no stats.
 */
namespace DalnoRix
{
    public class ReceiptsViewModel : FENDEFENViewModel
    {
        public ReceiptsViewModel(Repository repository)
        {
            Repository = repository;
        }

        public override void CreateView()
        {
            View = new ReceiptsView();
            View.DataContext = this;
            ViewContent = new ReceiptsView();
            ViewContent.DataContext = this;
        }

        public override void MakeStats()
        {
        }
    }
}
