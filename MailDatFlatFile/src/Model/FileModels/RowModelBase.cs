using System.Collections.Generic;

namespace MailDatFlatFile.Model.FileModels
{
    /// <summary>One record of a Mail.dat file: its field values by IDEAlliance field code ("1001").</summary>
    public abstract class RowModelBase
    {
        public Dictionary<string, string> Data { get; private set; }

        /// <summary>The record's position in its file, from 0.</summary>
        public int FileRecordIndex { get; set; }

        protected RowModelBase()
        {
            Data = new Dictionary<string, string>();
        }

        /// <summary>The value of a field code; empty when the record's layout has no such field.</summary>
        public string this[string code]
        {
            get
            {
                string value;
                return Data.TryGetValue(code, out value) ? value : string.Empty;
            }
            set { Data[code] = value; }
        }
    }
}
