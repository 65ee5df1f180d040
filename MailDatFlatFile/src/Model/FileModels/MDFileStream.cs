using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;

namespace MailDatFlatFile.Model.FileModels
{
    /// <summary>
    /// The files of a Mail.dat set read with the layouts of its version: one MDRecordFile per file
    /// type, null when the set has no such file or no layout of it is known (NotRead lists the latter).
    /// </summary>
    public class MDFileStream
    {
        /// <summary>
        /// One entry per file type. A later table of the same type replaces the earlier one.
        /// </summary>
        private readonly Dictionary<MDFiles, MDRecordFile> _files = new Dictionary<MDFiles, MDRecordFile>();

        public HDR.Info HeaderInfo { get; private set; }

        /// <summary>The files of the set that have no layout for its version, so are not read.</summary>
        public List<MDFiles> NotRead { get; private set; }

        public MDFileStream(HDR.Info headerInfo)
        {
            HeaderInfo = headerInfo;
            // Only tables that have a layout for the header's version are tried, so a file type
            // without one gets no entry and lands in NotRead.
            foreach (MailDatTableImportBase table in new MailDatCore().GetTablesForVersion(headerInfo.MDVersion))
            {
                string file = MailDatCore.GetSetFileName(headerInfo, table.TableNameType);
                // A null name means the set has no file of this type. No entry is made, so Get
                // returns null for it.
                if (file != null)
                    _files[table.TableNameType] = new MDRecordFile(table, file, headerInfo);
            }
            // Each listed file maps to a type by its extension, e.g. "job.csm" gives "CSM".
            // Enum.Parse throws on an extension that no MDFiles member matches. Distinct drops
            // repeated types, and the list is in enum order.
            NotRead = headerInfo.MDFileFullNamesList.Select(f => (MDFiles)Enum.Parse(typeof(MDFiles), Path.GetExtension(f).TrimStart('.').ToUpper()))
                .Where(f => !_files.ContainsKey(f)).Distinct().OrderBy(f => f).ToList();
        }

        public IEnumerable<MDRecordFile> Files
        {
            // Dictionary order is not specified, so callers must not rely on the order of this
            // sequence.
            get { return _files.Values; }
        }

        public MDRecordFile Get(MDFiles fileType)
        {
            MDRecordFile file;
            return _files.TryGetValue(fileType, out file) ? file : null;
        }

        /// <summary>
        /// Each shortcut returns null when the file is absent or was not read.
        /// </summary>
        public MDRecordFile HDR { get { return Get(MDFiles.HDR); } }

        public MDRecordFile SEG { get { return Get(MDFiles.SEG); } }

        public MDRecordFile MPU { get { return Get(MDFiles.MPU); } }

        public MDRecordFile MCR { get { return Get(MDFiles.MCR); } }

        public MDRecordFile MPA { get { return Get(MDFiles.MPA); } }

        public MDRecordFile CPT { get { return Get(MDFiles.CPT); } }

        public MDRecordFile CCR { get { return Get(MDFiles.CCR); } }

        public MDRecordFile CSM { get { return Get(MDFiles.CSM); } }

        public MDRecordFile CQT { get { return Get(MDFiles.CQT); } }

        public MDRecordFile PQT { get { return Get(MDFiles.PQT); } }

        public MDRecordFile WSR { get { return Get(MDFiles.WSR); } }

        public MDRecordFile SNR { get { return Get(MDFiles.SNR); } }

        public MDRecordFile PLR { get { return Get(MDFiles.PLR); } }

        public MDRecordFile ICR { get { return Get(MDFiles.ICR); } }

        public MDRecordFile PDR { get { return Get(MDFiles.PDR); } }

        public MDRecordFile SFR { get { return Get(MDFiles.SFR); } }

        public MDRecordFile MIR { get { return Get(MDFiles.MIR); } }

        public MDRecordFile MSR { get { return Get(MDFiles.MSR); } }

        public MDRecordFile PAR { get { return Get(MDFiles.PAR); } }

        public MDRecordFile IMR { get { return Get(MDFiles.IMR); } }

        public MDRecordFile OCI { get { return Get(MDFiles.OCI); } }

        public MDRecordFile PBC { get { return Get(MDFiles.PBC); } }

        public MDRecordFile UPA { get { return Get(MDFiles.UPA); } }

        public MDRecordFile SFB { get { return Get(MDFiles.SFB); } }

        public MDRecordFile EPD { get { return Get(MDFiles.EPD); } }

        public MDRecordFile RMR { get { return Get(MDFiles.RMR); } }

        public MDRecordFile RMS { get { return Get(MDFiles.RMS); } }

        public MDRecordFile RMB { get { return Get(MDFiles.RMB); } }

        public MDRecordFile CHR { get { return Get(MDFiles.CHR); } }

        public MDRecordFile CDR { get { return Get(MDFiles.CDR); } }

        public MDRecordFile CBR { get { return Get(MDFiles.CBR); } }

        public MDRecordFile CFR { get { return Get(MDFiles.CFR); } }
    }
}
