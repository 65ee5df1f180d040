/*
 * Base for the application's pages. Each page exposes bindable display properties (name, order,
 * brushes, icon geometry, status text, tile state), holds the shared Repository, and owns two view
 * instances plus a tile image; every setter raises PropertyChanged. Marking a page current runs
 * its MakeStats hook, so derived pages record usage stats at that moment. Derived pages raise the
 * quick fix events through the protected On... methods for whoever subscribed. A second class adds
 * a timer that cycles StateMessage through a keyed set of messages.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using System.Windows.Media;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    public abstract class FENDEFENViewModel : BaseViewModel
    {
        private string name;
        private int order;
        private Brush stroke;
        private Brush fill;
        private Geometry imageData;
        private string stateMessage;
        private bool isCurrent;
        private bool isEnabled;
        private TileViewItemState currentState;

        private Repository repository;
        private System.Windows.Controls.UserControl viewContent;
        private System.Windows.Controls.UserControl view;
        private System.Windows.Controls.UserControl contentImage;

        /// <summary>
        /// Called from the IsCurrent setter each time it is set to true, so a derived page records
        /// its usage stats here.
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

        public int Order
        {
            get { return order; }
            set
            {
                order = value;
                OnPropertyChanged("Order");
            }
        }

        public Brush Stroke
        {
            get { return stroke; }
            set
            {
                stroke = value;
                OnPropertyChanged("Stroke");
            }
        }

        public Brush Fill
        {
            get { return fill; }
            set
            {
                fill = value;
                OnPropertyChanged("Fill");
            }
        }

        public Geometry ImageData
        {
            get { return imageData; }
            set
            {
                imageData = value;
                OnPropertyChanged("ImageData");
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
            set
            {
                isCurrent = value;
                // MakeStats runs on every set to true, even when the page was already current, so
                // reselecting a page counts again; it runs before listeners are notified.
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

        public TileViewItemState CurrentState
        {
            get { return currentState; }
            set
            {
                // Unlike the other setters, this one skips notification when the value is
                // unchanged.
                if (currentState != value)
                {
                    currentState = value;
                    OnPropertyChanged("CurrentState");
                }
            }
        }

        public string ConnectionString { get; set; }

        // Reference to the application's Model, i.e Repository
        public Repository Repository
        {
            get { return repository; }
            set
            {
                repository = value;
                OnPropertyChanged("Repository");
            }
        }

        // The page itself: the copy the user works in
        public System.Windows.Controls.UserControl ViewContent
        {
            get { return viewContent; }
            set
            {
                viewContent = value;
                OnPropertyChanged("ViewContent");
            }
        }

        // A copy of the page, hosted as its thumbnail in the page list
        public System.Windows.Controls.UserControl View
        {
            get { return view; }
            set
            {
                view = value;
                OnPropertyChanged("View");
            }
        }

        // Image content which hosted as tile image at main page
        public System.Windows.Controls.UserControl ContentImage
        {
            get { return contentImage; }
            set
            {
                contentImage = value;
                OnPropertyChanged("ContentImage");
            }
        }

        // GeneratePages ViewContents and Views end ImageContents
        public virtual void CreateView()
        {
        }

        // Every time we move from page to another, FENDEFEN need to perform refresh for every page - to get the latest updates.
        public virtual void LoadAsync()
        {
        }

        #region Events
        /// <summary>
        /// Event which triggered when modal quick fix session need to be opened
        /// </summary>
        public event EventHandler<EventArgs> QuickFix;
        /// <summary>
        ///  Invokes <see cref="QuickFix" /> event.
        /// </summary>
        protected virtual void OnQuickFix(EventArgs args)
        {
            // Raised with this page as sender; nothing happens when nobody has subscribed.
            QuickFix?.Invoke(this, args);
        }

        /// <summary>
        /// Event which triggered when modal quick fix started
        /// </summary>
        public event EventHandler<EventArgs> QuickFixStarted;
        /// <summary>
        ///  Invokes <see cref="QuickFixStarted" /> event.
        /// </summary>
        protected virtual void OnQuickFixStarted(EventArgs args)
        {
            QuickFixStarted?.Invoke(this, args);
        }

        /// <summary>
        /// Event which triggered when modal quick fix finished
        /// </summary>
        public event EventHandler<EventArgs> QuickFixFinished;
        /// <summary>
        ///  Invokes <see cref="QuickFixFinished" /> event.
        /// </summary>
        protected virtual void OnQuickFixFinished(EventArgs args)
        {
            QuickFixFinished?.Invoke(this, args);
        }
        #endregion
    }

    /// <summary>
    /// Page base whose StateMessage rotates on a timer; HelpViewModel derives from it.
    /// </summary>
    public class FENDEFENWithStaticInfoViewModel : FENDEFENViewModel
    {
        /// <summary>
        /// Created and started by SetStateMessageTimers.
        /// </summary>
        private Timer staticInfoTimer;
        /// <summary>
        /// Key of the next message to show; starts at 0 and wraps back to 0 after the last key.
        /// </summary>
        private int currentHelpMessageKey;
        private Dictionary<int, string> messages = new Dictionary<int, string>();

        public override void MakeStats()
        {
        }

        /// <summary>
        /// Replaces the message set and starts a repeating timer with the interval in milliseconds.
        /// The first message appears only after one full interval, so until then StateMessage keeps
        /// whatever the caller set.
        /// </summary>
        public void SetStateMessageTimers(double interval, Dictionary<int, string> messagesRefresh)
        {
            messages = messagesRefresh;
            staticInfoTimer = new Timer(interval);
            staticInfoTimer.Elapsed += StaticInfoTimerElapsed;
            staticInfoTimer.Start();
        }

        /// <summary>
        /// The dictionary's keys must run from 0 to Count-1, since the counter walks that range.
        /// With three messages: show key 0 and move to 1, show 1 and move to 2, show 2 and, since 2
        /// &gt;= 3-1, reset to 0. The handler runs on a thread-pool thread, not the UI thread.
        /// </summary>
        private void StaticInfoTimerElapsed(object sender, ElapsedEventArgs e)
        {
            StateMessage = messages[currentHelpMessageKey];
            if (currentHelpMessageKey >= messages.Count - 1)
            {
                currentHelpMessageKey = 0;
            }
            else
            {
                currentHelpMessageKey++;
            }
        }
    }
}
