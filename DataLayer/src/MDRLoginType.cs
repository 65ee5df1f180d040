namespace DataLayer
{
    /// <summary>
    /// Values of the byte flags IsLoginFailed and IsMDRClientOld of a configuration.
    /// </summary>
    public enum MDRLoginType : int
    {
        Ok = 0,
        Error = 1
    }
}
