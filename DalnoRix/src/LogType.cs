namespace DalnoRix
{
    /// <summary>
    /// Log levels in rising severity; Unknown is zero, so it is the default value of an unset
    /// field.
    /// </summary>
    public enum LogType
    {
        /// <summary>
        /// The Unknown
        /// </summary>
        Unknown,
        /// <summary>
        /// The Debug
        /// </summary>
        Debug,
        /// <summary>
        /// The Info
        /// </summary>
        Info,
        /// <summary>
        /// The Warn
        /// </summary>
        Warn,
        /// <summary>
        /// The Error
        /// </summary>
        Error
    }
}
