using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Media;
using daltebex.CommonX.Enumerations;
using IxreVia;
using daltebex.DABOEF;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    /// <summary>
    /// One file of the set in the quick-fix editor: its records (a page of them for the big files)
    /// as read from its table in the work database. Changes are written to that table at once and
    /// recorded in the file's part of the audit; the export writes the set from the tables.
    /// </summary>
    public class MDFile : BaseViewModel
    {
        private readonly string connectionString;
        private readonly bool mailerUsesDatmail;
        private object imageData;   // a Geometry, and stroke a Brush: kept as object so the class loads where WPF is absent
        private object stroke;
        private bool isLoaded;
        private DataTable table;
        private bool showPaging;
        private TileViewItemState currentState;
        private ObservableCollection<MDCell> cells;
        private bool applyToAllRows;
        private long linesCount;
        private int pageNumber;
        private int recordsPerPage;
        private MDImportManager manager;
        private DelegateCommand<object> applyChangesCommand;
        private DelegateCommand<object> nextPageCommand;
        private DelegateCommand<object> previousPageCommand;

        public MDFile(ChangesSet history, string connectionString, string dbName, bool mailerUsesDatmail, string name)
        {
            History = history;
            History.MDFileType = name;
            this.connectionString = connectionString;
            DBName = dbName;
            this.mailerUsesDatmail = mailerUsesDatmail;
            Name = name;
        }

        public ChangesSet History { get; }
        public string DBName { get; }
        public string Name { get; set; }
        public MDFiles FileType { get; set; }
        public List<ValidationLog> ValidationLogs { get; set; }

        /// <summary>The rows of the table that the grid has selected (DataRowView items).</summary>
        public ObservableCollection<object> SelectedRows { get; set; } = new ObservableCollection<object>();

        public Geometry ImageData
        {
            get { return (Geometry)imageData; }
            set { imageData = value; OnPropertyChanged("ImageData"); }
        }

        public Brush Stroke
        {
            get { return (Brush)stroke; }
            set { stroke = value; OnPropertyChanged("Stroke"); }
        }

        public bool IsLoaded
        {
            get { return isLoaded; }
            set { isLoaded = value; OnPropertyChanged("IsLoaded"); }
        }

        public DataTable Table
        {
            get { return table; }
            set { table = value; OnPropertyChanged("Table"); }
        }

        public bool ShowPaging
        {
            get { return showPaging; }
            set { showPaging = value; OnPropertyChanged("ShowPaging"); }
        }

        public TileViewItemState CurrentState
        {
            get { return currentState; }
            set { currentState = value; OnPropertyChanged("CurrentState"); }
        }

        /// <summary>The fields of the first selected record, to be edited.</summary>
        public ObservableCollection<MDCell> Cells
        {
            get { return cells; }
            set { cells = value; OnPropertyChanged("Cells"); }
        }

        /// <summary>Applies an edited field to every record of the file instead of the selected ones.</summary>
        public bool ApplyToAllRows
        {
            get { return applyToAllRows; }
            set { applyToAllRows = value; OnPropertyChanged("ApplyToAllRows"); }
        }

        /// <summary>The number of records in the file's table.</summary>
        public long LinesCount
        {
            get { return linesCount; }
            set { linesCount = value; OnPropertyChanged("LinesCount"); OnPropertyChanged("PagesCount"); }
        }

        public int PagesCount => recordsPerPage <= 0 ? 1 : (int)Math.Max(1, (LinesCount + recordsPerPage - 1) / recordsPerPage);

        /// <summary>The page shown, from 1.</summary>
        public int PageNumber
        {
            get { return pageNumber + 1; }
            private set { pageNumber = value - 1; OnPropertyChanged("PageNumber"); }
        }

        public DelegateCommand<object> ApplyChangesCommand =>
            applyChangesCommand ?? (applyChangesCommand = new DelegateCommand<object>(a => ApplyChanges(), a => Cells != null && Cells.Any(c => c.HasChanges)));

        public DelegateCommand<object> NextPageCommand =>
            nextPageCommand ?? (nextPageCommand = new DelegateCommand<object>(a => LoadPageAsync(pageNumber + 1), a => ShowPaging && pageNumber + 1 < PagesCount));

        public DelegateCommand<object> PreviousPageCommand =>
            previousPageCommand ?? (previousPageCommand = new DelegateCommand<object>(a => LoadPageAsync(pageNumber - 1), a => ShowPaging && pageNumber > 0));

        /// <summary>Takes the record count of the file (the loaded table carries it) for paging by recordsPerPage.</summary>
        public void GetLinesCount(int recordsPerPage, MDImportManager manager)
        {
            this.recordsPerPage = recordsPerPage;
            this.manager = manager;
            object total = Table?.ExtendedProperties["NumRecordsTotalInFile"];
            LinesCount = total != null ? Convert.ToInt64(total) : Table?.Rows.Count ?? 0;
            PageNumber = 1;
        }

        private async void LoadPageAsync(int page)
        {
            var loaded = new DataTable();
            await Task.Run(() => manager.EditorLoadMailDatDBDataIntoDataTable(connectionString, FileType, page * recordsPerPage, recordsPerPage, loaded));
            Cells = null;
            SelectedRows.Clear();
            Table = loaded;
            PageNumber = page + 1;
        }

        /// <summary>Shows the fields of the first selected record for editing.</summary>
        public void SelectRows(IEnumerable rows)
        {
            SelectedRows = new ObservableCollection<object>(rows.Cast<object>());
            DataRow row = Rows(SelectedRows).FirstOrDefault();
            Cells = row == null ? null : new ObservableCollection<MDCell>(Table.Columns.Cast<DataColumn>()
                .Where(c => c.ColumnName != KeyColumn)
                .Select(c => new MDCell(Convert.ToString(row[c]), c.ColumnName, row, mailerUsesDatmail, c.ColumnName)));
        }

        /// <summary>Writes each edited field to the selected records (or all of them).</summary>
        public void ApplyChanges()
        {
            var rows = Rows(SelectedRows).ToList();
            foreach (var cell in Cells.Where(c => c.HasChanges && c.CanChange))
            {
                SetColumnValue(cell.Header, cell.CellValue, rows, ApplyToAllRows ? FileSelectionModeQF.All : rows.Count > 1 ? FileSelectionModeQF.Multiple : FileSelectionModeQF.Single);
                cell.OldCellValue = cell.CellValue;
            }
        }

        /// <summary>
        /// Sets a field of the given records (of every record for All) in the work database and in
        /// the records shown, and records the change; returns the number of records changed.
        /// </summary>
        public int SetColumnValue(string column, string value, IList<DataRow> rows, FileSelectionModeQF mode)
        {
            var parameters = new List<SqlParameter> { Repository.P("@value", value) };
            string sql = $"UPDATE [{FileType}] SET [{column}] = @value";
            if (mode != FileSelectionModeQF.All)
            {
                if (rows.Count == 0)
                {
                    return 0;
                }
                parameters.AddRange(rows.Select((r, i) => Repository.P("@k" + i, r[KeyColumn])));
                sql += $" WHERE [{KeyColumn}] IN ({string.Join(", ", rows.Select((r, i) => "@k" + i))})";
            }
            string oldValues = string.Join(", ", (mode == FileSelectionModeQF.All ? Table.Rows.Cast<DataRow>() : rows).Select(r => Convert.ToString(r[column]).Trim()).Distinct());
            int changed = Execute(sql, parameters.ToArray());
            foreach (DataRow row in mode == FileSelectionModeQF.All ? Table.Rows.Cast<DataRow>().ToList() : rows)
            {
                row[column] = value;
            }
            History.Set.Add(new Change
            {
                FieldCode = column,
                ColumnName = column,
                FullColumnName = FileType + "." + column,
                LineNumbers = mode == FileSelectionModeQF.All ? "All" : string.Join(",", rows.Select(r => r[KeyColumn])),
                OldValue = oldValues,
                NewValue = value,
                SelectionMode = mode,
                LinesCount = changed
            });
            return changed;
        }

        /// <summary>Replaces the job ID in every record of the file that has the old one.</summary>
        public void ChangeJobID(string oldJobID, string newJobID)
        {
            ReplaceValue("JobID", oldJobID, newJobID);
        }

        /// <summary>Replaces a CRID in the CRID fields of the file's records.</summary>
        public void ChangeCrID(string oldCrid, string newCrid)
        {
            foreach (var column in CridColumns())
            {
                ReplaceValue(column, oldCrid, newCrid);
            }
        }

        /// <summary>The CRID of the file's records (the first one set), empty when it has none.</summary>
        public string GetCrid()
        {
            return CridColumns().SelectMany(c => Table.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[c]).Trim()))
                .FirstOrDefault(v => v.Length > 0) ?? string.Empty;
        }

        private void ReplaceValue(string column, string oldValue, string newValue)
        {
            if (Table == null || !Table.Columns.Contains(column))
            {
                return;
            }
            oldValue = (oldValue ?? string.Empty).Trim();
            int changed = Execute($"UPDATE [{FileType}] SET [{column}] = @new WHERE RTRIM([{column}]) = @old",
                Repository.P("@new", newValue), Repository.P("@old", oldValue));
            foreach (DataRow row in Table.Rows)
            {
                if (Convert.ToString(row[column]).Trim() == oldValue)
                {
                    row[column] = newValue;
                }
            }
            if (changed > 0)
            {
                History.Set.Add(new Change
                {
                    FieldCode = column,
                    ColumnName = column,
                    FullColumnName = FileType + "." + column,
                    LineNumbers = "All",
                    OldValue = oldValue,
                    NewValue = newValue,
                    SelectionMode = FileSelectionModeQF.All,
                    LinesCount = changed
                });
            }
        }

        private IEnumerable<string> CridColumns()
        {
            return Table == null
                ? Enumerable.Empty<string>()
                : Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(n => n.EndsWith("CRID", StringComparison.OrdinalIgnoreCase));
        }

        private string KeyColumn => FileType + "ID";

        private static IEnumerable<DataRow> Rows(IEnumerable<object> items)
        {
            return items.Select(i => (i as DataRowView)?.Row ?? i as DataRow).Where(r => r != null);
        }

        private int Execute(string sql, params SqlParameter[] parameters)
        {
            using (var connection = new SqlConnection(connectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }
    }
}
