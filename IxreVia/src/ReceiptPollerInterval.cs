/*
 * Holds one stage of the receipt-poll schedule: Duration is the number of idle calls between
 * polls, and Times is how many polls the stage allows, where 0 means no limit. Decrement uses up
 * one poll and returns false once none remain; ResetRemainingTimes refills the stage.
 */
namespace IxreVia
{
    public class ReceiptPollerInterval
    {
        private int duration;
        private int times;
        private int remainingTimes;


        public ReceiptPollerInterval(int interval, int count)
        {
            duration = interval;
            times = remainingTimes = count;
        }

        public int Duration
        {
            get { return duration; }
        }

        public int Times
        {
            get { return times; }
        }

        public int RemainingTimes
        {
            get { return remainingTimes; }
        }

        public void ResetRemainingTimes()
        {
            remainingTimes = times;
        }

        /// <summary>
        /// With Times 10, ten calls return true and the eleventh returns false; remainingTimes
        /// never drops below 0.
        /// </summary>
        public bool Decrement()
        {
            if (times == 0)
            {
                return true;
            }

            if (remainingTimes > 0)
            {
                remainingTimes--;
                return true;
            }

            return false;
        }

        public override string ToString()
        {
            return $"ReceiptPollerRunManager: Remaining Times = '{ remainingTimes}'; Interval = {duration}; Times = {times}";
        }
    }
}
