/*
 * Bindable holder for one company location (ID, name, ZIP code, state and CRID) that raises
 * PropertyChanged on every assignment, with no equality check and no persistence.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DataLayer
{
    public class ProvisionLocation : INotifyPropertyChanged
    {
        private long companyLocID;
        private string nameLocation;
        private string zipCode;
        private string state;
        private string crid;
        private string locationString;

        public long CompanyLocID
        {
            get { return companyLocID; }
            set
            {
                companyLocID = value;
                OnPropertyChanged("CompanyLocID");
            }
        }

        public string NameLocation
        {
            get { return nameLocation; }
            set
            {
                nameLocation = value;
                OnPropertyChanged("NameLocation");
            }
        }

        public string ZipCode
        {
            get { return zipCode; }
            set
            {
                zipCode = value;
                OnPropertyChanged("ZipCode");
            }
        }

        public string State
        {
            get { return state; }
            set
            {
                state = value;
                OnPropertyChanged("State");
            }
        }

        public string CRID
        {
            get { return crid; }
            set
            {
                crid = value;
                OnPropertyChanged("CRID");
            }
        }

        public string LocationString
        {
            get { return locationString; }
            set
            {
                locationString = value;
                OnPropertyChanged("LocationString");
            }
        }

        /// <summary>
        /// Builds the display text from the fields as ID, name, ZIP, state, leaving CRID out; 12,
        /// Main, 12345, NY gives "12, Main, 12345, NY". Null strings format as empty. The text is
        /// not refreshed when the parts change later, so call this again after editing them.
        /// </summary>
        public void CreateLocationString()
        {
            LocationString = string.Format("{0}, {1}, {2}, {3}", companyLocID, nameLocation, zipCode, state);
        }

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills the name only when it is omitted; every setter here passes it
        /// explicitly.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
