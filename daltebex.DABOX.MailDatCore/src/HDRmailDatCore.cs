/*
 * Works out the basic facts about a Mail.Dat file set from its header (HDR) data: spec version,
 * job ID, text encoding (EBCDIC or ASCII), line terminator, spec revision, and whether the
 * required files for that version are present. These facts come either from raw bytes at fixed
 * offsets in the HDR file, read through ReadHDRBytes, or from the first current row of the HDR
 * database table. Order matters: SetVersionInfo picks the encoding before terminator detection,
 * and the terminator must be known before SetVersionInfoForCurrentData, because its record size
 * adds LineTerminatorSize. Problems are appended to an error list instead of being thrown. The
 * v0901 subclass queues the chain of SQL step scripts that carries 09-1 data up to a later
 * version.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using daltebex.CommonX.Enumerations;
using daltebex.Helpers.Data;
using daltebex.Helpers.Misc;

namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class HDR : MailDatTableImportBase
    {
        #region ctors, inner classes

        /// <summary>
        /// Gets the IDEAlliance spec version from a Mail.Dat's header info.
        /// </summary>
        public partial class Info
        {
            #region fields

            /// <summary>
            /// Path of the HDR file; ReadHDRBytes and FileSizeInBytes both open or measure this
            /// path on every call.
            /// </summary>
            internal string _HDRFileName = string.Empty;
            /// <summary>
            /// Full paths of every file in the set; CheckForRequiredFiles reads only their
            /// extensions to tick off required file types.
            /// </summary>
            internal List<string> _mdFileFullNamesList = new List<string>();
            /// <summary>
            /// Used only to name the file set in error messages.
            /// </summary>
            private string _mdFileSetName = string.Empty;

            /// <summary>
            /// Encoding or layout of the HDR file; IsEbcdic reads it, and SetVersionInfo,
            /// IsMDVersionEbcdic, SetTerminatorInfo and SetVersionAndTerminatorInfo each overwrite
            /// it.
            /// </summary>
            internal MDImportFileFormats _FileFormat;


            /// <summary>
            /// Collects every error message in the order it was raised; the methods here log to it
            /// and carry on instead of throwing.
            /// </summary>
            internal List<string> _ListErrorLog = new List<string>();
            #endregion


            #region properties

            /// <summary>
            /// True only after a detection step has set _FileFormat to EBCDIC; SetTerminatorInfo
            /// and SetVersionAndTerminatorInfo reset it to ASCII or FixedRecordSize on their
            /// non-EBCDIC paths.
            /// </summary>
            public bool IsEbcdic
            {
                get
                {
                    return (_FileFormat == MDImportFileFormats.EBCDIC);
                }
            }

            /// <summary>
            /// Counts bytes per terminator: CR or LF gives 1, and every other value, CRLF and
            /// NoneDetected included, gives 2. For example, NoneDetected still adds 2 to the
            /// 2000-byte record size in SetVersionInfoForCurrentData.
            /// </summary>
            public int LineTerminatorSize
            {
                get
                {
                    return (LineTerminatorType == MDImportFileTerminators.CR || LineTerminatorType == MDImportFileTerminators.LF) ? 1 : 2;
                }
            }

            /// <summary>
            /// Builds a new list on each call from the Desc() strings of five version IDs;
            /// MDRequiredFileListByVersion matches the header version string against these.
            /// </summary>
            public List<string> SupportedMDVersionsList
            {
                get
                {
                    return new List<string>
                                {
                                    MailDatVersionIDTypes.MailDatVersion0901.Desc()
                                    ,MailDatVersionIDTypes.MailDatVersion0801.Desc()
                                    ,MailDatVersionIDTypes.MailDatVersion0702.Desc()
                                    ,MailDatVersionIDTypes.MailDatVersion0701.Desc()
                                    ,MailDatVersionIDTypes.MailDatVersion0601.Desc()
                                };
                }
            }
            #endregion
            #region methods

            /// <summary>
            /// Returns each required file type mapped to false, ready for CheckForRequiredFiles to
            /// flip entries to true. An unsupported version gives an empty dictionary, which the
            /// caller reports as an error.
            /// </summary>
            private Dictionary<MDFiles, bool> MDRequiredFileListByVersion(string mdVersion)
            {
                var requiredMDFileListDics = new Dictionary<MDFiles, bool>();

                // Only add Required Files if Version is Supported
                if (SupportedMDVersionsList.Contains(mdVersion))
                {
                    // The "07-1" set has nine entries, SFG included; every other supported version
                    // gets the same list without SFG, so eight entries.
                    if (mdVersion == "07-1")
                    {
                        // Add required MDVersion0701Files
                        requiredMDFileListDics.Add(MDFiles.CTB, false);
                        requiredMDFileListDics.Add(MDFiles.INS, false);
                        requiredMDFileListDics.Add(MDFiles.JDE, false);
                        requiredMDFileListDics.Add(MDFiles.HDR, false);
                        requiredMDFileListDics.Add(MDFiles.MST, false);
                        requiredMDFileListDics.Add(MDFiles.OND, false);
                        requiredMDFileListDics.Add(MDFiles.PCS, false);
                        requiredMDFileListDics.Add(MDFiles.SFG, false);
                        requiredMDFileListDics.Add(MDFiles.SGN, false);
                    }
                    else
                    {
                        // Add required MDVersion0801Files
                        requiredMDFileListDics.Add(MDFiles.CTB, false);
                        requiredMDFileListDics.Add(MDFiles.INS, false);
                        requiredMDFileListDics.Add(MDFiles.JDE, false);
                        requiredMDFileListDics.Add(MDFiles.HDR, false);
                        requiredMDFileListDics.Add(MDFiles.MST, false);
                        requiredMDFileListDics.Add(MDFiles.OND, false);
                        requiredMDFileListDics.Add(MDFiles.PCS, false);
                        requiredMDFileListDics.Add(MDFiles.SGN, false);
                    }
                }

                // Empty when mdVersion is not in SupportedMDVersionsList, for example a null or
                // unrecognised version string.
                return requiredMDFileListDics;
            }

            /// <summary>
            /// Ignores mdVersion and returns 2000 for every version, so every caller works with a
            /// 2000-byte header record before the terminator is added.
            /// </summary>
            public int HDRRecordSizeByVersion(string mdVersion)
            {
                return 2000;
            }

            /// <summary>
            /// Reads up to numBytesToRead bytes from _HDRFileName, starting at byte offset
            /// fileStartPos, into the start of byteArray, and returns the count read. It returns 0
            /// when the file cannot be opened or read, after logging which of the two failed.
            /// Callers compare the count with what they asked for to decide whether to use the
            /// buffer.
            /// </summary>
            private int ReadHDRBytes(byte[] byteArray, int numBytesToRead, int fileStartPos)
            {
                var hdrFileInfo = new FileInfo(_HDRFileName);
                var bytesRead = 0;

                try
                {
                    // A new stream is opened and disposed for each call, so no file handle is held
                    // between reads.
                    using (var fs = hdrFileInfo.OpenRead())
                    {
                        try
                        {
                            fs.Position = fileStartPos;
                            // A single Read call can return fewer bytes than requested, and a
                            // start position at or past the end gives 0; the count is passed back
                            // unchanged.
                            bytesRead = fs.Read(byteArray, 0, numBytesToRead);
                        }
                        catch (Exception e)
                        {
                            SetError("ReadHDRByte - could not read from file: " + _HDRFileName + " " + e.GetExceptionMessage());
                        }
                    }
                }
                catch (Exception e)
                {
                    SetError("ReadHDRByte - could not open file for reading: " + _HDRFileName + " " + e.GetExceptionMessage());
                }

                // Stays 0 if either the open or the read threw.
                return bytesRead;
            }

            /// <summary>
            /// Reads the 4 version bytes at offset 8 and the 8 job-ID bytes at offset 0 of the HDR
            /// file. The version bytes decide the encoding, and that encoding is then used for the
            /// job ID as well. When no version bytes can be read, an error is logged and MDVersion,
            /// MDJobID and _FileFormat are left as they were.
            /// </summary>
            private void SetVersionInfo()
            {
                bool proceed = true;
                var byte_Jobinfo = new byte[8];
                var byte_MailDatVersion = new byte[4];

                // Only a zero count stops the method; a short read of 1 to 3 bytes goes on with
                // whatever the rest of the buffer holds.
                if (ReadHDRBytes(byte_MailDatVersion, byte_MailDatVersion.Length, 8) == 0)
                {
                    SetError("No data found in HDR file for file set '" + _mdFileSetName + "'.");
                    proceed = false;
                }

                if (proceed)
                {
                    // Decodes with code page 37 when the version bytes look EBCDIC, otherwise as
                    // ASCII, and records the matching _FileFormat. Trailing padding is trimmed
                    // from the result.
                    if (IsMDVersionEbcdic(byte_MailDatVersion))
                    {
                        MDVersion = ((string)ConvertStringEbcdicToAscii(byte_MailDatVersion)).TrimEnd();
                        _FileFormat = MDImportFileFormats.EBCDIC;
                    }
                    else
                    {
                        MDVersion = ((string)ConvertStringAsciiToAscii(byte_MailDatVersion)).TrimEnd();
                        _FileFormat = MDImportFileFormats.ASCII;
                    }

                    // MDJobID is set only when all 8 bytes are read; otherwise it keeps its
                    // earlier value.
                    if (ReadHDRBytes(byte_Jobinfo, byte_Jobinfo.Length, 0) == 8)
                    {
                        if (IsEbcdic)
                        {
                            MDJobID = ((string)ConvertStringEbcdicToAscii(byte_Jobinfo)).TrimEnd();
                        }
                        else
                        {
                            MDJobID = ((string)ConvertStringAsciiToAscii(byte_Jobinfo)).TrimEnd();
                        }
                    }
                }
            }

            /// <summary>
            /// Scans header records after the first, each sizeOfHDRRecord bytes long, for the first
            /// one whose status character is "C". It takes the job ID, version and spec revision
            /// from that record. Needs LineTerminatorType and _FileFormat set first, since both the
            /// record size and the decoding depend on them. Files no bigger than one record are
            /// left untouched.
            /// </summary>
            private void SetVersionInfoForCurrentData()
            {
                var fileSizeInBytes = FileSizeInBytes(_HDRFileName);

                // With CRLF terminators this is 2000 + 2 = 2002 bytes; with CR or LF it is 2001.
                var sizeOfHDRRecord = HDRRecordSizeByVersion(MDVersion) + LineTerminatorSize; // 2000 + LineTerminator (File-Name)
                var tempBytes = new byte[sizeOfHDRRecord];

                if (fileSizeInBytes > sizeOfHDRRecord)
                {
                    // Starts at the second record (index 1) and stops once a record's start offset
                    // reaches the file size. Example: a 4004-byte file with 2002-byte records
                    // checks only offset 2002, because 2 × 2002 is not below 4004.
                    for (int recordIdx = 1; (sizeOfHDRRecord * recordIdx) < fileSizeInBytes; recordIdx++) // Have At Least Atelast 2 Records in each Mail.Dat Header File
                    {
                        string hdrLine; // Data in text (may be ebcdic)

                        // Reads the first 17 bytes of the record: job ID (0–7), version (8–11) and
                        // the status character at index 16. The whole buffer is decoded, so the
                        // string is sizeOfHDRRecord characters long.
                        if (ReadHDRBytes(tempBytes, 17, sizeOfHDRRecord * recordIdx) == 17) // Check the First Input Record
                        {
                            if (IsEbcdic)
                            {
                                hdrLine = ConvertStringEbcdicToAscii(tempBytes);
                            }
                            else
                            {
                                hdrLine = ConvertStringAsciiToAscii(tempBytes);
                            }

                            int hdrStatusIdx = 16;
                            // Status is compared case-insensitively against "C". Records with any
                            // other status are skipped and the loop moves to the next record.
                            if (hdrLine.Length > hdrStatusIdx + 1 && hdrLine.Substring(hdrStatusIdx, 1).EqualsIgnoreCase("C"))
                            {
                                MDJobID = ((string)hdrLine.Substring(0, 8)).TrimEnd(); // Uses 1st Input Record Jobid
                                MDVersion = ((string)hdrLine.Substring(8, 4)).TrimEnd(); // Uses 1st Input Record Version

                                int specRevisionIdx = 227;
                                int specRevisionEnd = 231;
                                // Re-reads the same record up to byte 231 so the spec revision
                                // field at index 227 is in the buffer. If that read comes up
                                // short, the scan stops with the job ID and version already
                                // updated but SpecRevision unchanged.
                                if (ReadHDRBytes(tempBytes, specRevisionEnd, sizeOfHDRRecord * recordIdx) != specRevisionEnd) // Check the Last Input Record
                                {
                                    break; // foreach @ 'for (int recordIdx = 1; sizeOfHDRRecord * recordIdx < fileSizeInBytes; recordIdx++)'
                                }

                                if (IsEbcdic)
                                {
                                    hdrLine = ConvertStringEbcdicToAscii(tempBytes);
                                }
                                else
                                {
                                    hdrLine = ConvertStringAsciiToAscii(tempBytes);
                                }

                                double specRev;
                                // A blank or non-numeric field gives 0.1 instead of an exception.
                                // A field such as "1.2" parses as 1.2.
                                SpecRevision = double.TryParse(hdrLine.Substring(specRevisionIdx, 5).TrimEnd(), out specRev) ? specRev : 0.1;
                                // Only the first current record found is used; later records are
                                // not examined.
                                break; // foreach @ 'for (int recordIdx = 1; sizeOfHDRRecord * recordIdx < fileSizeInBytes; recordIdx++)'
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Loads job ID, version and terminator type from the first HDR table row whose
            /// HistoryStatus is 'C', instead of reading the file. CR or LF terminators mean ASCII
            /// and anything else means FixedRecordSize, so IsEbcdic is false afterwards. Returns
            /// false and logs an error when no such row exists or no reader comes back.
            /// </summary>
            private bool SetVersionAndTerminatorInfo(string dbConnectionStr)
            {
                var proceed = true;
                LineTerminatorType = MDImportFileTerminators.NoneDetected;
                _FileFormat = MDImportFileFormats.ASCII;
                var oDBHelper = new DbHelperInstance(dbConnectionStr, string.Empty);

                var tableName = MDFiles.HDR.ToString();
                // Table name is the HDR enum member's name; the query has no ORDER BY, so the row
                // picked when several are current is up to the database.
                var query = "Select Top 1 JobID,IDEAllianceVersion,LineTerminatorType from " + tableName + " where HistoryStatus='C'";
                var reader = oDBHelper.ExecuteQueryDataReader(query, dbConnectionStr);
                if (reader != null && reader.Read())
                {
                    // The stored column value is cast straight to the enum, so the table must hold
                    // the enum's underlying value.
                    LineTerminatorType = (MDImportFileTerminators)reader["LineTerminatorType"];
                    MDJobID = ((string)reader["JobID"]).TrimEnd();
                    MDVersion = ((string)reader["IDEAllianceVersion"]).TrimEnd();
                    oDBHelper.CloseDataReader();

                    // Only a single-character terminator is treated as ASCII text; CRLF and
                    // NoneDetected both fall to FixedRecordSize.
                    _FileFormat = ((LineTerminatorType == MDImportFileTerminators.CR) || (LineTerminatorType == MDImportFileTerminators.LF))
                        ? MDImportFileFormats.ASCII
                        : MDImportFileFormats.FixedRecordSize;
                    StoreLineTerminators();
                }
                else
                {
                    // Closes the reader even when it returned no row, before the failure is
                    // reported.
                    if (reader != null)
                    {
                        oDBHelper.CloseDataReader();
                    }

                    proceed = false;
                    SetError("Could not get version info from header database table.");
                }

                return proceed;
            }

            /// <summary>
            /// Treats the version bytes as EBCDIC when the bytes at indexes 0, 1 and 3 are all
            /// above 128, and sets _FileFormat to EBCDIC in that case. Returns false for arrays
            /// shorter than 3, after logging an error, and for any other byte pattern, leaving
            /// _FileFormat alone.
            /// </summary>
            private bool IsMDVersionEbcdic(byte[] versionBytes)
            {
                var proceed = false;
                if (versionBytes.Length < 3)
                {
                    SetError("Byte array size is too small for file set '" + _mdFileSetName + "'.");
                    proceed = false;
                }
                else
                {
                    // EBCDIC digits sit in the 0xF0–0xF9 range, so a version such as digits around
                    // a hyphen has large byte values at 0, 1 and 3, while ASCII digits stay below
                    // 128. Index 2 is not tested.
                    if (versionBytes[0] > 128 && versionBytes[1] > 128 && versionBytes[3] > 128)
                    {
                        _FileFormat = MDImportFileFormats.EBCDIC;
                        proceed = true;
                    }
                }

                return proceed;
            }

            /// <summary>
            /// Detects the line terminator by reading the byte(s) just after the first header
            /// record of length hdrRecLen, then stores it through StoreLineTerminators. A file
            /// exactly hdrRecLen bytes long is taken as a single fixed-size record with no
            /// terminator. Returns false, with an error logged, when the record length exceeds the
            /// file or nothing can be read at that offset.
            /// </summary>
            private bool SetTerminatorInfo(int hdrRecLen)
            {
                var proceed = true;

                // EBCDIC files skip detection entirely and keep the format SetVersionInfo gave
                // them, with the terminator left as it was.
                if (IsEbcdic) // EBCDIC Format Not Supported but not checked for for the file-name
                {
                    return true;
                }

                int fileLengthBytes = FileSizeInBytes(_HDRFileName);

                var Byte = new byte[1];

                // Resets both values, so anything set by an earlier call is discarded before
                // detection.
                LineTerminatorType = MDImportFileTerminators.NoneDetected;
                _FileFormat = MDImportFileFormats.ASCII;

                // The file holds exactly one record with nothing after it, so it is fixed-size.
                // LineTerminators is not refreshed on this path.
                if (hdrRecLen == fileLengthBytes)
                {
                    _FileFormat = MDImportFileFormats.FixedRecordSize;
                    return true;
                }

                // A record length beyond the file size means the file is truncated; the remaining
                // steps are skipped.
                if (proceed && (hdrRecLen > fileLengthBytes))
                {
                    SetError("Header record length is larger than file size for file set '" + _mdFileSetName + "'.");
                    proceed = false;
                }

                // Reads the single byte at offset hdrRecLen, which is the first byte after the
                // record.
                if (proceed && ReadHDRBytes(Byte, Byte.Length, hdrRecLen) == 0)
                {
                    SetError("No data found in HDR file for file set '" + _mdFileSetName + "'.");
                    proceed = false;
                }

                if (proceed)
                {
                    if (hdrRecLen == fileLengthBytes + 1)
                    {
                        if (Byte[0] == (char)MDFileLineTerminators.CR)
                        {
                            LineTerminatorType = MDImportFileTerminators.CR;
                        }
                        else if (Byte[0] == (char)MDFileLineTerminators.LF)
                        {
                            LineTerminatorType = MDImportFileTerminators.CRLF;
                        }

                        if ((LineTerminatorType != MDImportFileTerminators.CR) && (LineTerminatorType != MDImportFileTerminators.LF))
                        {
                            _FileFormat = MDImportFileFormats.FixedRecordSize;
                        }
                    }
                    else if (Byte[0] == (char)MDFileLineTerminators.LF)
                    {
                        // A lone LF after the record gives LF. Example: with a 2000-byte record,
                        // byte 2000 is LF.
                        LineTerminatorType = MDImportFileTerminators.LF;
                        _FileFormat = MDImportFileFormats.ASCII;
                    }
                    else if (Byte[0] == (char)MDFileLineTerminators.CR)
                    {
                        // A CR after the record gives CR unless the next byte, at hdrRecLen + 1,
                        // is LF, in which case CRLF. Any other byte leaves NoneDetected with the
                        // ASCII format set earlier.
                        LineTerminatorType = MDImportFileTerminators.CR;
                        _FileFormat = MDImportFileFormats.ASCII;
                        if (ReadHDRBytes(Byte, Byte.Length, hdrRecLen + 1) != 0 && Byte[0] == (char)MDFileLineTerminators.LF) // Check if its CR_LF Terminators
                        {
                            LineTerminatorType = MDImportFileTerminators.CRLF;
                        }
                    }

                    // Runs on every path that reaches this point, so LineTerminators always
                    // matches the detected type here.
                    StoreLineTerminators();
                }

                return proceed;
            }

            /// <summary>
            /// Turns LineTerminatorType into the character array used to split records, and its
            /// name into LineTerminatorsDescr. NoneDetected stores null, so callers must allow for
            /// that.
            /// </summary>
            private void StoreLineTerminators()
            {
                LineTerminatorsDescr = LineTerminatorType.ToString();
                switch (LineTerminatorType)
                {
                    case MDImportFileTerminators.NoneDetected:
                        {
                            LineTerminators = null;
                            break;
                        }

                    case MDImportFileTerminators.LF:
                        {
                            LineTerminators = new char[] { (char)MDFileLineTerminators.LF };
                            break;
                        }

                    case MDImportFileTerminators.CR:
                        {
                            LineTerminators = new char[] { (char)MDFileLineTerminators.CR };
                            break;
                        }

                    // CRLF and any value not listed both get the two-character CR, LF sequence.
                    case MDImportFileTerminators.CRLF:
                    default:
                        {
                            LineTerminators = new char[] { (char)MDFileLineTerminators.CR, (char)MDFileLineTerminators.LF };
                            break;
                        }
                }
            }

            /// <summary>
            /// Returns 0 when the file does not exist. Length is cast to int, so a file above
            /// int.MaxValue bytes would not keep its size.
            /// </summary>
            private int FileSizeInBytes(string filename)
            {
                if (File.Exists(filename))
                {
                    var fileInfo = new FileInfo(filename);
                    return (int)fileInfo.Length;
                }

                return 0;
            }

            /// <summary>
            /// Matches each file's extension against the required list for MDVersion, so MDVersion
            /// must be set first. Every missing file is logged separately rather than stopping at
            /// the first, and the result is true only when all required types were found. Files of
            /// types that are not required are ignored, and duplicates just set the same entry to
            /// true again.
            /// </summary>
            private bool CheckForRequiredFiles()
            {
                bool proceed = true;
                Dictionary<MDFiles, bool> requiredMDFileListByVersion = MDRequiredFileListByVersion(MDVersion);

                // An empty list means the version was not in SupportedMDVersionsList.
                if (requiredMDFileListByVersion.Count < 1)
                {
                    SetError("No Required Mail.Dat Files were found for file set '" + _mdFileSetName + "'.");
                    return false;
                }

                foreach (string fileStr in _mdFileFullNamesList)
                {
                    // Path.GetExtension keeps the leading dot; Right(3) and ToUpper turn it into
                    // the upper-case form used to match enum names.
                    string formattedFileExtension = Path.GetExtension(fileStr).Right(3).ToUpper();
                    // Enum.Parse throws ArgumentException for a name that is not an MDFiles
                    // member, so the files list is expected to hold only Mail.Dat extensions.
                    MDFiles formattedFileExtEnum = (MDFiles)Enum.Parse(typeof(MDFiles), formattedFileExtension);
                    if (requiredMDFileListByVersion.ContainsKey(formattedFileExtEnum))
                    {
                        requiredMDFileListByVersion[formattedFileExtEnum] = true;
                    }
                }

                // Check List for all required files by version being true;
                foreach (KeyValuePair<MDFiles, bool> kvp in requiredMDFileListByVersion)
                {
                    // Each missing type adds its own message, so the log can get several entries
                    // from one call.
                    if (kvp.Value == false)
                    {
                        proceed = false;
                        SetError("Required " + kvp.Key.ToString() + " file is not included in Mail.dat file set '" + _mdFileSetName + "'.");
                    }
                }

                return proceed; // Error List is updated in CheckForRequiredFiles method
            }

            /// <summary>
            /// Code page 37 is IBM EBCDIC (US-Canada); the string has one character per input byte.
            /// </summary>
            private string ConvertStringEbcdicToAscii(byte[] byteArray)
            {
                return Encoding.GetEncoding(37).GetString(byteArray);
            }

            /// <summary>
            /// Encoding.ASCII replaces bytes above 127 with '?'.
            /// </summary>
            private string ConvertStringAsciiToAscii(byte[] byteArray)
            {
                return Encoding.ASCII.GetString(byteArray);
            }

            #region error

            /// <summary>
            /// Appends to _ListErrorLog; it neither throws nor stops the calling method, so each
            /// caller decides whether to continue.
            /// </summary>
            private void SetError(string value)
            {
                _ListErrorLog.Add(value);
            }
            #endregion
            #endregion
        }
        #endregion
    }

    public partial class HDR
    {
        #region v0901
        /// <summary>
        /// Implements the 'MailDat (v0901) Header (HDR) File' methods.
        /// </summary>
        public class v0901 : HDR
        {
            #region abstract member implementations

            /// <summary>
            /// Fixed version string for this class, regardless of what any file contains.
            /// </summary>
            public override string MDVersion
            {
                get
                {
                    return "09-1";
                }
            }

            /// <summary>
            /// Header record length for 09-1, matching HDRRecordSizeByVersion.
            /// </summary>
            public override int RecordSize
            {
                get
                {
                    return 2000;
                }
            }

            #endregion abstract member implementations

            #region ctor

            /// <summary>
            /// Initializes a new instance of the v0901 version of the HDR MailDatCore class.
            /// </summary>
            public v0901(string dbServerInstance, bool fileIsRequired)
                : base(dbServerInstance, fileIsRequired)
            { }

            /// <summary>
            /// Initializes a new instance of the v0901 version of the HDR MailDatCore class.
            /// </summary>
            public v0901(MDMessageLogger msgLogger, bool fileIsRequired)
                : base(msgLogger, fileIsRequired)
            { }
            #endregion ctor

            /// <summary>
            /// Queues the step scripts that convert 09-1 data up to targetVersionID, one per
            /// version hop, in the order they must run; each later target repeats the earlier steps
            /// and adds its own. Example: target 1201 queues 0901→1101, 1101→1102 and 1102→1201.
            /// Entries are appended to the existing list; only the fallback branch clears it. The
            /// range tests compare enum values, so they depend on the order in which the enum's
            /// members are numbered.
            /// </summary>
            public override void SetSqlCopyDataToDifferentMailDatVersion(MailDatVersionIDTypes targetVersionID)
            {
                // Every step gets the final target version string, not the version of its own hop.
                var mailDatVersion_ToStr = GetMailDatVersion(targetVersionID);

                // Shortest chain: a single step from 0901 to 1101.
                if (targetVersionID == MailDatVersionIDTypes.MailDatVersion1101)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MailDatVersion1102)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MailDatVersion1201)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MailDatVersion1202)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1202From1201(mailDatVersion_ToStr));
                }
                else if (targetVersionID >= MailDatVersionIDTypes.MailDatVersion1301 && targetVersionID <= MailDatVersionIDTypes.MailDatVersion1302)
                {
                    // Targets 1301 through 1302 share one five-step chain that ends at
                    // 1301From1202.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1202From1201(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1202(mailDatVersion_ToStr));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MailDatVersion1401)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1202From1201(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1202(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1301(mailDatVersion_ToStr));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MailDatVersion1501)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1202From1201(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1202(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1301(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1402(mailDatVersion_ToStr));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MailDatVersion1701)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1202From1201(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1202(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1301(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1402(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1501(mailDatVersion_ToStr));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MailDatVersion1702)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1202From1201(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1202(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1301(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1402(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1501(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1701(mailDatVersion_ToStr));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MailDatVersion1801)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1202From1201(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1202(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1301(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1402(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1501(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1701(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1702(mailDatVersion_ToStr));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MailDatVersion1901)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1202From1201(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1202(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1301(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1402(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1501(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1701(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1702(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From1801(mailDatVersion_ToStr));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MailDatVersion2101)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1202From1201(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1202(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1301(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1402(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1501(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1701(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1702(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From1801(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From1901(mailDatVersion_ToStr));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MailDatVersion2201)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1202From1201(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1202(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1301(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1402(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1501(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1701(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1702(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From1801(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From1901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2101(mailDatVersion_ToStr));
                }
                else if (targetVersionID >= MailDatVersionIDTypes.MailDatVersion2301)
                {
                    // Every target from 2301 upward gets the full chain ending at 2301From2201;
                    // there are no further steps after that.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1101From0901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1102From1101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1201From1102(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1202From1201(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1202(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1301(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1402(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1501(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1701(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1702(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From1801(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From1901(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2101(mailDatVersion_ToStr));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2201(mailDatVersion_ToStr));
                }
                else
                {
                    // Targets below 1101, or values that match no branch, end with an empty list,
                    // which also discards entries queued by earlier calls.
                    _listSqlCopyDataToDifferentMailDatVersion.Clear();
                }
            }
        }
        #endregion v0901
    }
}
