using System.Windows.Controls;

namespace DalnoRix
{
    // The views that the shell and the pages show for their view models (see App.xaml); each is
    // its XAML only.

    public partial class ConfigView : UserControl
    {
        /// <summary>
        /// InitializeComponent builds the control's elements from its matching XAML. It must run
        /// before any named element is used; without it the view stays empty. The same holds for
        /// every view below.
        /// </summary>
        public ConfigView()
        {
            InitializeComponent();
        }
    }

    public partial class CurrentJobView : UserControl
    {
        public CurrentJobView()
        {
            InitializeComponent();
        }
    }

    public partial class DebugLogView : UserControl
    {
        public DebugLogView()
        {
            InitializeComponent();
        }
    }

    public partial class EventsView : UserControl
    {
        public EventsView()
        {
            InitializeComponent();
        }
    }

    public partial class ReceiptsView : UserControl
    {
        public ReceiptsView()
        {
            InitializeComponent();
        }
    }

    public partial class ValidationLogsView : UserControl
    {
        public ValidationLogsView()
        {
            InitializeComponent();
        }
    }

    public partial class QuickFixListingView : UserControl
    {
        public QuickFixListingView()
        {
            InitializeComponent();
        }
    }

    public partial class GeneralMessagesView : UserControl
    {
        public GeneralMessagesView()
        {
            InitializeComponent();
        }
    }

    public partial class LoggingView : UserControl
    {
        public LoggingView()
        {
            InitializeComponent();
        }
    }

    public partial class SqlInstanceView : UserControl
    {
        public SqlInstanceView()
        {
            InitializeComponent();
        }
    }

    public partial class HelpView : UserControl
    {
        public HelpView()
        {
            InitializeComponent();
        }
    }

    public partial class HelpLinksView : UserControl
    {
        public HelpLinksView()
        {
            InitializeComponent();
        }
    }

    public partial class AboutView : UserControl
    {
        public AboutView()
        {
            InitializeComponent();
        }
    }

    public partial class RegistrationView : UserControl
    {
        public RegistrationView()
        {
            InitializeComponent();
        }
    }

    public partial class NotRegisteredView : UserControl
    {
        public NotRegisteredView()
        {
            InitializeComponent();
        }
    }

    public partial class NotificationPageView : UserControl
    {
        public NotificationPageView()
        {
            InitializeComponent();
        }
    }

    public partial class DistributionListsView : UserControl
    {
        public DistributionListsView()
        {
            InitializeComponent();
        }
    }

    public partial class ResetLoginFailedContent : UserControl
    {
        public ResetLoginFailedContent()
        {
            InitializeComponent();
        }
    }
}
