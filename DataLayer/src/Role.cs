using System;
using System.Data.SqlClient;

namespace DataLayer
{
    /// <summary>
    /// One row of SecRole.
    /// </summary>
    public class Role
    {
        /// <summary>
        /// No role yet (SecRoleID 0), as a new user starts.
        /// </summary>
        public Role()
        {
        }

        public Role(SqlDataReader reader)
        {
            SecRoleID = (long)reader["SecRoleID"];
            RoleName = Convert.ToString(reader["RoleName"]);
        }

        public long SecRoleID { get; set; }

        public string RoleName { get; set; }

        public override string ToString()
        {
            return RoleName;
        }
    }
}
