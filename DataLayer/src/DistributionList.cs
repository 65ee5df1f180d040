using System;
using System.Data.SqlClient;

namespace DataLayer
{
    /// <summary>
    /// One row of MDSMDistributionList: a group of members that subscribes to notification events
    /// through MailDropEventDL.
    /// </summary>
    public class DistributionList
    {
        public DistributionList(SqlDataReader reader)
        {
            MDSMDistributionListID = (long)reader["MDSMDistributionListID"];
            DistributionListName = Convert.ToString(reader["DistributionListName"]);
            IsDisabled = (bool)reader["IsDisabled"];
        }

        public long MDSMDistributionListID { get; set; }

        public string DistributionListName { get; set; }

        public bool IsDisabled { get; set; }

        public override string ToString()
        {
            return DistributionListName;
        }
    }
}
