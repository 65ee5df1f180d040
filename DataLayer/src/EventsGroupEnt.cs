using System.Collections.Generic;

namespace DataLayer
{
    /// <summary>
    /// A distribution list subscribed to an event, with the events of the job that it subscribes
    /// to, latest first.
    /// </summary>
    public class EventsGroupEnt
    {
        public long GroupID { get; set; }

        public string GroupNameEnt { get; set; }

        public List<NotificationEvent> Events { get; set; } = new List<NotificationEvent>();
    }
}
