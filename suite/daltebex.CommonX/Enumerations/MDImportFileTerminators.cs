namespace daltebex.CommonX.Enumerations
{
    /// <summary>The line terminator of a Mail.dat file; stored as an int in HDR.LineTerminatorType.</summary>
    public enum MDImportFileTerminators
    {
        NoneDetected = 0,
        CR = 1,
        LF = 2,
        CRLF = 3
    }
}
