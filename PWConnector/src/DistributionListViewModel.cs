/*
 * Loads the distribution lists from the repository into DisList on construction and selects one.
 * The members of the selected list are shown through a MembersViewModel built from that list's
 * subscribers. GetDistributionAsync can run again to refresh, and keeps the current selection by
 * ID when the new list still contains it. The selection setter refuses a null while a list is
 * selected and lists exist, so the current list and its members stay in place.
 */
using System.Collections.ObjectModel;
using System.Linq;
using NLog;
using DataLayer;

namespace PWConnector
{
    public class DistributionListViewModel : BaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private bool disListIsLoading;
        public bool DisListIsLoading
        {
            get
            {
                return disListIsLoading;
            }
            set
            {
                disListIsLoading = value;
                OnPropertyChanged("DisListIsLoading");
            }
        }
        private bool disListMemberIsLoading;
        public bool DisListMemberIsLoading
        {
            get
            {
                return disListMemberIsLoading;
            }
            set
            {
                disListMemberIsLoading = value;
                OnPropertyChanged("DisListMemberIsLoading");
            }
        }

        private ObservableCollection<DistributionList> disList;
        public ObservableCollection<DistributionList> DisList
        {
            get
            {
                // Created on first read, so readers never receive null.
                return disList ?? (disList = new ObservableCollection<DistributionList>());
            }
            set
            {
                disList = value;
                OnPropertyChanged("DisList");
            }
        }

        private DistributionList selectedDistributionListItem;
        public DistributionList SelectedDistributionListItem
        {
            get
            {
                return selectedDistributionListItem;
            }
            set
            {
                // A null is ignored when a list is already selected and DisList has items; it is
                // accepted only when nothing was selected or no lists remain.
                if (selectedDistributionListItem != null && value == null && DisList != null && DisList.Count > 0)
                {
                    return;
                }
                selectedDistributionListItem = value;
                if (selectedDistributionListItem == null)
                {
                    // Setting null makes the getter hand back a new empty collection on the next
                    // read.
                    DisMemberList = null;
                    DisListMemberIsLoading = false;
                }
                else
                {
                    // Subscribers are fetched synchronously for the chosen list ID, and
                    // DisMemberList is assigned the new MembersViewModel's own Members collection.
                    Members = new MembersViewModel(Repository.Instance.GetSubscribers(value.MDSMDistributionListID), value.MDSMDistributionListID.ToString());
                    DisMemberList = Members.Members;
                }
                OnPropertyChanged("SelectedDistributionListItem");

            }
        }

        private ObservableCollection<DistributionListMember> disMemberList;
        public ObservableCollection<DistributionListMember> DisMemberList
        {
            get
            {
                return disMemberList ?? (disMemberList = new ObservableCollection<DistributionListMember>());
            }
            set
            {
                disMemberList = value;
                OnPropertyChanged("DisMemberList");
            }
        }

        private MembersViewModel members;
        public MembersViewModel Members
        {
            get { return members; }
            set { members = value; OnPropertyChanged("Members"); }
        }

        private DistributionListMember selectedDistributionListMemberItem;
        public DistributionListMember SelectedDistributionListMemberItem
        {
            get
            {
                return selectedDistributionListMemberItem;
            }
            set
            {
                selectedDistributionListMemberItem = value;
                OnPropertyChanged("SelectedDistributionListMemberItem");
            }
        }
        
        public DistributionListViewModel()
        {
            GetDistributionAsync();
        } 

        /// <summary>
        /// async void, so the constructor does not wait for it and the caller cannot catch its
        /// exceptions; the selected ID is captured before DisList is replaced so it can be restored
        /// afterwards.
        /// </summary>
        public async void GetDistributionAsync()
        {
            DisListIsLoading = true;
            var selectedDLId = SelectedDistributionListItem?.MDSMDistributionListID ?? 0;
            var result = await Repository.Instance.GetDistributionsTask();
            DisList = new ObservableCollection<DistributionList>(result);
            DisListIsLoading = false;
            // An ID of 0 means nothing was selected; a remembered ID no longer present falls back
            // to the first list, and an empty result leaves the selection null.
            if (selectedDLId > 0)
            {
                var selectedItem = DisList.FirstOrDefault(item => item.MDSMDistributionListID == selectedDLId);
                SelectedDistributionListItem = selectedItem ?? DisList.FirstOrDefault();
            }
            else
            {
                SelectedDistributionListItem = DisList.FirstOrDefault();
            }
            // One list logs "Item", any other count "Items".
            logger.Debug(
                $"There are {DisList.Count} Distribution Item{(DisList.Count == 1 ? "" : "s")}");
        }

    }
}
