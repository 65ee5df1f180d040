namespace DataLayer
{
    /// <summary>
    /// Represents possible database connection result
    /// </summary>
    public enum ConnectionResult : int
    {
        /// <summary>
        /// Zero is the default value of the enum, so an unset result reads as UnknownError.
        /// </summary>
        UnknownError = 0,
        Connected = 1,
        WbdbXmlMissing = 2,
        ServiceStopped = 3,
        DataBaseMissing = 4,
        // The names that 006 and 007 read.
        Success = Connected,
        ErrorConnectionStringFromDAL = UnknownError,
        ErrorLookingForWBDBXmlFile = WbdbXmlMissing,
        ErrorCannotConnectToServer = ServiceStopped,
        ErrorCannotConnectToDb = DataBaseMissing
    }
}
