/*
 * Carries what the upload output reader found: the logged move event as text and enum, the
 * validation status and the move paths.
 */
namespace IxreVia
{
    public class UploaderResult
    {
        public string LoggedEvent { get; set; }
        public string StatusValidation { get; set; }
        public string FilePath { get; set; }
        public LoggedEvent NotificationEvent { get; set; }
        public string FilePathBeforeAttempt { get; set; }
        public string FilePathAttempt { get; set; }
        public bool isAttemptPresent { get; set; }

    }
}
