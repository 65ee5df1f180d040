using System.Collections.ObjectModel;

namespace DalnoRix
{
    /// <summary>The distribution lists of the service's notifications and the members of the selected one.</summary>
    public class DistributionListsViewModel : FENDEFENViewModel
    {
        private DistributionList selectedList;
        private MembersViewModel members;

        public DistributionListsViewModel(Repository repository)
        {
            Repository = repository;
            Name = "Distribution Lists";
            StateMessage = "Members of the notification distribution lists";
        }

        public ObservableCollection<DistributionList> Lists { get; } = new ObservableCollection<DistributionList>();

        public DistributionList SelectedList
        {
            get { return selectedList; }
            set
            {
                selectedList = value;
                OnPropertyChanged("SelectedList");
                // Every new selection builds a new MembersViewModel and reads its members at once.
                // A null selection clears Members.
                Members = value == null ? null
                    : new MembersViewModel(Repository.GetDistributionListMembers(value.MDSMDistributionListID), value.MDSMDistributionListID.ToString(), Repository);
            }
        }

        public MembersViewModel Members
        {
            get { return members; }
            set { members = value; OnPropertyChanged("Members"); }
        }

        public override void LoadAsync()
        {
            // The list is cleared first, so a repeated load does not add the lists twice.
            Lists.Clear();
            foreach (var list in Repository.GetDistributionLists())
            {
                Lists.Add(list);
            }
            // The first list is selected so its members show. With no lists, both the selection
            // and Members become null.
            SelectedList = Lists.Count > 0 ? Lists[0] : null;
        }

        public override void MakeStats()
        {
        }
    }
}
