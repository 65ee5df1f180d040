/*
 * Base class for the page view models shown as tiles; each property raises a change notification
 * so the view can bind to it. Setting IsCurrent to true makes the subclass rebuild its figures
 * through MakeStats before listeners are notified. CurrentState notifies only when the value
 * really changes, and ConnectionString never notifies. CreateView and LoadAsync are empty hooks
 * that subclasses may override.
 */
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace jalmeZa
{
    public abstract class PWViewModel : BaseViewModel
    {
        #region Properties

        #region Name
        private string name;
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
                OnPropertyChanged("Name");
            }
        }
        #endregion

        #region Order
        private int order;
        public int Order
        {
            get
            {
                return order;
            }
            set
            {
                order = value;
                OnPropertyChanged("Order");
            }
        }
        #endregion

        #region IsLoading
        private bool isLoading;
        public bool IsLoading
        {
            get
            {
                return isLoading;
            }
            set
            {
                isLoading = value;
                OnPropertyChanged("IsLoading");
            }
        }
        #endregion

        #region StateMessage
        private string stateMessage;
        public string StateMessage
        {
            get
            {
                return stateMessage;
            }
            set
            {
                stateMessage = value;
                OnPropertyChanged("StateMessage");
            }
        }
        #endregion

        #region IsCurrent
        private bool isCurrent;
        public bool IsCurrent
        {
            get
            {
                return isCurrent;
            }
            set
            {
                isCurrent = value;
                // MakeStats runs on every assignment of true, even when the page was already
                // current, and before the notification, so bindings read fresh figures.
                if (isCurrent)
                {
                    MakeStats();
                }
                OnPropertyChanged("IsCurrent");
            }
        }
        #endregion

        #region IsEnabled
        private bool isEnabled;
        public bool IsEnabled
        {
            get
            {
                return isEnabled;
            }
            set
            {
                isEnabled = value;
                OnPropertyChanged("IsEnabled");
            }
        }
        #endregion

        #region State
        private TileViewItemState currentState;
        public TileViewItemState CurrentState
        {
            get
            {
                return currentState;
            }
            set
            {
                // The equality check avoids raising a notification when the tile state is set to
                // the value it already has.
                if (currentState != value)
                {
                    currentState = value;
                    OnPropertyChanged("CurrentState");
                }
            }
        }
        #endregion

        #region ConnectionString
        /// <summary>
        /// Plain auto-property: changing it raises no notification, so bound views do not refresh.
        /// </summary>
        public string ConnectionString { get; set; }
        #endregion

        #region ContentImage
        private UserControl contentImage;
        public UserControl ContentImage
        {
            get
            {
                return contentImage;
            }
            set
            {
                contentImage = value;
                OnPropertyChanged("ContentImage");
            }
        }
        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Each subclass must provide this; it is called from the IsCurrent setter whenever the
        /// page becomes current.
        /// </summary>
        public abstract void MakeStats();

        /// <summary>
        /// Default implementations do nothing, so subclasses override only the hooks they need.
        /// </summary>
        public virtual void CreateView() { }
        public virtual void LoadAsync() { }
        #endregion

    }
}
