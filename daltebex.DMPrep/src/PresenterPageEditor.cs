using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using daltebex.CommonX.Enumerations;
using daltebex.DABOEF;
using daltebex.Helpers.Data;
using daltebex.Helpers.Misc;
using daltebex.wbCore;
using NLog;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Presenter of the editor page. The chosen set is loaded into a work database; the header,
    /// segment, postage, characteristic and container records show in their grids (the files that
    /// have a record layout). Tag All / Untag All select the rows, Copy writes the current cell's
    /// value into that column of the selected rows, Copy Row adds a copy of the selected row,
    /// Clear drops the edits and Apply writes them to the work database. Export writes the set to
    /// the outbound folder (name.* and name.zip); the work database is dropped with the page.
    /// </summary>
    public class PresenterPageEditor : PresenterBase
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private readonly IPageEditor _View;
        private readonly PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;
        private readonly MDFilePayload _Payload = new MDFilePayload();
        private readonly Dictionary<MDFiles, DataGrid> _Grids;
        private MDImportManager _mim;
        private string _DBName;
        private string _MailDatFile = string.Empty;

        public string MailDatFile
        {
            get { return _MailDatFile; }
            set { _MailDatFile = value; OnPropertyChanged("MailDatFile"); }
        }

        public PresenterPageEditor(IPageEditor view)
            : base(view)
        {
            _View = view;
            _View.Model = this;
            _Grids = new Dictionary<MDFiles, DataGrid>
            {
                [MDFiles.HDR] = view.dgHDRFile,
                [MDFiles.SEG] = view.dgSEGFile,
                [MDFiles.MPA] = view.dgMPAFile,
                [MDFiles.CCR] = view.dgCCRFile,
                [MDFiles.CSM] = view.dgCSMFile
            };
            Wire(MDFiles.HDR, view.ApplyHDR, view.ClearHDR, view.CopyHDR, view.TagAllHDR, view.UnTagAllHDR);
            Wire(MDFiles.SEG, view.ApplySEG, view.ClearSEG, view.CopySEG, view.TagAllSEG, view.UnTagAllSEG);
            Wire(MDFiles.MPA, view.ApplyMPA, view.ClearMPA, view.CopyMPA, view.TagAllMPA, view.UnTagAllMPA);
            Wire(MDFiles.CCR, view.ApplyCCR, view.ClearCCR, view.CopyCCR, view.TagAllCCR, view.UnTagAllCCR);
            Wire(MDFiles.CSM, view.ApplyCSM, view.ClearCSM, view.CopyCSM, view.TagAllCSM, view.UnTagAllCSM);
            view.CopySelectedRowToNewRowCCR.Click += (s, e) => CopyRow(MDFiles.CCR);
            view.MailDatFile.Click += (s, e) => CommandMailDatFile();
            view.MailDatFileMenuItem.Click += (s, e) => CommandMailDatFile();
            view.Export.Click += (s, e) => CommandExport();
            view.MenuItemExport.Click += (s, e) => CommandExport();
            view.CancelApply.Click += (s, e) => _mim?.CancelWorkerProcessing();
            Closed += (s, e) => CleanUp();
        }

        private void Wire(MDFiles file, Button apply, Button clear, Button copy, Button tagAll, Button unTagAll)
        {
            apply.Click += (s, e) => Apply(file);
            clear.Click += (s, e) => Table(file)?.RejectChanges();
            copy.Click += (s, e) => CopyCell(file);
            tagAll.Click += (s, e) => _Grids[file].SelectAll();
            unTagAll.Click += (s, e) => _Grids[file].UnselectAll();
        }

        private DataTable Table(MDFiles file)
        {
            return (_Grids[file].ItemsSource as DataView)?.Table;
        }

        private string ConnectionString
        {
            get { return dbHelper.GetSQLConnectionString(_ParentPresenter.CurrentSQLInstance.SQLInstance, _DBName); }
        }

        private void CommandMailDatFile()
        {
            if (!_ParentPresenter.CurrentSQLInstance.IsAvailable)
            {
                MessageBox.Show("The SQL instance " + _ParentPresenter.CurrentSQLInstance.DisplayName + " is not available.", _ParentPresenter.AppTitle);
                return;
            }
            string file = Helpers.SelectSingleInputFile(_ParentPresenter.CommonCollection.LastSelectedFolder, "Select Mail.dat zip or HDR file",
                "Mail.dat zip files (*.zip)|*.zip|Mail.dat HDR files (*.hdr)|*.hdr");
            if (string.IsNullOrEmpty(file))
                return;
            // The previous work database and unpacked payload are dropped before the new set is
            // loaded, so the page holds at most one of each at a time.
            CleanUp();
            MailDatFile = file;
            try
            {
                string hdr = _Payload.Unpack(file);
                _mim = new MDImportManager("wbDBModel", "wbDB", _ParentPresenter.CurrentSQLInstance.SQLInstance, string.Empty);
                // Every load gets its own database name, so a reload or a second editor page never
                // reuses a work database. The "N" format gives 32 hex digits with no hyphens,
                // which keeps the name a plain identifier.
                _DBName = "wbDB_Editor_" + Guid.NewGuid().ToString("N");
                _ParentPresenter.FrameEnabled = false;
                // The load runs in the background and its completion may arrive on another thread.
                // The callback is therefore queued on the UI dispatcher, because grids can only be
                // touched there. LoadGrids re-enables the frame.
                _mim.EditorLoadMailDatDataIntoDBAllFilesAsync(ConnectionString, _DBName,
                    (s, e) => Application.Current.Dispatcher.BeginInvoke(new Action(LoadGrids)), hdr, false);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Could not open " + file, ex);
                _ParentPresenter.FrameEnabled = true;
                MessageBox.Show("Could not open " + file + ": " + ex.GetExceptionMessage(), _ParentPresenter.AppTitle);
            }
        }

        private void LoadGrids()
        {
            _ParentPresenter.FrameEnabled = true;
            if (_mim.MsgLogger.NumErrors > 0)
                MessageBox.Show(_mim.MsgLogger.ErrorsLines, _ParentPresenter.AppTitle);
            foreach (var grid in _Grids)
            {
                // A file that is absent from the loaded set gets no ItemsSource. Table then
                // returns null for it, and Apply, Clear and Copy Row do nothing for that file.
                if (!_mim.LoadContext.Tables.Any(t => t.TableNameType == grid.Key))
                {
                    grid.Value.ItemsSource = null;
                    continue;
                }
                var table = new DataTable(grid.Key.ToString());
                _mim.EditorLoadMailDatDBDataIntoDataTable(ConnectionString, grid.Key, 0, int.MaxValue, table);
                // Accepting right after the load marks every row Unchanged. Apply then writes only
                // the user's edits, and Clear (RejectChanges) returns to the loaded values.
                table.AcceptChanges();
                grid.Value.ItemsSource = table.DefaultView;
            }
        }

        private void CopyCell(MDFiles file)
        {
            DataGrid grid = _Grids[file];
            var row = grid.CurrentItem as DataRowView;
            // The column's SortMemberPath is used as the table column name. A column without one
            // copies nothing.
            string column = grid.CurrentColumn?.SortMemberPath;
            if (row == null || string.IsNullOrEmpty(column))
                return;
            foreach (DataRowView selected in grid.SelectedItems.OfType<DataRowView>())
                selected[column] = row[column];
        }

        private void CopyRow(MDFiles file)
        {
            var row = _Grids[file].SelectedItem as DataRowView;
            DataTable table = Table(file);
            if (row == null || table == null)
                return;
            DataRow copy = table.NewRow();
            copy.ItemArray = row.Row.ItemArray;
            // The key column is the file name plus "ID", for example CCRID. Apply leaves the key
            // out of its inserts, so the copy is written as a new row.
            copy[file + "ID"] = DBNull.Value;
            table.Rows.Add(copy);
        }

        /// <summary>Writes the changed rows (by their key) and the added rows into the work database.</summary>
        private void Apply(MDFiles file)
        {
            DataTable table = Table(file);
            if (table == null)
                return;
            string key = file + "ID";
            // The key is kept out of both the insert column list and the update Set list. It is
            // only used in the Where clause of an update.
            List<DataColumn> fields = table.Columns.Cast<DataColumn>().Where(c => c.ColumnName != key).ToList();
            try
            {
                using (var conn = new SqlConnection(ConnectionString))
                {
                    conn.Open();
                    // Deleted and Unchanged rows are skipped, so only edited and added rows reach
                    // the database.
                    foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Modified || r.RowState == DataRowState.Added))
                    {
                        // Parameters are named by field position so both statements share one
                        // binding loop. For fields A and B, an insert reads "Insert Into [SEG]
                        // ([A],[B]) Values (@p0,@p1)".
                        string sql = row.RowState == DataRowState.Added
                            ? "Insert Into [" + file + "] (" + string.Join(",", fields.Select(c => "[" + c.ColumnName + "]")) + ") Values (" +
                              string.Join(",", fields.Select((c, i) => "@p" + i)) + ")"
                            : "Update [" + file + "] Set " + string.Join(",", fields.Select((c, i) => "[" + c.ColumnName + "]=@p" + i)) + " Where [" + key + "]=@key";
                        using (var cmd = new SqlCommand(sql, conn))
                        {
                            for (int i = 0; i < fields.Count; i++)
                                cmd.Parameters.AddWithValue("@p" + i, row[fields[i]]);
                            if (row.RowState == DataRowState.Modified)
                                cmd.Parameters.AddWithValue("@key", row[key]);
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                // After writing, the grid is rebuilt from the database so it shows the stored
                // values with all rows Unchanged. The statements run without a transaction, so
                // rows written before a failing statement stay written.
                var reloaded = new DataTable(file.ToString());
                _mim.EditorLoadMailDatDBDataIntoDataTable(ConnectionString, file, 0, int.MaxValue, reloaded);
                reloaded.AcceptChanges();
                _Grids[file].ItemsSource = reloaded.DefaultView;
            }
            catch (SqlException ex)
            {
                logger.ErrorException("Could not apply the " + file + " changes", ex);
                MessageBox.Show("Could not apply the " + file + " changes: " + ex.Message, _ParentPresenter.AppTitle);
            }
        }

        private void CommandExport()
        {
            // Export needs a loaded set. Before the first load, or after CleanUp, it does nothing.
            if (_mim == null || _DBName == null)
                return;
            DMPrepCommon common = _ParentPresenter.CommonCollection;
            Helpers.CreateDefaultFolders(common);
            string name = Path.GetFileNameWithoutExtension(MailDatFile);
            _ParentPresenter.FrameEnabled = false;
            // The source file's name without its extension is passed twice, as the base for the
            // flat files and for the zip in the outbound folder.
            _mim.EditorExportMailDatDBDataToFlatFilesAsyncNoNewHdrRecords(ConnectionString, _DBName, (s, e) =>
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    _ParentPresenter.FrameEnabled = true;
                    _ParentPresenter.ProcessedOutputFilesList = _mim.MailDatOutputFileFullNamesList.ToList();
                    MessageBox.Show(_mim.MsgLogger.NumErrors > 0 ? _mim.MsgLogger.ErrorsLines : "Exported to " + common.FolderOutBound, _ParentPresenter.AppTitle);
                })), common.FolderOutBound, name, name);
        }

        private void CleanUp()
        {
            // Errors are only logged, so closing the page or loading another set goes ahead even
            // if the drop fails.
            try
            {
                if (_mim != null && _DBName != null)
                    _mim.DropDatabase(_DBName);
                _Payload.Destroy();
            }
            catch (Exception ex)
            {
                logger.ErrorException("Could not clean up the editor's work database", ex);
            }
            // A null name marks that no work database is held. It is reset even when the drop
            // failed, so the drop is not retried.
            _DBName = null;
        }
    }
}
