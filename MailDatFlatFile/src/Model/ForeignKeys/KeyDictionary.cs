using System.Collections.Generic;

namespace MailDatFlatFile.Model.ForeignKeys
{
    /// <summary>Records by key; the indexer gives null for a key that no record has.</summary>
    public class KeyDictionary<TKeys> : Dictionary<string, TKeys> where TKeys : class
    {
        public new TKeys this[string key]
        {
            get
            {
                TKeys value;
                return key != null && TryGetValue(key.Trim(), out value) ? value : null;
            }
            set { base[key.Trim()] = value; }
        }
    }
}
