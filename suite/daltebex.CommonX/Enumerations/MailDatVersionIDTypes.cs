namespace daltebex.CommonX.Enumerations
{
    /// <summary>
    /// Mail.dat (IDEAlliance) versions, ordered from oldest to newest so that the version chains can
    /// compare them with &lt; and &gt;=. The parts read one version under several names; the names
    /// of one version share its value. ALL / Any / v1500 mean "no upper bound".
    /// </summary>
    public enum MailDatVersionIDTypes
    {
        /// <summary>
        /// Unknown (0) sorts below every version, so a &gt;= test against any version is false for
        /// it.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// No name holds 1–6. Desc and ToMailDatVersionID cover only 7 to 28, so these values must
        /// stay contiguous.
        /// </summary>
        MailDatVersion0601 = 7,
        MailDatVersion0701 = 8,
        MailDatVersion0702 = 9,
        MailDatVersion0801 = 10,
        MailDatVersion0901 = 11,

        /// <summary>
        /// The values skip no step between 09-1 (11) and 11-1 (12).
        /// </summary>
        MailDatVersion1101 = 12,

        MailDatVersion1102 = 13,
        V1_10_2_Mar08 = 13,

        MailDatVersion1201 = 14,
        V1_20_1_May09 = 14,

        MailDatVersion1202 = 15,
        V1_20_2_Sep09 = 15,

        MailDatVersion1301 = 16,
        V1_30_1_Mar11 = 16,
        v1301 = 16,
        V13_1 = 16,

        /// <summary>
        /// 13-2 has only this name.
        /// </summary>
        MailDatVersion1302 = 17,

        MailDatVersion1401 = 18,
        V1_40_1_Feb12 = 18,
        v18 = 18,
        MDv18 = 18,
        _1802 = 18,

        MailDatVersion1402 = 19,
        V1_40_2_Jun12 = 19,
        v1402 = 19,
        V14_2 = 19,
        v19 = 19,
        _1903 = 19,
        MD903P = 19,

        MailDatVersion1501 = 20,
        V1_50_1_Feb13 = 20,
        v1501 = 20,
        V15_1 = 20,
        v15_1 = 20,
        v20 = 20,
        _2001 = 20,

        MailDatVersion1701 = 21,
        V1_70_1_Oct14 = 21,
        v1701 = 21,
        V17_1 = 21,
        v21 = 21,
        _2103 = 21,
        MD903I = 21,

        MailDatVersion1702 = 22,
        V1_70_2_Jun16 = 22,
        v1702 = 22,
        V17_2 = 22,
        v22 = 22,
        _2201 = 22,
        MD903S = 22,

        MailDatVersion1801 = 23,
        V1_80_1_Aug16 = 23,
        v1801 = 23,
        V18_1 = 23,
        v23 = 23,
        _2301 = 23,
        MD903P604H = 23,

        MailDatVersion1901 = 24,
        V1_90_1_Aug17 = 24,
        v1901 = 24,
        V19_1 = 24,
        v24 = 24,
        _2401 = 24,
        MD903I604H400 = 24,

        MailDatVersion2101 = 25,
        V2_10_1_May19 = 25,
        v2101 = 25,
        V21_1 = 25,
        v25 = 25,
        MDv25 = 25,
        _2501 = 25,
        MD603 = 25,

        MailDatVersion2201 = 26,
        V2_20_1_May21 = 26,
        v2201 = 26,
        V22_1 = 26,
        _2601 = 26,

        MailDatVersion2301 = 27,
        V2_30_1_May22 = 27,
        v2301 = 27,
        V23_1 = 27,
        v23_1 = 27,
        v27 = 27,
        MDv25_5 = 27,
        MD700 = 27,

        /// <summary>
        /// A newer version needs the next value after 28 and below 99, and Desc and the loop bound
        /// of ToMailDatVersionID must both be extended.
        /// </summary>
        MailDatVersion2401 = 28,
        V2_40_1_May23 = 28,
        v2401 = 28,
        V24_1 = 28,
        v24_1 = 28,
        FROM_24_1 = 28,
        _2801 = 28,

        /// <summary>
        /// 99 lies above every version, so "version &lt; ALL" holds for all of them, and later
        /// versions still fit below it.
        /// </summary>
        ALL = 99,
        Any = 99,
        v1500 = 99
    }
}
