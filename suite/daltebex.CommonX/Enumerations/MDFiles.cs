namespace daltebex.CommonX.Enumerations
{
    /// <summary>
    /// The files of a Mail.dat set. The upper-case names are the 3-character file extensions
    /// (parsed from file names and used as table names, so each has its own value). The
    /// lower-case names are the file groups of the field catalogue of draleRex.Core.
    /// </summary>
    public enum MDFiles
    {
        HDR = 1,
        SEG,
        MPU,
        MCR,
        MPA,
        CPT,
        CCR,
        CSM,
        CQT,
        PQT,
        WSR,
        SNR,
        PLR,
        ICR,
        PDR,
        PBC,
        SFR,
        SFB,
        PAR,
        MIR,
        MSR,
        IMR,
        OCI,
        UPA,
        EPD,
        RMR,
        RMS,
        RMB,
        CHR,
        CDR,
        CBR,
        CFR,

        // Files of the sets before 11-1.
        CTB,
        INS,
        JDE,
        MST,
        OND,
        PCS,
        SFG,
        SGN,

        // Files of the quick-fix sets.
        D00,
        D10,
        D60,
        DG0,

        // Field catalogue groups (draleRex.Core).
        mail,
        flatstdltr,
        mpa,
        csm,
        cpt
    }
}
