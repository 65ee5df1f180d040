using System.Windows.Controls;

namespace PWConnector
{
    /// <summary>
    /// One button of the program's navigation bar and the page it shows. The pages that derive
    /// from MailDropViewModel bring their own name and picture.
    /// </summary>
    public class NavigationBarItemViewModel : BaseViewModel
    {
        private bool isCurrent;

        public string Name { get; private set; }
        public UserControl Image { get; private set; }
        public BaseViewModel Page { get; private set; }

        public bool IsCurrent
        {
            get { return isCurrent; }
            set
            {
                isCurrent = value;
                if (Page is MailDropViewModel page)
                {
                    page.IsCurrent = value;
                }
                OnPropertyChanged("IsCurrent");
            }
        }

        public NavigationBarItemViewModel(MailDropViewModel page) : this(page.Name, page, page.ContentImage)
        {
        }

        public NavigationBarItemViewModel(string name, BaseViewModel page, UserControl image = null)
        {
            Name = name;
            Page = page;
            Image = image;
        }
    }
}
