/*
 * Steps the receipt poller through three stages: 10 polls spaced by 3 idle calls, then 20 spaced
 * by 30, then polls spaced by 180 with no limit. Calculate runs after each poll and moves to the
 * next stage once the current one has no polls left. Reset, called at construction and after each
 * zip task, refills every stage and returns to the first.
 */
using System.Collections.Generic;
using daltebex.Shasta.Framework;

namespace IxreVia
{
    public class ReceiptPollerRunManager
    {
        private Dictionary<int, ReceiptPollerInterval> Intervals;
        private int currentOrder;
        private string uspsSite;
        private ReceiptPollerInterval currentInterval;

        public ReceiptPollerInterval CurrentInterval
        {
            get { return currentInterval; }
        }

        public ReceiptPollerRunManager(DataLayer.MDSMSite site)
        {
            uspsSite = site.ToString();
            Intervals = new Dictionary<int, ReceiptPollerInterval>();
            Intervals.Add(0,new ReceiptPollerInterval(3,10));
            Intervals.Add(1, new ReceiptPollerInterval(30, 20));
            Intervals.Add(2, new ReceiptPollerInterval(180, 0));

            Reset();
        }

        /// <summary>
        /// The poll that switches stage is not counted against the new stage, so the first stage
        /// covers 11 polls: ten that decrement and the eleventh that switches.
        /// </summary>
        public void Calculate()
        {
            //If current interval is done - move next
            if (!currentInterval.Decrement())
            {
                MoveNext();
            }

            logger.Debug($"[{uspsSite}] {currentInterval.ToString()}");
        }

     

        private void MoveNext()
        {
            logger.Debug($"[{uspsSite}] ReceiptPollerRunManager: Moving Next");
            // The last stage has Times 0, so its Decrement always returns true and the index stays
            // at 2.
            if (currentOrder < 2)
            {
                currentOrder++;
            }

            currentInterval = Intervals[currentOrder];
            logger.Debug($"[{uspsSite}] {currentInterval.ToString()}");
        }

        public void Reset()
        {
            logger.Debug($"[{uspsSite}] ReceiptPollerRunManager: Reset");
            foreach (var interval in Intervals)
            {
                interval.Value.ResetRemainingTimes();
            }

            currentOrder = 0;
            currentInterval = Intervals[currentOrder];
            logger.Debug($"[{uspsSite}] {currentInterval.ToString()}");
        }

        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
    }
}
