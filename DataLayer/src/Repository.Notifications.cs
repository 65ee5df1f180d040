using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace DataLayer
{
    /// <summary>
    /// E-mail recipients, distribution lists and their events, roles and service providers.
    /// </summary>
    public partial class Repository
    {
        /// <summary>
        /// The notification schedule; the first call on an empty table inserts it.
        /// </summary>
        public Notification GetNotification()
        {
            var notification = Query("SELECT TOP 1 * FROM [MailDropNotification] ORDER BY [MailDropNotificationID]", r => new Notification(r, this)).FirstOrDefault();
            if (notification == null)
            {
                // An empty table gets one row, inserted through the constructor that takes "1" as
                // its foreign key value. First then throws if that row still cannot be read back.
                new Notification(this, "1").Save();
                notification = Query("SELECT TOP 1 * FROM [MailDropNotification] ORDER BY [MailDropNotificationID]", r => new Notification(r, this)).First();
            }
            return notification;
        }

        public List<Recipient> GetRecipients()
        {
            return Query("SELECT * FROM [MailDropRecipient] ORDER BY [RecipientName]", r => new Recipient(r, this));
        }

        /// <summary>
        /// The recipients subscribed to a notification.
        /// </summary>
        public List<Recipient> GetSubscribedRecipients(NotificationViewType notificationType)
        {
            // DPC status has no single subscription column; it combines DPCFailed and
            // DPCSuccessful.
            if (notificationType == NotificationViewType.DpcStatus)
            {
                return GetDPCRecipients();
            }
            // Only the fixed names of SubscriptionColumn reach the SQL text. IsRecipientValid is
            // checked in memory after the rows are read.
            return Query($"SELECT * FROM [MailDropRecipient] WHERE [{SubscriptionColumn(notificationType)}] = 1 ORDER BY [RecipientName]", r => new Recipient(r, this))
                .Where(r => r.IsRecipientValid).ToList();
        }

        /// <summary>
        /// The recipients of DAT-PreCheck results, failed or successful.
        /// </summary>
        public List<Recipient> GetDPCRecipients()
        {
            return Query("SELECT * FROM [MailDropRecipient] WHERE [DPCFailed] = 1 OR [DPCSuccessful] = 1 ORDER BY [RecipientName]", r => new Recipient(r, this))
                .Where(r => r.IsRecipientValid).ToList();
        }

        /// <summary>
        /// The MailDropRecipient column of a notification.
        /// </summary>
        private static string SubscriptionColumn(NotificationViewType notificationType)
        {
            switch (notificationType)
            {
                case NotificationViewType.MdrOld: return "MdrOld";
                case NotificationViewType.MdrUpdated: return "MdrUpdated";
                case NotificationViewType.StatisticReport: return "StatisticReport";
                case NotificationViewType.QuickFixed: return "QuickFixed";
                case NotificationViewType.SummaryReport: return "SummaryReport";
                case NotificationViewType.FileCleanUpReminder: return "FileCleanUpReminder";
                case NotificationViewType.LoginFailed: return "LoginFailed";
                case NotificationViewType.LoginFailedPREPROD: return "LoginFailedPREPROD";
                case NotificationViewType.LoginFailedCAT: return "LoginFailedCAT";
                case NotificationViewType.LoginFailedTEM: return "LoginFailedTEM";
                // A type without a subscription column throws, and so does DpcStatus if it gets
                // here.
                default: throw new ArgumentOutOfRangeException(nameof(notificationType), notificationType, null);
            }
        }

        public Task<List<DistributionList>> GetDistributionsTask()
        {
            return Task.Factory.StartNew(() => Query("SELECT * FROM [MDSMDistributionList] ORDER BY [DistributionListName]", r => new DistributionList(r)));
        }

        /// <summary>
        /// The enabled members of a distribution list.
        /// </summary>
        public List<DistributionListMember> GetSubscribers(long mdsmDistributionListID)
        {
            return Query("SELECT * FROM [MDSMDistributionListMember] WHERE [MDSMDistributionListID] = @list AND [IsDisabled] = 0 ORDER BY [RecipientName]",
                r => new DistributionListMember(r, this), P("@list", mdsmDistributionListID));
        }

        /// <summary>
        /// Logs the event for the job and returns each enabled distribution list subscribed to it,
        /// with the job's events that the list subscribes to, latest first.
        /// </summary>
        public List<EventsGroupEnt> GetSubscribedLoggedNotificationEventsEnt(Job job, string eventName)
        {
            // One event name can match several event rows. Each gets its own MDSMEvent row for the
            // job, stamped in UTC.
            var eventIDs = Query("SELECT [MailDropNotificationEventID] FROM [MailDropNotificationEvent] WHERE [EventName] = @name", r => (long)r[0], P("@name", eventName));
            foreach (long eventID in eventIDs)
            {
                NonQuery(WbdbName, "INSERT INTO [MDSMEvent] ([MDSMJobID], [MailDropNotificationEventID], [DateTimeEvent]) VALUES (@job, @event, @now)",
                    P("@job", job.MDSMJobID), P("@event", eventID), P("@now", DateTime.UtcNow));
            }
            var groups = new List<EventsGroupEnt>();
            // An unknown event name logs nothing and yields no groups.
            if (!eventIDs.Any())
            {
                return groups;
            }
            // DISTINCT keeps a list once, even when it subscribes to several event rows of the
            // same name.
            var lists = Query("SELECT DISTINCT [l].[MDSMDistributionListID], [l].[DistributionListName] FROM [MDSMDistributionList] [l]"
                              + " INNER JOIN [MailDropEventDL] [s] ON [s].[MDSMDistributionListID] = [l].[MDSMDistributionListID]"
                              + " INNER JOIN [MailDropNotificationEvent] [e] ON [e].[MailDropNotificationEventID] = [s].[MailDropNotificationEventID]"
                              + " WHERE [e].[EventName] = @name AND [l].[IsDisabled] = 0",
                r => new EventsGroupEnt { GroupID = (long)r[0], GroupNameEnt = Convert.ToString(r[1]) }, P("@name", eventName));
            foreach (var group in lists)
            {
                // A group holds all logged events of the job that its list subscribes to, not only
                // the one just logged. MDSMEventID breaks ties between events of the same time.
                group.Events = Query("SELECT [e].*, [m].[DateTimeEvent] FROM [MDSMEvent] [m]"
                                     + " INNER JOIN [MailDropNotificationEvent] [e] ON [e].[MailDropNotificationEventID] = [m].[MailDropNotificationEventID]"
                                     + " INNER JOIN [MailDropEventDL] [s] ON [s].[MailDropNotificationEventID] = [e].[MailDropNotificationEventID]"
                                     + " WHERE [m].[MDSMJobID] = @job AND [s].[MDSMDistributionListID] = @list ORDER BY [m].[DateTimeEvent] DESC, [m].[MDSMEventID] DESC",
                    r => new NotificationEvent
                    {
                        Order = (int)r["EventOrder"],
                        Header = Convert.ToString(r["Header"]),
                        Subject = Convert.ToString(r["Subject"]),
                        Message = Convert.ToString(r["Message"]),
                        IsNegative = (bool)r["IsNegative"],
                        DateTimeEvent = r["DateTimeEvent"] as DateTime?
                    }, P("@job", job.MDSMJobID), P("@list", group.GroupID));
                groups.Add(group);
            }
            return groups;
        }

        /// <summary>
        /// Adds the notification events of their XML (the logged events that the engine raises, by
        /// name) that wbdb lacks, then raises NotificationEventsReadFromXml.
        /// </summary>
        private void ReadNotificationEventsFromXml()
        {
            try
            {
                // Only event names missing from wbdb are inserted; existing rows are never updated
                // from the XML. The (bool) and (int) casts throw when an element is missing.
                foreach (XElement e in XElement.Parse(Properties.ResourcePath.NotificationEvents).Elements("NotificationEvent"))
                {
                    if (Convert.ToInt32(Scalar(WbdbName, "SELECT COUNT(*) FROM [MailDropNotificationEvent] WHERE [EventName] = @name", P("@name", (string)e.Element("EventName")))) == 0)
                    {
                        NonQuery(WbdbName, "INSERT INTO [MailDropNotificationEvent] ([EventName], [Header], [Subject], [Message], [IsNegative], [EventOrder]) VALUES (@name, @header, @subject, @message, @negative, @order)",
                            P("@name", (string)e.Element("EventName")), P("@header", (string)e.Element("Header")), P("@subject", (string)e.Element("Subject")),
                            P("@message", (string)e.Element("Message")), P("@negative", (bool)e.Element("IsNegative")), P("@order", (int)e.Element("EventOrder")));
                    }
                }
                // Raised only when every element was processed. After a failure, the rows inserted
                // so far stay and the event is not raised.
                NotificationEventsReadFromXml?.Invoke(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Cannot read the notification events from XML", ex);
            }
        }

        public Task<List<Role>> GetRolesTask()
        {
            return Task.Factory.StartNew(() => Query("SELECT * FROM [SecRole] ORDER BY [RoleName]", r => new Role(r)));
        }

        public Task<List<RoleSecurity>> GetRoleSecurityTask()
        {
            // The LEFT JOIN keeps users without a role, whose RoleName is then NULL.
            return Task.Factory.StartNew(() => Query("SELECT [u].*, [r].[RoleName] FROM [SecUser] [u] LEFT JOIN [SecRole] [r] ON [r].[SecRoleID] = [u].[SecRoleID] ORDER BY [u].[UserName]",
                r => new RoleSecurity(r, this)));
        }

        public List<ServiceProvider> GetServiceProviderValues()
        {
            return Query("SELECT * FROM [MailDropServiceProvider] ORDER BY [ServiceProviderName]", r => new ServiceProvider(r, this));
        }
    }
}
