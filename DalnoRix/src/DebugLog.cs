using System;
using System.Data.SqlClient;

namespace DalnoRix
{
    /// <summary>A line that the service logged from the MDR client (MDSMDL); lines of no job are the general messages.</summary>
    public class DebugLog
    {
        public DebugLog(SqlDataReader reader)
        {
            MDSMDLID = (long)reader["MDSMDLID"];
            MDSMJobID = (long)reader["MDSMJobID"];
            LineDateTimeUTC = reader["LineDateTimeUTC"] as DateTime?;
            FileName = Convert.ToString(reader["FileName"]);
            MsgText = Convert.ToString(reader["MsgText"]);
            MsgType = Convert.ToString(reader["MsgType"]);
            LogLineNumber = (int)reader["LogLineNumber"];
        }

        public long MDSMDLID { get; }
        public long MDSMJobID { get; }
        public DateTime? LineDateTimeUTC { get; }
        public string FileName { get; }
        public string MsgText { get; }
        public string MsgType { get; }
        public int LogLineNumber { get; }
    }
}
