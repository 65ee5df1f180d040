using System;

namespace daltebex.Helpers.Data
{
    /// <summary>The figures of one Mail.dat set that a program has sent.</summary>
    public class MailDatStatsItem
    {
        public string JobID { get; set; }
        public string MailDatFileName { get; set; }
        public long PieceCount { get; set; }
        public DateTime DateTimeSent { get; set; }
    }
}
