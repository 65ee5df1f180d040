/*
 * Groups Change entries under one MDFileType; the constructor starts Set empty, not null.
 */
using System.Collections.Generic;

namespace DalnoRix
{
    public class ChangesSet
    {
        public ChangesSet()
        {
            Set = new List<Change>();
        }

        public string MDFileType { get; set; }

        public List<Change> Set { get; set; }
    }
}
