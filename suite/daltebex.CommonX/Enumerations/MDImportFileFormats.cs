namespace daltebex.CommonX.Enumerations
{
    public enum MDImportFileFormats
    {
        /// <summary>
        /// ASCII is 0, the value of an unset field.
        /// </summary>
        ASCII = 0,
        EBCDIC = 1,
        FixedRecordSize = 2
    }
}
