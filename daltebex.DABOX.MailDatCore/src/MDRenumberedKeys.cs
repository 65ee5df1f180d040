using System.Collections.Generic;
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// The keys given new numbers while Mail.dat jobs are merged: (job, file, old key) to new key.
    /// </summary>
    public static class MDRenumberedKeys
    {
        private static readonly Dictionary<string, string> _keys = new Dictionary<string, string>();
        private static readonly object _lock = new object();

        private static string Key(string jobID, string keyValue, MDFiles file)
        {
            return (jobID ?? string.Empty).Trim() + "|" + file + "|" + (keyValue ?? string.Empty).Trim();
        }

        public static void AddKey(string jobID, string keyValue, MDFiles file, string newKeyValue)
        {
            lock (_lock)
                _keys[Key(jobID, keyValue, file)] = newKeyValue;
        }

        public static void Clear()
        {
            lock (_lock)
                _keys.Clear();
        }

        /// <summary>The new number of a key of that job and file; null when it was not renumbered.</summary>
        public static string GetKeyID(string jobID, string keyValue, MDFiles file)
        {
            lock (_lock)
            {
                string newKey;
                return _keys.TryGetValue(Key(jobID, keyValue, file), out newKey) ? newKey : null;
            }
        }

        /// <summary>The new piece ID of a PDR piece, or the piece ID itself when it was not renumbered.</summary>
        public static string GetPDRID(string jobID, string keyValue)
        {
            return GetKeyID(jobID, keyValue, MDFiles.PDR) ?? keyValue;
        }

        /// <summary>The new container ID of a CSM container, or the container ID itself when it was not renumbered.</summary>
        public static string GetCSMID(string jobID, string keyValue)
        {
            return GetKeyID(jobID, keyValue, MDFiles.CSM) ?? keyValue;
        }
    }
}
