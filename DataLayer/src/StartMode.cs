namespace DataLayer
{
    /// <summary>
    /// Represents way of startup
    /// </summary>
    public enum StartMode : int
    {
        /// <summary>
        /// Implicit values 0 to 2; CreateFromTemplate is the default value of the enum.
        /// </summary>
        CreateFromTemplate,
        InitFromSettingsFile,
        InitFromWBDB
    }
}
