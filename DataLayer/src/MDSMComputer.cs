using System;
using System.Data.SqlClient;

namespace DataLayer
{
    /// <summary>
    /// One row of MDSMComputer: the machine that configurations and jobs belong to.
    /// </summary>
    public class MDSMComputer
    {
        public MDSMComputer(SqlDataReader reader)
        {
            MDSMComputerID = (long)reader["MDSMComputerID"];
            ComputerName = Convert.ToString(reader["ComputerName"]);
        }

        public long MDSMComputerID { get; set; }

        public string ComputerName { get; set; }
    }
}
