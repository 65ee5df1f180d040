using System.Collections.Generic;
using System.Data;
using System.Windows.Media;
using daltebex.CommonX.Enumerations;
using IxreVia;

namespace DalnoRix
{
    /// <summary>A file of the set that the quick fix found, until its table has been read from the work database.</summary>
    public class MDFilePreLoad
    {
        public MDFilePreLoad(ChangesSet history)
        {
            History = history;
        }

        /// <summary>The changes made to this file, part of the quick fix's audit.</summary>
        public ChangesSet History { get; }

        public string Name { get; set; }
        public MDFiles FileType { get; set; }
        public bool IsLoaded { get; set; }
        public Geometry ImageData { get; set; }
        public Brush Stroke { get; set; }
        public DataTable Table { get; set; }
        public List<ValidationLog> ValidationLogs { get; set; }
        public bool ShowPaging { get; set; }
    }
}
