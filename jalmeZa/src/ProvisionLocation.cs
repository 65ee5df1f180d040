/*
 * Holds one location's ID, name, zip code, state and CRID, and calls the inherited
 * OnPropertyChanged with the property's name on every set.
 */
namespace jalmeZa
{
    public class ProvisionLocation: BaseViewModel
    {
        private long companyLocID;
        public long CompanyLocID
        {
            get { return companyLocID; }
            set { companyLocID = value; OnPropertyChanged("CompanyLocID"); }
        }
        private string nameLocation;
        public string NameLocation
        {
            get { return nameLocation; }
            set { nameLocation = value; OnPropertyChanged("NameLocation"); }
        }
        private string zipCode;
        public string ZipCode
        {
            get { return zipCode; }
            set { zipCode = value; OnPropertyChanged("ZipCode"); }
        }
        private string state;
        public string State
        {
            get { return state; }
            set { state = value; OnPropertyChanged("State"); }
        }
        private string crid;
        public string CRID
        {
            get { return crid; }
            set { crid = value; OnPropertyChanged("CRID"); }
        }
        private string locationString;
        public string LocationString
        {
            get { return locationString; }
            set { locationString = value; OnPropertyChanged("LocationString"); }
        }
        /// <summary>
        /// Reads the backing fields and leaves out CRID. The setters don't rebuild LocationString,
        /// so call this again after any of those fields change.
        /// </summary>
        public void CreateLocationString()
        {
            // For example, 12, "Main", "30301", "GA" gives "12, Main, 30301, GA"; a null name
            // gives "12, , 30301, GA".
            LocationString = string.Format("{0}, {1}, {2}, {3}", companyLocID, nameLocation, zipCode, state);
        }
    }
}
