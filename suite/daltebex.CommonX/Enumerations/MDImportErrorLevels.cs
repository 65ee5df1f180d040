namespace daltebex.CommonX.Enumerations
{
    /// <summary>Severity of a validation or processing message.</summary>
    public enum MDImportErrorLevels
    {
        /// <summary>
        /// The values rise with severity up to Fatal (5). Failure and SkippableError lie above it,
        /// so a test of &gt;= Fatal also matches them.
        /// </summary>
        Info = 0,

        Warning = 1,
        ERROR_LOW = 1,

        Medium = 2,

        Error = 3,
        ERROR = 3,

        Serious = 4,
        ERROR_SERIOUS = 4,

        Fatal = 5,
        F = 5,

        Failure = 6,
        SkippableError = 7
    }
}
