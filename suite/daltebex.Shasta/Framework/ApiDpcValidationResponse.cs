using System.Collections.Generic;

namespace daltebex.Shasta.Framework
{
    /// <summary>What the DAT-PreCheck validation answers for a set: its state and the reasons.</summary>
    public class ApiDpcValidationResponse
    {
        public ReceiptStatusDPC Status { get; set; }
        public List<string> Messages { get; set; }
    }
}
