/*
 * Abstract base for the view models behind the app's pages, holding the name, status text, enabled
 * and current flags, repository and the user controls each page displays. Each setter raises
 * PropertyChanged for its own property. CreateView, LoadAsync and HasChanges are optional
 * overrides that do nothing or report no changes by default, while MakeStats must be supplied by
 * each subclass.
 */
using DataLayer;
using System.Windows.Controls;

namespace PWConnector
{
    public abstract class MailDropViewModel : BaseViewModel
    {
        #region ' Fields '

        private string name;
        private string stateMessage;
        private bool isCurrent;
        private bool isEnabled;
        private Repository repository;
        private UserControl viewContent;
        private UserControl view;
        private UserControl contentImage;

        #endregion

        #region ' Properties '

        /// <summary>
        /// Called by the IsCurrent setter each time the page becomes current, so subclasses can
        /// refresh their statistics there.
        /// </summary>
        public abstract void MakeStats();

        public string Name
        {
            get { return name; }
            set
            {
                name = value;
                OnPropertyChanged("Name");
            }
        }

        public string StateMessage
        {
            get { return stateMessage; }
            set
            {
                stateMessage = value;
                OnPropertyChanged("StateMessage");
            }
        }

        public bool IsCurrent
        {
            get { return isCurrent; }
            // MakeStats runs before PropertyChanged is raised, and on every assignment of true,
            // including when the page was already current.
            set
            {
                isCurrent = value;
                if (isCurrent)
                {
                    MakeStats();
                }
                OnPropertyChanged("IsCurrent");
            }
        }

        public bool IsEnabled
        {
            get { return isEnabled; }
            set
            {
                isEnabled = value;
                OnPropertyChanged("IsEnabled");
            }
        }

        /// <summary>
        /// The only property here that raises no change notification, so bindings will not see
        /// later updates to it.
        /// </summary>
        public string ConnectionString { get; set; }

        public Repository Repository
        {
            get
            {
                return repository;
            }

            set
            {
                repository = value;
                OnPropertyChanged("Repository");
            }
        }

        public UserControl ViewContent
        {
            get { return viewContent; }
            set
            {
                viewContent = value;
                OnPropertyChanged("ViewContent");
            }
        }

        public UserControl View
        {
            get { return view; }
            set
            {
                view = value;
                OnPropertyChanged("View");
            }
        }

        public UserControl ContentImage
        {
            get { return contentImage; }
            set
            {
                contentImage = value;
                OnPropertyChanged("ContentImage");
            }
        }

        #endregion

        #region ' Logic Methods '

        public virtual void CreateView()
        {

        }

        public virtual void LoadAsync()
        {

        }
        
        /// <summary>
        /// The default reports no unsaved changes; pages that can be edited override it.
        /// </summary>
        public virtual bool HasChanges()
        {
            return false;
        }
        #endregion
    }
}
