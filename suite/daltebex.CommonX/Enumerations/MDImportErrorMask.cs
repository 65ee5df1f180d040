using System;

namespace daltebex.CommonX.Enumerations
{
    /// <summary>
    /// Bits of ComplianceValidationData.ErrorMask / WarningMask: which checks of a field report an
    /// error (or a warning). The validators also use the raw bits (1 blank, 16 choices and range,
    /// 0x100 foreign key, 0x200 primary key, 2048 record count).
    /// </summary>
    [Flags]
    public enum MDImportErrorMask
    {
        NonRefFldBlank = 1,
        ERROR_REQUIRED_FIELD = 1,
        RequiredEmpty = 1,
        FileMapType = 1,

        NonRefFldDateMask = 2,
        ERROR_INVALID_DATE = 2,

        NonRefFldLeftJust = 4,
        ERROR_LEADING_SPACES = 4,

        NonRefFldRightJust = 8,
        ERROR_TRAILING_SPACES = 8,

        NonRefFldInvalidChoices = 16,
        ERROR_OUTSIDE_OF_RANGE = 16,
        TypeMismatch = 16,
        FileDataTypes = 16,
        FormatCheck = 16,
        FileFormat = 16,

        NonRefFldZip = 32,
        Locale = 32,

        NonRefFldIdentical = 64,

        ERROR_NON_NUMERIC = 128,
        FileNumeric = 128,

        RefFldPresence = 256,
        ForeignKeyCheck = 256,
        TwinCheckAgainstCSR = 256,

        RefFldPrimaryKey = 512,
        UniqueError = 512,
        UniqueCheck = 512,

        TwinCheckAgainstHDR = 1024,

        RefFldTotalCountCheck = 2048,
        ERROR_PARENTCHILD = 2048,

        RefTableName = 4096,
        ERROR_11_DIGIT_BARCODE = 4096,

        NonRefFldMultipleRecords = 8192,
        NonRefFldPresence = 16384,
        ErrorScreenSingle = 32768,
        ErrorFinal = 65536
    }
}
