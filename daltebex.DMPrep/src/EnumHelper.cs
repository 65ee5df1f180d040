using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace daltebex.DMPrep
{
    /// <summary>Enum values as lists for combo boxes.</summary>
    public static class EnumHelper
    {
        /// <summary>The values of enumType with their descriptions (KeyValuePair&lt;Enum, string&gt;), sorted by description when sort is set.</summary>
        public static IList ToList(Type enumType, bool sort)
        {
            var list = Enum.GetValues(enumType).Cast<Enum>().Select(e => new KeyValuePair<Enum, string>(e, Helpers.GetDescription(e)));
            return (sort ? list.OrderBy(k => k.Value) : list).ToList();
        }
    }
}
