/*
 * Carries a site number, a logged event name and a job count.
 */
namespace DataLayer
{
    public class JobForStatistic
    {
        public byte Site { get; set; }
        public string LoggedEvent { get; set; }
        public int JobsCount { get; set; }
    }
}
