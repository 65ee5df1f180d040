/*
 * Holds the folder paths and move flag for batch and automatic processing, and raises
 * PropertyChanged on every set so bound views refresh. Each setter also records the first non-null
 * value it receives as a baseline, and the reset commands built in the constructor write that
 * baseline back through the same setters. The constructor assigns the three auto folders, so their
 * baselines are those defaults. Folder and TargetFolder take their baselines from whatever first
 * assigns them a value.
 */
using System;
using System.ComponentModel;
using System.IO;
using Telerik.Windows.Controls;

namespace jalmeZa.Core
{
    [Serializable]
    public class BatchProcessSettings : INotifyPropertyChanged
    {
        string folder;
        /// <summary>
        /// Baseline for Folder, fixed by the first non-null assignment; [NonSerialized] keeps it
        /// out of binary serialization along with the other baselines.
        /// </summary>
        [NonSerialized]
        string _InitialFolder;
        [NonSerialized]
        string _InitialTargetFolder;
        /// <summary>
        /// Nullable so that "never assigned" differs from false; the first assignment of either
        /// value fixes it.
        /// </summary>
        [NonSerialized]
        bool? _InitialIsMove;
        string targetFolder;

        string autoImportFolder;
        [NonSerialized]
        string _InitialAutoImportFolder;
        string autoProcessedFolder;
        [NonSerialized]
        string _InitialAutoSuccessFolder;
        string autoFailedFolder;
        [NonSerialized]
        string _InitialAutoFaultedFolder;
        bool isMove;

        public string Folder
        {
            get { return folder; }
            set
            {
                folder = value;
                // Only the first non-null value sticks: setting "A", then "B", then null leaves
                // the baseline at "A", so a reset restores "A".
                if (_InitialFolder == null && value != null) _InitialFolder = value;
                OnPropertyChanged("Folder");
            }
        }

        public string TargetFolder
        {
            get { return targetFolder; }
            set
            {
                targetFolder = value;
                if (_InitialTargetFolder == null && value != null) _InitialTargetFolder = value;
                OnPropertyChanged("TargetFolder");
            }
        }

        public string AutoImportFolder
        {
            get { return autoImportFolder; }
            set
            {
                autoImportFolder = value;
                if (_InitialAutoImportFolder == null && value != null) _InitialAutoImportFolder = value;
                OnPropertyChanged("AutoImportFolder");
            }
        }

        public string AutoProcessedFolder
        {
            get { return autoProcessedFolder; }
            set
            {
                autoProcessedFolder = value;
                if (_InitialAutoSuccessFolder == null && value != null) _InitialAutoSuccessFolder = value;
                OnPropertyChanged("AutoProcessedFolder");
            }
        }

        public string AutoFailedFolder
        {
            get { return autoFailedFolder; }
            set
            {
                autoFailedFolder = value;
                if (_InitialAutoFaultedFolder == null && value != null) _InitialAutoFaultedFolder = value;
                OnPropertyChanged("AutoFailedFolder");
            }
        }

        public bool IsMove
        {
            get { return isMove; }
            set
            {
                isMove = value;
                // Unlike the folder setters, false also counts, so running ClearAll before any
                // other assignment makes false the baseline.
                if (!_InitialIsMove.HasValue) _InitialIsMove = value;
                OnPropertyChanged("IsMove");
            }
        }

        public BatchProcessSettings()
        {

            // On a typical system this gives C:\Users\Public\Documents\DalteBex\jalmeZa, with
            // AutoImport, AutoProcessed and AutoFailed below it.
            var root = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), @"DalteBex\jalmeZa");
            AutoImportFolder = System.IO.Path.Combine(root, "AutoImport");
            AutoProcessedFolder = System.IO.Path.Combine(root, "AutoProcessed");
            AutoFailedFolder = System.IO.Path.Combine(root, "AutoFailed");

            // If Folder has never held a non-null value, this reset assigns null.
            ResetHomeFolderCommand = new DelegateCommand((arg) => { Folder = _InitialFolder; });
            ResetTargetFolderCommand = new DelegateCommand((arg) => { TargetFolder = _InitialTargetFolder; });
            ResetAllCommand = new DelegateCommand((arg) => { 
                Folder = _InitialFolder;
                TargetFolder = _InitialTargetFolder;
                // When IsMove was never assigned, GetValueOrDefault yields false. This command
                // leaves the three auto folders unchanged.
                IsMove = _InitialIsMove.GetValueOrDefault();
            });
            ClearAllCommand = new DelegateCommand((arg) =>
            {
                // Assigning null never changes a folder baseline, so the reset commands still
                // restore the earlier paths after a clear.
                Folder = null;
                TargetFolder = null;
                IsMove = false;
            });

            // These baselines were fixed by the three assignments above, so each command restores
            // its default path under the root.
            ResetAutoFaultedFolderCommand = new DelegateCommand((arg) => { AutoFailedFolder = _InitialAutoFaultedFolder; });
            ResetAutoImportFolderCommand = new DelegateCommand((arg) => { AutoImportFolder = _InitialAutoImportFolder; });
            ResetAutoSuccessFolderCommand = new DelegateCommand((arg) => { AutoProcessedFolder = _InitialAutoSuccessFolder; });
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            // Returns early when nothing is subscribed. The names passed in match the property
            // names, which bindings rely on to refresh.
            if (PropertyChanged == null) return;
            var e = new PropertyChangedEventArgs(propertyName);
            PropertyChanged(this, e);
        }

        /// <summary>
        /// XmlIgnore keeps the commands out of XML serialization, so only the paths and the flag
        /// are written as data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public DelegateCommand ResetHomeFolderCommand { get; private set; }

        [System.Xml.Serialization.XmlIgnore]
        public DelegateCommand ResetTargetFolderCommand { get; private set; }

        [System.Xml.Serialization.XmlIgnore]
        public DelegateCommand ResetAutoImportFolderCommand { get; private set; }

        [System.Xml.Serialization.XmlIgnore]
        public DelegateCommand ResetAutoSuccessFolderCommand { get; private set; }

        [System.Xml.Serialization.XmlIgnore]
        public DelegateCommand ResetAutoFaultedFolderCommand { get; private set; }

        [System.Xml.Serialization.XmlIgnore]
        public DelegateCommand ResetAllCommand { get; private set; }

        [System.Xml.Serialization.XmlIgnore]
        public DelegateCommand ClearAllCommand { get; private set; }

    }
}
