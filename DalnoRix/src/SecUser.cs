/*
 * Holds one user's ID, domain, user name and e-mail address as bindable properties. Each setter
 * stores the value and raises a change notification under the property's own name so bound views
 * refresh.
 */
namespace DalnoRix
{
    public class SecUser : BaseViewModel
    {
        private long secUserID;
        public long SecUserID
        {
            get { return secUserID; }
            // The notification is raised even when the new value equals the old one.
            set { secUserID = value;
                OnPropertyChanged("SecUserID");
            }
        }

        private string domain;

        public string Domain
        {
            get { return domain; }
            set { domain = value;
                OnPropertyChanged("Domain");
            }
        }

        private string userName;

        public string UserName
        {
            get { return userName; }
            set { userName = value;
                OnPropertyChanged("UserName");
            }
        }

        private string eMailAddress;

        public string EMailAddress
        {
            get { return eMailAddress; }
            set { eMailAddress = value;
                OnPropertyChanged("EMailAddress");
            }
        }


    }
}
