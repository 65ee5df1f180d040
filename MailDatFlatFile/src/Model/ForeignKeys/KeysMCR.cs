using System.Collections.Generic;

namespace MailDatFlatFile.Model.ForeignKeys
{
    /// <summary>The MPU/component relations (MCR): the mail piece units of each component.</summary>
    public class KeysMCR
    {
        public Dictionary<string, List<KeysMPU>> ByComponentID { get; private set; }

        public KeysMCR()
        {
            ByComponentID = new Dictionary<string, List<KeysMPU>>();
        }
    }
}
