namespace daltebex.CommonX.Enumerations
{
    /// <summary>The terminator characters.</summary>
    public enum MDFileLineTerminators
    {
        /// <summary>
        /// The values are the character codes, so (char)LF is '\n' and (char)CR is '\r'.
        /// </summary>
        LF = 10,
        CR = 13
    }
}
