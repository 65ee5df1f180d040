using System;

namespace daltebex.DABOEF
{
    /// <summary>RequiredOption values of a field rule: 0 may be blank, 2 must hold data.</summary>
    internal enum refRequirement
    {
        OPTIONAL = 0,
        REQUIRED = 2
    }

    /// <summary>
    /// Error-mask bits that choose how a failed check is reported: with the field's error message
    /// (the blank check, bit 1) or with the rule's own message (the choice and range check, bit 16).
    /// </summary>
    [Flags]
    internal enum MethodsForProcessingNonMinusOneErrorCodes
    {
        WITH_FIELD_ERROR_MESSAGE = 1,
        USE_CUSTOM_ERROR_MESSAGE = 16
    }
}
