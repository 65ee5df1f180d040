using System.Collections.Generic;

namespace calviNex.Core.Model.Parsers
{
    /// <summary>
    /// A dictionary whose indexer gives the default value (null) for a missing key instead of throwing.
    /// </summary>
    public class NullableDictionary<K, V> : Dictionary<K, V>
    {
        public new V this[K key]
        {
            get
            {
                V value;
                return TryGetValue(key, out value) ? value : default(V);
            }
            set
            {
                base[key] = value;
            }
        }
    }
}
