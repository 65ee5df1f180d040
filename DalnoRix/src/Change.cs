using System.Runtime.Serialization;

namespace DalnoRix
{
    /// <summary>
    ///     Пока мы имеет дело только с измененной строкой - колонкой ( PI`11 etc... )
    /// </summary>
    public class Change
    {
        /// <summary>
        /// FieldCode, LineNumbers, OldValue and NewValue are the serialized parts of a change.
        /// </summary>
        public string FieldCode { get; set; }

        public string LineNumbers { get; set; }

        public string OldValue { get; set; }

        public string NewValue { get; set; }

        /// <summary>
        /// This and the members below are excluded from data-contract serialization, so they are
        /// lost after a round trip.
        /// </summary>
        [IgnoreDataMember]
        public string ColumnName { get; set; }

        [IgnoreDataMember]
        public string FullColumnName { get; set; }

        [IgnoreDataMember]
        public FileSelectionMode SelectionMode { get; set; }

        [IgnoreDataMember]
        public int LinesCount { get; set; }
    }
}
