using System;
using System.Windows.Forms;

namespace PWConnector
{
    /// <summary>
    /// Folder chooser of the pages. The edit box settings are kept for the callers; the WinForms
    /// dialog shows its own.
    /// </summary>
    public class FolderBrowserDialogWithFolderName
    {
        public string Description { get; set; }
        public string SelectedPath { get; set; }
        public bool ShowNewFolderButton { get; set; }
        public bool ShowEditBox { get; set; }
        public bool ShowFullPathInEditBox { get; set; }
        public Environment.SpecialFolder RootFolder { get; set; }

        public DialogResult ShowDialog()
        {
            using (var dialog = new FolderBrowserDialog
            {
                Description = Description,
                SelectedPath = SelectedPath,
                ShowNewFolderButton = ShowNewFolderButton,
                RootFolder = RootFolder
            })
            {
                var result = dialog.ShowDialog();
                SelectedPath = dialog.SelectedPath;
                return result;
            }
        }
    }
}
