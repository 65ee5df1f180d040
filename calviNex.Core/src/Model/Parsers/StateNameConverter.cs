using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace calviNex.Core.Model.Parsers
{
    /// <summary>
    /// Turns the state names that statements print into the two-letter USPS codes.
    /// </summary>
    public static class StateNameConverter
    {
        /// <summary>
        /// Full state name to its USPS code.
        /// </summary>
        public static Dictionary<string, string> states = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "Alabama", "AL" }, { "Alaska", "AK" }, { "Arizona", "AZ" }, { "Arkansas", "AR" }, { "California", "CA" },
            { "Colorado", "CO" }, { "Connecticut", "CT" }, { "Delaware", "DE" }, { "District of Columbia", "DC" }, { "Florida", "FL" },
            { "Georgia", "GA" }, { "Hawaii", "HI" }, { "Idaho", "ID" }, { "Illinois", "IL" }, { "Indiana", "IN" },
            { "Iowa", "IA" }, { "Kansas", "KS" }, { "Kentucky", "KY" }, { "Louisiana", "LA" }, { "Maine", "ME" },
            { "Maryland", "MD" }, { "Massachusetts", "MA" }, { "Michigan", "MI" }, { "Minnesota", "MN" }, { "Mississippi", "MS" },
            { "Missouri", "MO" }, { "Montana", "MT" }, { "Nebraska", "NE" }, { "Nevada", "NV" }, { "New Hampshire", "NH" },
            { "New Jersey", "NJ" }, { "New Mexico", "NM" }, { "New York", "NY" }, { "North Carolina", "NC" }, { "North Dakota", "ND" },
            { "Ohio", "OH" }, { "Oklahoma", "OK" }, { "Oregon", "OR" }, { "Pennsylvania", "PA" }, { "Rhode Island", "RI" },
            { "South Carolina", "SC" }, { "South Dakota", "SD" }, { "Tennessee", "TN" }, { "Texas", "TX" }, { "Utah", "UT" },
            { "Vermont", "VT" }, { "Virginia", "VA" }, { "Washington", "WA" }, { "West Virginia", "WV" }, { "Wisconsin", "WI" },
            { "Wyoming", "WY" }, { "Puerto Rico", "PR" }, { "Guam", "GU" }, { "Virgin Islands", "VI" }, { "American Samoa", "AS" },
            { "Northern Mariana Islands", "MP" }, { "Armed Forces Americas", "AA" }, { "Armed Forces Europe", "AE" }, { "Armed Forces Pacific", "AP" }
        };

        /// <summary>
        /// First three ZIP digits (ranges) to the state they are assigned to.
        /// </summary>
        private static readonly Tuple<int, int, string>[] zipPrefixes =
        {
            Tuple.Create(5, 5, "NY"), Tuple.Create(6, 7, "PR"), Tuple.Create(8, 8, "VI"), Tuple.Create(9, 9, "PR"),
            Tuple.Create(10, 27, "MA"), Tuple.Create(28, 29, "RI"), Tuple.Create(30, 38, "NH"), Tuple.Create(39, 49, "ME"),
            Tuple.Create(50, 59, "VT"), Tuple.Create(60, 69, "CT"), Tuple.Create(70, 89, "NJ"), Tuple.Create(90, 99, "AE"),
            Tuple.Create(100, 149, "NY"), Tuple.Create(150, 196, "PA"), Tuple.Create(197, 199, "DE"), Tuple.Create(200, 205, "DC"),
            Tuple.Create(206, 219, "MD"), Tuple.Create(220, 246, "VA"), Tuple.Create(247, 268, "WV"), Tuple.Create(270, 289, "NC"),
            Tuple.Create(290, 299, "SC"), Tuple.Create(300, 319, "GA"), Tuple.Create(320, 339, "FL"), Tuple.Create(340, 340, "AA"),
            Tuple.Create(341, 349, "FL"), Tuple.Create(350, 369, "AL"), Tuple.Create(370, 385, "TN"), Tuple.Create(386, 397, "MS"),
            Tuple.Create(398, 399, "GA"), Tuple.Create(400, 427, "KY"), Tuple.Create(430, 459, "OH"), Tuple.Create(460, 479, "IN"),
            Tuple.Create(480, 499, "MI"), Tuple.Create(500, 528, "IA"), Tuple.Create(530, 549, "WI"), Tuple.Create(550, 567, "MN"),
            Tuple.Create(569, 569, "DC"), Tuple.Create(570, 577, "SD"), Tuple.Create(580, 588, "ND"), Tuple.Create(590, 599, "MT"),
            Tuple.Create(600, 629, "IL"), Tuple.Create(630, 658, "MO"), Tuple.Create(660, 679, "KS"), Tuple.Create(680, 693, "NE"),
            Tuple.Create(700, 714, "LA"), Tuple.Create(716, 729, "AR"), Tuple.Create(730, 749, "OK"), Tuple.Create(750, 799, "TX"),
            Tuple.Create(800, 816, "CO"), Tuple.Create(820, 831, "WY"), Tuple.Create(832, 838, "ID"), Tuple.Create(840, 847, "UT"),
            Tuple.Create(850, 865, "AZ"), Tuple.Create(870, 884, "NM"), Tuple.Create(885, 885, "TX"), Tuple.Create(889, 898, "NV"),
            Tuple.Create(900, 961, "CA"), Tuple.Create(962, 966, "AP"), Tuple.Create(967, 968, "HI"), Tuple.Create(969, 969, "GU"),
            Tuple.Create(970, 979, "OR"), Tuple.Create(980, 994, "WA"), Tuple.Create(995, 999, "AK")
        };

        /// <summary>
        /// The USPS code of a state given by name or code; other text comes back trimmed.
        /// </summary>
        public static string Convert(string state)
        {
            // Null, empty and blank input come back exactly as given and untrimmed, so null stays
            // null rather than becoming an empty code.
            if (string.IsNullOrWhiteSpace(state))
                return state;
            // Trim first so that padded text such as " Texas " still matches a key.
            state = state.Trim();
            string code;
            // The dictionary ignores case, so "texas" and "TEXAS" both give "TX".
            if (states.TryGetValue(state, out code))
                return code;
            // Input that is already a code in any case comes back as the stored upper-case code:
            // "tx" gives "TX". This is a linear scan of the values. Unknown text comes back
            // trimmed but otherwise unchanged.
            var known = states.Values.FirstOrDefault(p => string.Equals(p, state, StringComparison.OrdinalIgnoreCase));
            return known ?? state;
        }

        /// <summary>
        /// The post office that a ZIP ("12345", "12345-6789" or "12345 6789") names: its ZIP, ZIP+4
        /// and the state its first three digits belong to. The city cannot be told from the ZIP.
        /// </summary>
        public static PostageStatementTypePostOffice GetPostOfficeByZipString(string zip)
        {
            // The pattern is not anchored, so the first run of five digits anywhere in the text is
            // used. "123456789" gives Zip "12345" and no ZIP+4, because the last four digits need
            // a space or hyphen before them. Null is treated as empty and so returns null.
            var match = Regex.Match(zip ?? "", @"(\d{5})(?:[ -](\d{4}))?");
            if (!match.Success)
                return null;
            // The prefix keeps leading zeros as digits. "02134" gives "021", which parses as 21,
            // falls in 10–27 and maps to MA.
            int prefix = int.Parse(match.Groups[1].Value.Substring(0, 3));
            // A prefix that falls in no range, such as 568, leaves State empty rather than null.
            // ZipPlus4 is also empty, not null, when it is absent.
            return new PostageStatementTypePostOffice
            {
                City = string.Empty,
                State = zipPrefixes.FirstOrDefault(p => prefix >= p.Item1 && prefix <= p.Item2)?.Item3 ?? string.Empty,
                Zip = match.Groups[1].Value,
                ZipPlus4 = match.Groups[2].Success ? match.Groups[2].Value : string.Empty
            };
        }
    }
}
