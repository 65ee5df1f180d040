/*
 * Plain data holder for one transaction row: its position plus job, postage statement and
 * transaction identifiers as strings.
 */
namespace calviNex.Core.Pages
{
    public class TransactionItem
    {
        public int Index { get; set; }

        public string JobID { get; set; }

        public string PostageStatementID { get; set; }

        public string TransactionCAPS { get; set; }
    }
}
