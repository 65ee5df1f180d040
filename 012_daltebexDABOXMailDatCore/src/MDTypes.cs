namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// Code lists of Mail.dat fields that the validators offer as choices or name in messages.
    /// Only the class names are known in this suite (the field catalogue of draleRex.Core); the
    /// lists that are not known return an empty list, which the validators read as "no choice
    /// check".
    /// </summary>
    public static class MDTypes
    {
        /// <summary>The name of a class-defining preparation (SEG-1102), e.g. "1" gives "First Class".</summary>
        public static string SegmentClassDesc(string classDefiningPreparation)
        {
            switch ((classDefiningPreparation ?? string.Empty).Trim())
            {
                case "1": return "First Class";
                case "2": return "Periodicals";
                case "3": return "Std Mail";
                case "4": return "Pkg Services";
                case "6": return "Std/Periodicals Co-Mailings";
                case "9": return "Other";
                case "P": return "Pub Rate";
                case "T": return "AdMail";
                case "X": return "Alt Del";
                case "A": return "Airmail";
                case "B": return "SAL/ISAL";
                case "C": return "Surface";
                case "D": return "Priority";
                default: return "Class " + classDefiningPreparation;
            }
        }

        /// <summary>The class name followed by the second code, e.g. ("1", "PF") gives "First Class PF".</summary>
        public static string SegmentClassDesc(string classDefiningPreparation, string code)
        {
            return SegmentClassDesc(classDefiningPreparation) + " " + (code ?? string.Empty).Trim();
        }

        public static string ProcessingCategoriesForClassCSV(string classDefiningPreparation)
        {
            return string.Empty;
        }

        public static string RecordStatusValues()
        {
            return string.Empty;
        }

        public static string IntlRateUA()
        {
            return string.Empty;
        }

        public static string IntlRateUL()
        {
            return string.Empty;
        }

        public static string IntlRateUM()
        {
            return string.Empty;
        }

        public static string IntlRateUR()
        {
            return string.Empty;
        }
    }
}
