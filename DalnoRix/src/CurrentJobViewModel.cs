/*
 * Exposes a quick fix command for the repository's selected job and builds this page's two views.
 * The command is available only while a job is selected and its CanQuickFix flag is set. Running
 * it raises the base QuickFix event, so whichever listener subscribed opens the session.
 */
using System;

namespace DalnoRix
{
    public class CurrentJobViewModel : FENDEFENViewModel
    {
        public DelegateCommand<object> QuickFixCommand { get; private set; }

        public CurrentJobViewModel(Repository repository)
        {
            Repository = repository;
            // Both delegates ignore the command parameter.
            QuickFixCommand = new DelegateCommand<object>(
                a =>
                {
                    OpenQuickFix();
                },
                a =>
                {
                    return CanQuickFix();
                }
            );
        }

        public override void CreateView()
        {
            View = new CurrentJobView();
            View.DataContext = this;
            ViewContent = new CurrentJobView();
            ViewContent.DataContext = this;
        }

        public void OpenQuickFix()
        {
            OnQuickFix(new EventArgs());
        }

        private bool CanQuickFix()
        {
            return Repository.SelectedJob != null && Repository.SelectedJob.CanQuickFix;
        }

        public override void MakeStats()
        {
        }
    }
}
