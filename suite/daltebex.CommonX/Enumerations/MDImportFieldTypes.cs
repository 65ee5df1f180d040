namespace daltebex.CommonX.Enumerations
{
    /// <summary>
    /// Data types of Mail.dat fields (ComplianceValidationData.MDComplianceDataType holds the int).
    /// The record layouts name the plain text types AlphaNumeric, Alphabetic, VCHAR and
    /// DBIntPrimaryID; the validator checks them as String. int20 is the count type checked as
    /// NumericString.
    /// </summary>
    public enum MDImportFieldTypes
    {
        String = 4,
        Alphanumeric = 4,
        AlphaNumeric = 4,
        Alphabetic = 4,
        VCHAR = 4,
        DBIntPrimaryID = 4,

        NumericString = 5,
        int20 = 5,

        ZipString3 = 6,
        NumericLeftZero = 7,
        ZipString = 8,
        DigitsString = 9,
        BarCodeString = 10,
        BarCodeSEString = 11,
        Date = 12,
        DateTime = 13,
        DateDDMMYYYY = 14,
        Time = 15,
        LJZFString = 16,
        LRJZString = 17,
        alphanumericwithRightBlanks = 18
    }
}
