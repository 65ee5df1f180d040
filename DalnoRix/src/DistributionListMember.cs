using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace DalnoRix
{
    /// <summary>A distribution list of the service's notifications (MDSMDistributionList).</summary>
    public class DistributionList
    {
        public DistributionList(SqlDataReader reader)
        {
            // Both ID columns must be bigint for these casts.
            MDSMDistributionListID = (long)reader["MDSMDistributionListID"];
            DistributionListName = Convert.ToString(reader["DistributionListName"]);
        }

        public long MDSMDistributionListID { get; }
        public string DistributionListName { get; }

        public override string ToString() => DistributionListName;
    }

    /// <summary>A member of a distribution list (MDSMDistributionListMember).</summary>
    public class DistributionListMember : Entity
    {
        private string recipientName;
        private string eMailAddress;
        private bool isDisabled;

        /// <summary>A new member of the list whose MDSMDistributionListID is given.</summary>
        public DistributionListMember(Repository repository, string distributionListID) : base(repository, "MDSMDistributionListMember")
        {
            // long.Parse throws for null or non-numeric text. The member key stays 0, so the first
            // Save inserts the row.
            MDSMDistributionListID = long.Parse(distributionListID);
        }

        public DistributionListMember(SqlDataReader reader, Repository repository) : base(repository, "MDSMDistributionListMember")
        {
            MDSMDistributionListMemberID = (long)reader["MDSMDistributionListMemberID"];
            MDSMDistributionListID = (long)reader["MDSMDistributionListID"];
            recipientName = Convert.ToString(reader["RecipientName"]);
            eMailAddress = Convert.ToString(reader["EMailAddress"]);
            isDisabled = (bool)reader["IsDisabled"];
        }

        public long MDSMDistributionListMemberID { get; private set; }
        public long MDSMDistributionListID { get; }

        public override long PrimaryKey
        {
            get { return MDSMDistributionListMemberID; }
            // Entity.Save sets this after the INSERT. The change is raised under the name
            // MDSMDistributionListMemberID.
            protected set { MDSMDistributionListMemberID = value; OnPropertyChanged("MDSMDistributionListMemberID"); }
        }

        public string RecipientName { get { return recipientName; } set { recipientName = value; OnPropertyChanged(); } }

        public string EMailAddress
        {
            get { return eMailAddress; }
            // IsMemberValid is computed from the address, so it is notified as well.
            set { eMailAddress = value; OnPropertyChanged(); OnPropertyChanged("IsMemberValid"); }
        }

        public bool IsMemberValid => !string.IsNullOrEmpty(eMailAddress) && EmailRegex.IsMatch(eMailAddress.Trim());

        public bool IsDisabled { get { return isDisabled; } set { isDisabled = value; OnPropertyChanged(); } }

        protected override IEnumerable<KeyValuePair<string, object>> Columns()
        {
            // The order of these columns gives the parameter names @p0 to @p3 in Save.
            yield return C("MDSMDistributionListID", MDSMDistributionListID);
            yield return C("RecipientName", RecipientName ?? string.Empty);
            // Null becomes empty, and the trimmed address is stored, which is the same form
            // IsMemberValid checks.
            yield return C("EMailAddress", (EMailAddress ?? string.Empty).Trim());
            yield return C("IsDisabled", IsDisabled);
        }
    }
}
