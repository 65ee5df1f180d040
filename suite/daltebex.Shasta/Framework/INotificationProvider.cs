namespace daltebex.Shasta.Framework
{
    public interface INotificationProvider
    {
        void Initialize(StorageSettings settings);
        /// <summary>
        /// Attachments are file paths, so the files must exist where the provider runs.
        /// </summary>
        void SendEmail(EmailSendData email);
    }
}
