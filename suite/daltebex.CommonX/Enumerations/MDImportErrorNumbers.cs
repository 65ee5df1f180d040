namespace daltebex.CommonX.Enumerations
{
    /// <summary>
    /// What a validation or processing message reports. The ERROR_* names of the older validators
    /// share the value of the name the error-mask lookup knows them by.
    /// </summary>
    public enum MDImportErrorNumbers
    {
        GeneralErrorOccurred = 1,
        ValidateException = 2,
        MailCompVFieldValOutOfSync = 3,

        InvalidDataType = 10,
        ERROR_INVALID_DATA_VALUE = 10,

        InvalidWidth = 11,
        ERROR_FIELD_SIZE = 11,

        RequiredField = 12,
        ERROR_REQUIRED_FIELD_MISSING = 12,

        InvalidFieldEntry = 13,
        ERROR_ENTRY_INVALID = 13,

        NotAValidDate = 14,
        ERROR_INVALID_DATE = 14,

        LeftJustificationFailed = 15,
        ERROR_FIELD_HAS_LEADING_OR_TRAILING_SPACES = 15,

        InvalidFieldChoices = 16,
        ERROR_INVALID_VALUE_OR_RANGE = 16,

        ZipCodeNotValid = 17,
        IdenticalEntries = 18,
        BarcodeInvalid = 19,
        MissingRecord = 20,
        DuplicateRecord = 21,

        HeaderRecordCountFail = 22,
        ERROR_INVALID_RELATIONSHIP = 22,

        MultipleMailerRecords = 23,
        ERROR_VALUE_CANNOT_BE_ZERO = 24,

        ERROR_INVALID_DATA = 30,
        ERROR_DATE_REVERSAL = 31,
        ERROR_FIELD_CORRECTED = 32,
        ERR_FIELD_TYPE = 33,
        DataValueNotValid = 34,
        ValueMismatch = 35,
        ValueOutOfDomain = 36,
        MissingRequiredField = 37,
        IncorrectDataFormat = 38,
        ColumnFormatError = 39,
        X08 = 40,
        X12 = 41,
        X16 = 42
    }
}
