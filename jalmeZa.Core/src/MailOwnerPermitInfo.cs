/*
 * Plain holder for a permit number with Zip and ZipPlus4 strings.
 */
namespace jalmeZa
{
    internal class MailOwnerPermitInfo
    {
        public string PermitNumber { get; set; }
        public string Zip { get; set; }
        public string ZipPlus4 { get; set; }
    }
}
