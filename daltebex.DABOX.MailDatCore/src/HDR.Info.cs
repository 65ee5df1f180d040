using System.Collections.Generic;
using System.IO;
using System.Linq;
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class HDR : MailDatTableImportBase
    {
        /// <summary>
        /// What the header of a Mail.dat set says about the set: its version, ASCII or EBCDIC, the
        /// line terminator, the job id and spec revision of the current ('C') header record, and
        /// whether the files its version requires are there.
        /// </summary>
        public partial class Info
        {
            public string MDVersion { get; internal set; }
            public string MDJobID { get; internal set; }
            public double SpecRevision { get; internal set; }
            public MDImportFileTerminators LineTerminatorType { get; internal set; }

            /// <summary>The terminator characters; null when none was detected.</summary>
            public char[] LineTerminators { get; internal set; }
            public string LineTerminatorsDescr { get; internal set; }

            public MDImportFileFormats FileFormat
            {
                get { return _FileFormat; }
            }

            public MailDatVersionIDTypes MDVersionID
            {
                get { return MailDatVersionIDTypesExtensions.ToMailDatVersionID(MDVersion); }
            }

            public string HDRFileName
            {
                get { return _HDRFileName; }
            }

            public string MDFileSetName
            {
                get { return _mdFileSetName; }
            }

            /// <summary>The files of the set: the files beside the header that share its name and have a Mail.dat extension.</summary>
            public List<string> MDFileFullNamesList
            {
                get { return _mdFileFullNamesList; }
            }

            public List<string> ErrorLog
            {
                get { return _ListErrorLog; }
            }

            public Info()
            {
                MDVersion = string.Empty;
                MDJobID = string.Empty;
                LineTerminatorsDescr = MDImportFileTerminators.NoneDetected.ToString();
            }

            /// <summary>
            /// Reads the header file of a set: version and encoding from the first record, the
            /// terminator after it, then job id, version and spec revision of the current record.
            /// The required files are checked for the versions that list them. False when any
            /// step fails; ErrorLog tells why.
            /// </summary>
            public bool ReadHeaderFile(string hdrFileFullName)
            {
                _ListErrorLog.Clear();
                _HDRFileName = hdrFileFullName;
                _mdFileSetName = Path.GetFileNameWithoutExtension(hdrFileFullName);
                string folder = Path.GetDirectoryName(Path.GetFullPath(hdrFileFullName));
                _mdFileFullNamesList = Directory.Exists(folder)
                    ? Directory.GetFiles(folder).Where(f => Path.GetFileNameWithoutExtension(f).Equals(_mdFileSetName, System.StringComparison.OrdinalIgnoreCase)
                        && System.Enum.IsDefined(typeof(MDFiles), Path.GetExtension(f).TrimStart('.').ToUpper())).ToList()
                    : new List<string>();
                if (!File.Exists(hdrFileFullName))
                {
                    SetError("Header file '" + hdrFileFullName + "' does not exist.");
                    return false;
                }

                SetVersionInfo();
                if (_ListErrorLog.Count > 0)
                    return false;
                if (!SetTerminatorInfo(HDRRecordSizeByVersion(MDVersion)))
                    return false;
                SetVersionInfoForCurrentData();
                if (SupportedMDVersionsList.Contains(MDVersion) && !CheckForRequiredFiles())
                    return false;
                return _ListErrorLog.Count == 0;
            }

            /// <summary>Reads version, job id and terminator of the current header row of a loaded set's HDR table.</summary>
            public bool ReadHeaderTable(string dbConnectionStr)
            {
                _ListErrorLog.Clear();
                return SetVersionAndTerminatorInfo(dbConnectionStr);
            }
        }
    }
}
