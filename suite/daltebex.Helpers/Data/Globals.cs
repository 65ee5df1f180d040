using System.Collections.Generic;
using System.Linq;
using daltebex.CommonX;

namespace daltebex.Helpers.Data
{
    public static class Globals
    {
        /// <summary>The company IDs that take the PWN WBI path: settings.xml key PwnWbiCompanies, a comma list.</summary>
        public static List<int> PwnWbiCompanies =>
            (SuiteSettings.Get("PwnWbiCompanies") ?? string.Empty)
                .Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries)
                .Select(id => int.Parse(id.Trim()))
                .ToList();
    }
}
