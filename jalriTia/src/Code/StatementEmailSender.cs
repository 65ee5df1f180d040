using System.Collections.Generic;
using System.IO;
using System.Linq;
using daltebex.Shasta.Framework;

namespace jalriTia.Code
{
    /// <summary>
    /// Sends the composed e-mail (EmailFormer's subject and HTML body) to the contacts chosen for
    /// sending, with the statement files attached, through the suite's e-mail provider. Then it
    /// counts the use of each contact and stores the sent item.
    /// </summary>
    public class StatementEmailSender
    {
        public const string SendFrom = "do-not-reply@notifications.example";
        public const string SendFromName = "DorleRio";

        private readonly wbdbRepository repository;
        private readonly INotificationProvider provider;

        public StatementEmailSender(wbdbRepository repository, INotificationProvider provider)
        {
            this.repository = repository;
            this.provider = provider;
        }

        public SentItem Send(EmailFormer emailFormer, IList<string> attachmentPaths)
        {
            // The chosen contacts are copied once, so To, Cc and Bcc are all built from the same
            // list. A contact with more than one role flag appears in each of those lists.
            List<Contact> contacts = repository.ContactsForSendCollection.ToList();
            var email = new EmailSendData
            {
                SendFrom = SendFrom,
                SendFromName = SendFromName,
                Subject = emailFormer.Subject,
                Body = emailFormer.UserMessage,
                SendHtml = true,
                RequestSource = "jalriTia",
                Recipients = Addresses(contacts, c => c.UsedInTo),
                CcRecipients = Addresses(contacts, c => c.UsedInCopy),
                BccRecipients = Addresses(contacts, c => c.UsedInBlindCarbonCopy),
                Attachments = attachmentPaths.ToList()
            };
            // If sending throws, the contact counts are not updated and no sent item is stored.
            provider.SendEmail(email);

            repository.UpdateContactsAfterSending();

            SentItem sentItem = repository.Create<SentItem>();
            sentItem.Subject = email.Subject;
            // Recipients are stored as one "; "-joined string, e.g. "a@x; b@y".
            sentItem.SendTo = string.Join("; ", email.Recipients);
            sentItem.SendCc = string.Join("; ", email.CcRecipients);
            sentItem.SendBcc = string.Join("; ", email.BccRecipients);
            // Only the file names are kept, not the temporary paths.
            sentItem.Attachments = string.Join("; ", attachmentPaths.Select(Path.GetFileName));
            sentItem.Save();
            return sentItem;
        }

        private static List<string> Addresses(IEnumerable<Contact> contacts, System.Func<Contact, bool> role)
        {
            return contacts.Where(role).Select(c => c.EMailAddress).ToList();
        }
    }
}
