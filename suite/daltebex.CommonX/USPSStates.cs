using System.Collections.Generic;

namespace daltebex
{
    /// <summary>The USPS two-letter state and territory codes.</summary>
    public static class USPSStates
    {
        /// <summary>
        /// Builds a new list on each call, so a caller may sort, filter or edit its copy without
        /// affecting any other caller.
        /// </summary>
        public static List<USPSState> GetUSPSStates()
        {
            // Order matters to anything that shows the list as it comes. The states, DC and the
            // territories are sorted by full name, not by code. So "AS" sits between Alaska and
            // Arizona, "FM" follows DC, and "MP" falls between North Dakota and Ohio. The three
            // Armed Forces codes AA, AE and AP come last. Sorting by StateID would mix these
            // groups. There are 62 entries. Each StateID appears only once and is upper case, so a
            // code lookup finds at most one entry, and only when the input is upper case too.
            return new List<USPSState>
            {
                new USPSState { StateID = "AL", StateName = "Alabama" },
                new USPSState { StateID = "AK", StateName = "Alaska" },
                new USPSState { StateID = "AS", StateName = "American Samoa" },
                new USPSState { StateID = "AZ", StateName = "Arizona" },
                new USPSState { StateID = "AR", StateName = "Arkansas" },
                new USPSState { StateID = "CA", StateName = "California" },
                new USPSState { StateID = "CO", StateName = "Colorado" },
                new USPSState { StateID = "CT", StateName = "Connecticut" },
                new USPSState { StateID = "DE", StateName = "Delaware" },
                new USPSState { StateID = "DC", StateName = "District of Columbia" },
                new USPSState { StateID = "FM", StateName = "Federated States of Micronesia" },
                new USPSState { StateID = "FL", StateName = "Florida" },
                new USPSState { StateID = "GA", StateName = "Georgia" },
                new USPSState { StateID = "GU", StateName = "Guam" },
                new USPSState { StateID = "HI", StateName = "Hawaii" },
                new USPSState { StateID = "ID", StateName = "Idaho" },
                new USPSState { StateID = "IL", StateName = "Illinois" },
                new USPSState { StateID = "IN", StateName = "Indiana" },
                new USPSState { StateID = "IA", StateName = "Iowa" },
                new USPSState { StateID = "KS", StateName = "Kansas" },
                new USPSState { StateID = "KY", StateName = "Kentucky" },
                new USPSState { StateID = "LA", StateName = "Louisiana" },
                new USPSState { StateID = "ME", StateName = "Maine" },
                new USPSState { StateID = "MH", StateName = "Marshall Islands" },
                new USPSState { StateID = "MD", StateName = "Maryland" },
                new USPSState { StateID = "MA", StateName = "Massachusetts" },
                new USPSState { StateID = "MI", StateName = "Michigan" },
                new USPSState { StateID = "MN", StateName = "Minnesota" },
                new USPSState { StateID = "MS", StateName = "Mississippi" },
                new USPSState { StateID = "MO", StateName = "Missouri" },
                new USPSState { StateID = "MT", StateName = "Montana" },
                new USPSState { StateID = "NE", StateName = "Nebraska" },
                new USPSState { StateID = "NV", StateName = "Nevada" },
                new USPSState { StateID = "NH", StateName = "New Hampshire" },
                new USPSState { StateID = "NJ", StateName = "New Jersey" },
                new USPSState { StateID = "NM", StateName = "New Mexico" },
                new USPSState { StateID = "NY", StateName = "New York" },
                new USPSState { StateID = "NC", StateName = "North Carolina" },
                new USPSState { StateID = "ND", StateName = "North Dakota" },
                new USPSState { StateID = "MP", StateName = "Northern Mariana Islands" },
                new USPSState { StateID = "OH", StateName = "Ohio" },
                new USPSState { StateID = "OK", StateName = "Oklahoma" },
                new USPSState { StateID = "OR", StateName = "Oregon" },
                new USPSState { StateID = "PW", StateName = "Palau" },
                new USPSState { StateID = "PA", StateName = "Pennsylvania" },
                new USPSState { StateID = "PR", StateName = "Puerto Rico" },
                new USPSState { StateID = "RI", StateName = "Rhode Island" },
                new USPSState { StateID = "SC", StateName = "South Carolina" },
                new USPSState { StateID = "SD", StateName = "South Dakota" },
                new USPSState { StateID = "TN", StateName = "Tennessee" },
                new USPSState { StateID = "TX", StateName = "Texas" },
                new USPSState { StateID = "UT", StateName = "Utah" },
                new USPSState { StateID = "VT", StateName = "Vermont" },
                new USPSState { StateID = "VI", StateName = "Virgin Islands" },
                new USPSState { StateID = "VA", StateName = "Virginia" },
                new USPSState { StateID = "WA", StateName = "Washington" },
                new USPSState { StateID = "WV", StateName = "West Virginia" },
                new USPSState { StateID = "WI", StateName = "Wisconsin" },
                new USPSState { StateID = "WY", StateName = "Wyoming" },
                new USPSState { StateID = "AA", StateName = "Armed Forces Americas" },
                new USPSState { StateID = "AE", StateName = "Armed Forces Europe" },
                new USPSState { StateID = "AP", StateName = "Armed Forces Pacific" },
            };
        }
    }
}
