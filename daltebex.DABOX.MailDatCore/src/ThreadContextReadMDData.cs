using System.Collections.Generic;
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>One reading of a Mail.dat set: its header, the files to read and where they go.</summary>
    public class ThreadContextReadMDData
    {
        /// <summary>The connection string of the work database (it names the database).</summary>
        public string ConnStrInUse { get; set; }
        public string DBName { get; set; }
        public string HeaderFileFullName { get; set; }
        public HDR.Info HeaderInfo { get; set; }

        /// <summary>The files to read; empty means every file of the set that has a layout.</summary>
        public List<MDFiles> Files { get; set; }
        public int MDComplianceLevel { get; set; }
        public MDMessageLogger MsgLogger { get; set; }

        /// <summary>The tables read, in reading order.</summary>
        public List<MailDatTableImportBase> Tables { get; private set; }

        public ThreadContextReadMDData()
        {
            Files = new List<MDFiles>();
            Tables = new List<MailDatTableImportBase>();
        }
    }
}
