using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// Reads every record of a set's header file with the layout of the set's version; the current
    /// record is the one with HistoryStatus 'C' (the last one when none is marked).
    /// </summary>
    public class MDHeaderManager
    {
        private readonly string _hdrFileFullName;

        public int BlockSize { get; private set; }
        public MDMessageLogger MsgLogger { get; private set; }
        public HDR.Info HeaderInfo { get; private set; }
        public List<MDHeaderRecord> HeaderRecordsList { get; private set; }
        public MDHeaderRecord CurrentRecord { get; private set; }

        /// <summary>The name of the set: the header file name without its extension.</summary>
        public string MDFileSetName
        {
            get { return System.IO.Path.GetFileNameWithoutExtension(_hdrFileFullName); }
        }

        public MDHeaderManager(string hdrFileFullName, int blockSize)
        {
            _hdrFileFullName = hdrFileFullName;
            BlockSize = blockSize;
            MsgLogger = new MDMessageLogger();
            HeaderRecordsList = new List<MDHeaderRecord>();
        }

        /// <summary>
        /// Reads the header records. Problems go to MsgLogger; with throwOnError they also end in an
        /// exception, otherwise the method returns false.
        /// </summary>
        public bool ReadHeaderFile(bool throwOnError)
        {
            // All results are reset first, so a failed read leaves no records from an earlier call
            // and CurrentRecord stays null.
            HeaderRecordsList = new List<MDHeaderRecord>();
            CurrentRecord = null;
            HeaderInfo = new HDR.Info();
            string error = null;
            if (!HeaderInfo.ReadHeaderFile(_hdrFileFullName))
                error = string.Join(Environment.NewLine, HeaderInfo.ErrorLog);
            else
            {
                MailDatTableImportBase layout = MailDatCore.CreateTable(MDFiles.HDR, HeaderInfo.MDVersion, MsgLogger);
                if (layout == null)
                    error = "Mail.dat version '" + HeaderInfo.MDVersion + "' of set '" + MDFileSetName + "' is not supported.";
                else
                {
                    // The table names and compliance level are placeholders. Here the layout only
                    // supplies FieldMapping, RecordSize and SplitRecord.
                    layout.InitTableInfo(string.Empty, "HDRTemp", "HDR", 0);
                    foreach (string record in MailDatCore.ReadRecords(_hdrFileFullName, HeaderInfo, layout.RecordSize))
                        HeaderRecordsList.Add(ToHeaderRecord(layout, layout.SplitRecord(record)));
                    // When several records are marked 'C', the last one wins. The result is null
                    // only when the file yields no records at all.
                    CurrentRecord = HeaderRecordsList.LastOrDefault(r => r.HistoryStatus == "C") ?? HeaderRecordsList.LastOrDefault();
                    if (CurrentRecord == null)
                        error = "No header record found in '" + _hdrFileFullName + "'.";
                }
            }

            if (error == null)
                return true;
            MsgLogger.LogMessage(MDImportErrorLevels.Error, MDFiles.HDR.ToString(), MDImportErrorNumbers.GeneralErrorOccurred, error);
            // The message is logged before the throw, so MsgLogger holds it in both cases.
            if (throwOnError)
                throw new InvalidOperationException(error);
            return false;
        }

        private static MDHeaderRecord ToHeaderRecord(MailDatTableImportBase layout, string[] values)
        {
            var record = new MDHeaderRecord();
            for (int i = 0; i < layout.FieldMapping.Count; i++)
            {
                // GetProperty is case-sensitive, so a field whose name differs from every
                // MDHeaderRecord property is skipped.
                PropertyInfo property = typeof(MDHeaderRecord).GetProperty(layout.FieldMapping[i].Name);
                if (property == null)
                    continue;
                // This assumes SplitRecord returns at least FieldMapping.Count values.
                string text = values[i].Trim();
                if (property.PropertyType == typeof(string))
                    property.SetValue(record, text, null);
                else
                {
                    long number;
                    // The parse result is ignored, so blank or non-numeric text becomes 0. For int
                    // properties, ChangeType throws on values beyond the int range.
                    long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number);
                    property.SetValue(record, Convert.ChangeType(number, property.PropertyType), null);
                }
            }
            return record;
        }
    }
}
