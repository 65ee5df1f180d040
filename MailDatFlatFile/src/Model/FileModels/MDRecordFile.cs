using System.Collections.Generic;
using System.Linq;
using daltebex.DABOX.MailDatCore;

namespace MailDatFlatFile.Model.FileModels
{
    /// <summary>The records of one file of a set, cut into fields with the layout of the set's version.</summary>
    public class MDRecordFile
    {
        private readonly List<string[]> _records;

        public MailDatTableImportBase Table { get; private set; }
        public string FileFullName { get; private set; }

        public MDRecordFile(MailDatTableImportBase table, string fileFullName, HDR.Info headerInfo)
        {
            Table = table;
            FileFullName = fileFullName;
            _records = MailDatCore.ReadRecords(fileFullName, headerInfo, table.RecordSize).Select(table.SplitRecord).ToList();
        }

        public int RowsCount
        {
            get { return _records.Count; }
        }

        /// <summary>Record index (from 0) as a row model whose Data holds each field under its code.</summary>
        public T Read<T>(long index) where T : RowModelBase, new()
        {
            var row = new T { FileRecordIndex = (int)index };
            string[] values = _records[(int)index];
            for (int i = 0; i < Table.FieldMapping.Count; i++)
                row.Data[Table.FieldMapping[i].IDEAllianceFieldCode] = values[i];
            return row;
        }
    }
}
