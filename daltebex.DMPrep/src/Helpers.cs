using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Xml.Linq;
using daltebex.CommonX.Enumerations;
using Microsoft.Win32;
using NLog;

namespace daltebex.DMPrep
{
    /// <summary>The program's helpers: its folders and files, the file and folder dialogs, the job windows and the log.</summary>
    public static class Helpers
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>My Documents\DalteBex\DMPrep, created when missing: the home of the program's XML files.</summary>
        public static string GetOrCreateMyDocumentsProgramLocation()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "DalteBex", "DMPrep");
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// The text of a configuration file whose root carries Version="ver". A file of another
        /// version is rewritten from defaultXml, keeping the values of the elements both have.
        /// </summary>
        public static string LoadConfigAndVerifyVersion(string ver, string defaultXml, string file)
        {
            XDocument current = XDocument.Load(file);
            if ((string)current.Root.Attribute("Version") == ver)
                return current.ToString();
            XDocument upgraded = XDocument.Parse(defaultXml);
            foreach (XElement element in upgraded.Root.Elements())
            {
                XElement old = current.Root.Element(element.Name);
                if (old != null)
                    element.Value = old.Value;
            }
            upgraded.Root.SetAttributeValue("Version", ver);
            upgraded.Save(file);
            return upgraded.ToString();
        }

        /// <summary>The file chosen in an open-file dialog, or "" when it was cancelled.</summary>
        public static string SelectSingleInputFile(string dir, string title, string filter)
        {
            var dialog = new OpenFileDialog { Title = title, Filter = filter, InitialDirectory = dir ?? string.Empty };
            return dialog.ShowDialog() == true ? dialog.FileName : string.Empty;
        }

        /// <summary>The files chosen in an open-file dialog, none when it was cancelled.</summary>
        public static string[] SelectMultiInputFiles(string dir, string title, string filter)
        {
            var dialog = new OpenFileDialog { Title = title, Filter = filter, InitialDirectory = dir ?? string.Empty, Multiselect = true };
            return dialog.ShowDialog() == true ? dialog.FileNames : new string[0];
        }

        public static string SelectSingleInputFileCSVTXTFileTypes(string dir, string title)
        {
            return SelectSingleInputFile(dir, title, "CSA files (*.csv;*.txt)|*.csv;*.txt");
        }

        /// <summary>The folder chosen in a folder dialog, or cur when it was cancelled.</summary>
        public static string FolderSelection(string cur, string title)
        {
            using (var dialog = new System.Windows.Forms.FolderBrowserDialog { Description = title, SelectedPath = cur ?? string.Empty })
                return dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK ? dialog.SelectedPath : cur;
        }

        /// <summary>
        /// Gives each empty folder setting its default beside the program's files (as on a first
        /// start, before the home page is saved), then creates the folders.
        /// </summary>
        public static void CreateDefaultFolders(DMPrepCommon common)
        {
            string root = GetOrCreateMyDocumentsProgramLocation();
            if (string.IsNullOrWhiteSpace(common.FolderInBound))
                common.FolderInBound = Path.Combine(root, "InBound");
            if (string.IsNullOrWhiteSpace(common.FolderWork))
                common.FolderWork = Path.Combine(root, "Work");
            if (string.IsNullOrWhiteSpace(common.FolderOutBound))
                common.FolderOutBound = Path.Combine(root, "OutBound");
            if (string.IsNullOrWhiteSpace(common.FolderNonAuto))
                common.FolderNonAuto = Path.Combine(root, "NonAuto");
            if (string.IsNullOrWhiteSpace(common.FolderLogs))
                common.FolderLogs = Path.Combine(root, "Logs");
            foreach (string folder in new[] { common.FolderInBound, common.FolderWork, common.FolderOutBound, common.FolderNonAuto, common.FolderLogs })
                Directory.CreateDirectory(folder);
        }

        /// <summary>The version of an output version text, e.g. "18-1"; Unknown for none.</summary>
        public static MailDatVersionIDTypes GetOutputFileVersion(string version)
        {
            return MailDatVersionIDTypesExtensions.ToMailDatVersionID(version);
        }

        /// <summary>Runs a job in the run window, modal over owner (the window minimizes itself when the settings say so).</summary>
        public static void DisplayWindowRun(MDMgrContext context, bool minimize, Window owner)
        {
            new WindowRun { ProcessContext = context, Owner = owner }.ShowDialog();
        }

        public static void DisplayWindowSaveToFavorites()
        {
            new WindowSaveToFavorites { Owner = Application.Current.MainWindow }.ShowDialog();
        }

        /// <summary>The [Description] of an enum value, or its name.</summary>
        public static string GetDescription(Enum value)
        {
            var attribute = value.GetType().GetField(value.ToString())?
                .GetCustomAttributes(typeof(DescriptionAttribute), false).OfType<DescriptionAttribute>().FirstOrDefault();
            return attribute == null ? value.ToString() : attribute.Description;
        }

        public static void WriteNlog(string message, LogLevel logLevel, Exception ex = null)
        {
            if (ex == null)
                logger.Log(logLevel, message);
            else
                logger.ErrorException(message, ex);
        }
    }
}
