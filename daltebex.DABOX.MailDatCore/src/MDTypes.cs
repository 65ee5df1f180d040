namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// Code lists of Mail.dat fields that the validators offer as choices (comma separated) or
    /// name in messages. Class names and processing categories are those of the field catalogue
    /// of draleRex.Core (SEG-1102, SEG-1103).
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

        /// <summary>The domestic processing categories of 24-1 (the catalogue holds no list per class, so every class gets them all).</summary>
        public static string ProcessingCategoriesForClassCSV(string classDefiningPreparation)
        {
            return "LT,MP,FL,IR,CD,PF,CM,NP";
        }

        /// <summary>Record status (xxx-2000): O original, D delete, I insert, U update.</summary>
        public static string RecordStatusValues()
        {
            return "O,D,I,U";
        }

        /// <summary>The international processing categories, one per international rate type (1 to 4).</summary>
        public static string IntlRateUA()
        {
            return "UA";
        }

        public static string IntlRateUL()
        {
            return "UL";
        }

        public static string IntlRateUM()
        {
            return "UM";
        }

        public static string IntlRateUR()
        {
            return "UR";
        }
    }
}
