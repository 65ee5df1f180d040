namespace daltebex.CommonX.Enumerations
{
    public static class MailDatVersionIDTypesExtensions
    {
        /// <summary>The version as the HDR file writes it, e.g. "24-1"; empty for Unknown and ALL.</summary>
        public static string Desc(this MailDatVersionIDTypes version)
        {
            // The switch is on the int because many names share one value, and a case per name
            // would repeat labels.
            switch ((int)version)
            {
                case 7: return "06-1";
                case 8: return "07-1";
                case 9: return "07-2";
                case 10: return "08-1";
                case 11: return "09-1";
                case 12: return "11-1";
                case 13: return "11-2";
                case 14: return "12-1";
                case 15: return "12-2";
                case 16: return "13-1";
                case 17: return "13-2";
                case 18: return "14-1";
                case 19: return "14-2";
                case 20: return "15-1";
                case 21: return "17-1";
                case 22: return "17-2";
                case 23: return "18-1";
                case 24: return "19-1";
                case 25: return "21-1";
                case 26: return "22-1";
                case 27: return "23-1";
                case 28: return "24-1";
                // Unknown, ALL and any value outside 7–28 give an empty string.
                default: return string.Empty;
            }
        }

        /// <summary>The version named by HDR text such as "24-1"; Unknown when it names none.</summary>
        public static MailDatVersionIDTypes ToMailDatVersionID(string mdVersion)
        {
            // Null reads as empty, which matches no version. Trimming lets padded HDR text such as
            // " 24-1 " match.
            string text = (mdVersion ?? string.Empty).Trim();
            // The scan relies on 7–28 being contiguous. For example, "24-1" returns 28, the first
            // name found for it.
            for (int value = 7; value <= 28; value++)
                if (((MailDatVersionIDTypes)value).Desc() == text)
                    return (MailDatVersionIDTypes)value;
            return MailDatVersionIDTypes.Unknown;
        }
    }
}
