using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using DataLayer;
using NLog;
using daltebex.Shasta.Framework;
using daltebex.Shasta.Providers;
using IxreVia.Properties;

namespace IxreVia
{
    /// <summary>
    /// Sends the service's e-mails: each report object is laid out as HTML tables and put into its
    /// template of Resources at {0}, then sent through the suite's e-mail provider.
    /// </summary>
    public class NotificationHelper
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        public const string SendFrom = "do-not-reply@notifications.example";

        public Task<bool> SendDPCNotificationTask(DPCReport report, List<string> recipients)
        {
            // Send catches its own errors, so the task normally completes with false on failure;
            // an exception inside the lambda but outside Send, such as from a null report, ends
            // the task faulted instead.
            return Task.Factory.StartNew(() => Send(Resources.DatPreCheckReport, report.Subject, report, recipients));
        }

        public Task<bool> SendFileClianupEmailTask(List<Recipient> recipients, Notification notification, bool isReminder)
        {
            return Task.Factory.StartNew(() =>
            {
                var email = new FileClianupEmail();
                bool sent = Send(Resources.FileClianupEmail, email.Subject, email, Addresses(recipients));
                // A reminder that went out starts the next period from today.
                if (sent && isReminder && notification != null)
                {
                    notification.FileCleanUpReminderDateStart = DateTime.Today;
                    notification.Save();
                }
                return sent;
            });
        }

        public bool SendJobFinishedReport(JobSummaryReport report, List<string> recipients)
        {
            return Send(Resources.JobSummaryReport, "PWC Job Summary Report", report, recipients);
        }

        public Task<bool> SendLoggedEventNotification(LoggedEventReport report, List<DistributionListMember> subscribers)
        {
            return Task.Factory.StartNew(() => Send(Resources.LoggedEventsReport, report.Subject, report, Addresses(subscribers)));
        }

        public Task<bool> SendReceiptEventNotification(ReceiptEventReport report, List<DistributionListMember> subscribers)
        {
            return Task.Factory.StartNew(() => Send(Resources.ReceiptEventsReport, report.Subject, report, Addresses(subscribers)));
        }

        public Task<bool> SendMDRClientStatusReportEmailTask(MdrClientStatus report, List<Recipient> recipients)
        {
            return Task.Factory.StartNew(() => Send(Resources.MDRClientStatusReport, report.Subject, report, Addresses(recipients)));
        }

        public Task<bool> SendMdrLoginFailedEmailTask(List<Recipient> recipients, string site)
        {
            var email = new MdrLoginFailedEmail { UspsSite = site };
            // The site is put before the subject with "|", so site "X" and subject "Login failed"
            // give "X|Login failed".
            return Task.Factory.StartNew(() => Send(Resources.MDRLoginFailedEmail, site + "|" + email.Subject, email, Addresses(recipients)));
        }

        public Task<bool> SendNotRegisteredEmailTask(string status, CustomerInfo customerInfo)
        {
            // customerInfo is read here before the task starts, so a null value throws to the
            // caller rather than inside the task.
            var report = new NotRegisteredReport
            {
                Message = status,
                MachineName = Environment.MachineName,
                NameCompany = customerInfo.NameCompany,
                RegisterName = customerInfo.RegisterName,
                RegisterPhone = customerInfo.RegisterPhone,
                RegisterEMail = customerInfo.RegisterEMail,
                Address = customerInfo.IsInternational ? customerInfo.InternationAddressLine
                    : customerInfo.AddressLine1 + ", " + customerInfo.NameCity + ", " + customerInfo.StateID + " " + customerInfo.ZIPCodePlus4
            };
            // The status text is both the message and the subject, and the e-mail goes only to the
            // registered address.
            return Task.Factory.StartNew(() => Send(Resources.NotRegistered, status, report, new List<string> { customerInfo.RegisterEMail }));
        }

        public Task<bool> SendPoDownEmailTask(List<Recipient> recipients, string site, string sourceFile)
        {
            var email = new PoDownEmail { UspsSite = site, SubjectToBody = site + "|" + "Detected issue: access to PostalOne!®" };
            // Without a source file the attachment list is empty rather than null.
            var attachments = string.IsNullOrEmpty(sourceFile) ? new List<string>() : new List<string> { sourceFile };
            return Task.Factory.StartNew(() => Send(Resources.PoDownEmail, site + "|" + email.Subject, email, Addresses(recipients), attachments));
        }

        public Task<bool> SendPoResumeEmailTask(List<Recipient> recipients, string site)
        {
            var email = new PoUpEmail { UspsSite = site, SubjectToBody = site + "|" + "Access to PostalOne!® has been restored" };
            return Task.Factory.StartNew(() => Send(Resources.PoUpEmail, site + "|" + email.Subject, email, Addresses(recipients)));
        }

        public bool SendQFReport(AuditInfo audit, List<Recipient> recipients)
        {
            // Site "S1" and file "a.dat" give the subject "S1|Quick Fix of 'a.dat'".
            return Send(Resources.QFReport, audit.UspsSite + "|Quick Fix of '" + audit.MDFileName + "'", audit, Addresses(recipients));
        }

        public Task<bool> SendStatisticReportTask(StatisticReport report, List<Recipient> recipients)
        {
            return Task.Factory.StartNew(() => Send(Resources.StatisticReport, report.Subject, report, Addresses(recipients)));
        }

        public bool SendIMAPNoLocReport(IMAPReport report, List<string> recipients)
        {
            return Send(Resources.IMAPNoLocReport, report.Subject, report, recipients);
        }

        /// <summary>
        /// Select on a null list throws outside Send's try block, so this is not turned into false:
        /// synchronous callers see the exception and the task methods end faulted.
        /// </summary>
        private static List<string> Addresses(IEnumerable<Recipient> recipients)
        {
            return recipients.Select(r => r.EMailAddress).ToList();
        }

        private static List<string> Addresses(IEnumerable<DistributionListMember> subscribers)
        {
            return subscribers.Select(s => s.EMailAddress).ToList();
        }

        /// <summary>
        /// Returns false, with the error logged, when there is no address or sending fails.
        /// </summary>
        private static bool Send(string template, string subject, object report, List<string> recipients, List<string> attachments = null)
        {
            try
            {
                // Blank addresses are dropped and duplicates are removed case-sensitively, so
                // "A@x" and "a@x" both receive the mail; a null list lands in the catch and gives
                // false.
                recipients = recipients.Where(r => !string.IsNullOrWhiteSpace(r)).Distinct().ToList();
                if (!recipients.Any())
                {
                    logger.Debug("No recipients for '" + subject + "'. E-mail is not sent.");
                    return false;
                }
                var email = new EmailSendData
                {
                    SendFrom = SendFrom,
                    Subject = subject,
                    Body = template.Replace("{0}", ToHtml(report)),
                    SendHtml = true,
                    Recipients = recipients,
                    Attachments = attachments ?? new List<string>(),
                    RequestSource = "PWC"
                };
                new AWSNotificationProvider().SendEmail(email);
                logger.Debug("E-mail '" + subject + "' has been sent to " + string.Join(", ", recipients));
                return true;
            }
            catch (Exception ex)
            {
                logger.ErrorException("E-mail '" + subject + "' could not be sent.", ex);
                return false;
            }
        }

        /// <summary>
        /// One table of the report's simple values, then one table per list it holds.
        /// </summary>
        private static string ToHtml(object report)
        {
            var html = new StringBuilder("<table>");
            var lists = new List<KeyValuePair<string, IEnumerable>>();
            foreach (var member in Members(report.GetType()))
            {
                object value = Value(member, report);
                // Strings are IEnumerable too and are kept out of the list branch so they print as
                // values; nulls and values that are neither simple nor lists are left out.
                if (value is IEnumerable list && !(value is string))
                {
                    lists.Add(new KeyValuePair<string, IEnumerable>(member.Name, list));
                }
                else if (value != null && IsSimple(value.GetType()))
                {
                    html.AppendFormat("<tr><td><b>{0}</b></td><td>{1}</td></tr>", WebUtility.HtmlEncode(member.Name), WebUtility.HtmlEncode(value.ToString()));
                }
            }
            html.Append("</table>");
            foreach (var list in lists)
            {
                // Null items are dropped; each row has one cell per simple member, with no header
                // row, and a null member value gives an empty cell.
                var items = list.Value.Cast<object>().Where(i => i != null).ToList();
                html.AppendFormat("<h4>{0}</h4><table border=\"1\">", WebUtility.HtmlEncode(list.Key));
                foreach (var item in items)
                {
                    if (IsSimple(item.GetType()))
                    {
                        html.AppendFormat("<tr><td>{0}</td></tr>", WebUtility.HtmlEncode(item.ToString()));
                        continue;
                    }
                    html.Append("<tr>");
                    foreach (var member in Members(item.GetType()).Where(m => IsSimple(MemberType(m))))
                        html.AppendFormat("<td>{0}</td>", WebUtility.HtmlEncode(Value(member, item)?.ToString() ?? ""));
                    html.Append("</tr>");
                }
                html.Append("</table>");
            }
            return html.ToString();
        }

        private static IEnumerable<MemberInfo> Members(Type type)
        {
            // Indexers are left out because reading them needs index arguments; properties come
            // before fields.
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0).Cast<MemberInfo>()
                .Concat(type.GetFields(BindingFlags.Public | BindingFlags.Instance));
        }

        private static Type MemberType(MemberInfo member)
        {
            return member is PropertyInfo p ? p.PropertyType : ((FieldInfo)member).FieldType;
        }

        private static object Value(MemberInfo member, object target)
        {
            return member is PropertyInfo p ? p.GetValue(target) : ((FieldInfo)member).GetValue(target);
        }

        private static bool IsSimple(Type type)
        {
            // Nullable types count by their underlying type; types such as Guid or DateTimeOffset
            // are not simple and are left out of the tables.
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(TimeSpan);
        }
    }
}
