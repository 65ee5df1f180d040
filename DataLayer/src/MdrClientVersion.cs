using System;
using System.Collections.Generic;
using System.Linq;

namespace DataLayer
{
    /// <summary>
    /// A version broken into numeric parts keyed 1..n in order, so versions can be compared part by
    /// part.
    /// </summary>
    public class MdrClientVersion : IComparable<MdrClientVersion>
    {
        #region Public members

        public string InputStringVersion { get; }
        #endregion

        #region Constructor

        /// <summary>
        /// This method parse input version to some simple numbers
        /// </summary>
        public MdrClientVersion(string version)
        {
            InputStringVersion = version;
            VersionDic = new Dictionary<int, int>();
            // A null version throws here. For example, "1.2.3_4" gives {1:1, 2:2, 3:3, 4:4}.
            var ss = version.Split(new [] {'.'}).ToList();
            var i = 1;
            
            foreach (var s in ss)
            {
                var x = 0;
                if (int.TryParse(s, out x))
                {
                    VersionDic.Add(i, x);
                    i++;
                }
                else
                {
                    var s1 = s.Split(new char[] {'_'}).ToList();
                    foreach (var subString in s1)
                    {
                        if (int.TryParse(subString, out x))
                        {
                            VersionDic.Add(i, x);
                            i++;
                        }
                    }
                }
            }
        }
        #endregion

        #region Equals

        private bool Equals(MdrClientVersion other)
        {
            // Compares the original text exactly, not the parsed numbers.
            return string.Equals(InputStringVersion, other.InputStringVersion);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != this.GetType()) return false;
            return Equals((MdrClientVersion) obj);
        }

        public override int GetHashCode()
        {
            return VersionDic?.GetHashCode() ?? 0;
        }
        #endregion

        #region Comparators

        /// <summary>
        /// This method compared version to version; Firstly we are finding less dic and set a number to iteratopr variable then use this number for comparing to another dic
        /// </summary>
        /// <param name="other"></param>
        /// <returns> 1 if this version > other; -1 if other > this version; 0 if equals </returns>
        public int CompareTo(MdrClientVersion other)
        {
            // The parts both versions share are compared first; then the longer version is the
            // greater when a part beyond them is not 0. For example, "1.2" against "1.2.5"
            // returns -1, and against "1.2.0" returns 0.
            var x = GetVersionLenght();
            if (x > other.GetVersionLenght())
            {
                x = other.GetVersionLenght();
            }
            for (var i = 1; i <= x; i++)
            {
                if(VersionDic[i] != other.VersionDic[i])
                {
                    if (VersionDic[i] > other.VersionDic[i])
                    {
                        return 1;
                    }
                    else
                    {
                        return -1;
                    }
                }
            }
            return VersionDic.Any(p => p.Key > x && p.Value != 0) ? 1 : other.VersionDic.Any(p => p.Key > x && p.Value != 0) ? -1 : 0;
        }

        public static bool operator >(MdrClientVersion version1, MdrClientVersion version2)
        {
            if (version1.CompareTo(version2) > 0)
            {
                return true;
            }
            return false;
        }

        public static bool operator <(MdrClientVersion version1, MdrClientVersion version2)
        {
            if (version1.CompareTo(version2) < 0)
            {
                return true;
            }
            return false;
        }

        public static bool operator ==(MdrClientVersion version1, MdrClientVersion version2)
        {
            // Goes through CompareTo, so it compares parsed numbers, not the input text.
            if (version1.CompareTo(version2) == 0)
            {
                return true;
            }
            return false;
        }

        public static bool operator !=(MdrClientVersion version1, MdrClientVersion version2)
        {
            return !(version1 == version2);
        }
        #endregion

        #region Service methods

        /// <summary>
        /// <para> This method made to find dic length  </para>
        /// </summary>
        /// <returns></returns>
        public int GetVersionLenght()
        {
            // Keys are added as 1..n with no removals, so the last key is the part count. A
            // version with no numeric parts has an empty dictionary, and Last() throws
            // InvalidOperationException.
            return VersionDic.Last().Key;
        }

        /// <summary>
        /// <para> Dictionary of version, where key is a iteration, value is a number from version string </para>
        /// </summary>
        public Dictionary<int, int> VersionDic { get; }
        #endregion
    }
}
