/*
 * Data types for mail-owner sync: an item pairs a MoSyncType with its string value, a sent item
 * adds the time it was recorded, and MoSyncSentList wraps a list of sent items that starts empty.
 */
namespace IxreVia
{
    using System;
    using System.Collections.Generic;

    public class MoSyncItemBase
    {
        public MoSyncType ItemType { get; set; }

        public string ItemValue { get; set; }
    }

    public class MoSyncSentItem : MoSyncItemBase
    {
        public DateTime SentTime { get; set; }
    }

    public class MoSyncSentList
    {
        private List<MoSyncSentItem> sentList = new List<MoSyncSentItem>();
        public List<MoSyncSentItem> SentList
        {
            get { return this.sentList; }
            set { this.sentList = value; }
        }
    }
}
