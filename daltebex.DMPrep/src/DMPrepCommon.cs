/*
 * Keeps the program's shared settings (folders, CSAID, MailDatULC, merge sequence number and a
 * minimize flag) in memory and in DMPrepCommon.XML, under the folder returned by
 * Helpers.GetOrCreateMyDocumentsProgramLocation. The constructor parses the file straight away. A
 * missing file is written with defaults, while an existing one is loaded, checked against the
 * embedded schema and copied into the properties. Each tracked property change raises
 * PropertyChanged for binding and recomputes IsDirty by comparing every current value with a
 * baseline copy of the last loaded, created or saved value. SaveDMPrepCommon writes the properties
 * back into the held XDocument, validates and saves it, then makes the new values the baseline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace daltebex.DMPrep
{
    public class DMPrepCommon : INotifyPropertyChanged
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Holds the document last created, parsed or rebuilt; SaveDMPrepCommon writes into it, so
        /// ParseDMPrepCommon must have set it first, which the constructor does.
        /// </summary>
        private XDocument _XDoc;

        /// <summary>
        /// The Orig fields are the baseline: the values as last loaded, created or saved.
        /// SetIsDirty compares each one with its current counterpart using exact string equality,
        /// not the trimmed comparison the setters use.
        /// </summary>
        private string _FolderInBoundOrig = string.Empty;
        private string _FolderWorkOrig = string.Empty;
        private string _FolderOutBoundOrig = string.Empty;
        private string _FolderNonAutoOrig = string.Empty;
        private string _CSAIDOrig = string.Empty;
        private string _FolderLogsOrig = string.Empty;
        private bool _MinimizeOnRunOrig;
        private string _MailDatULCOrig = string.Empty;
        private string _MergeFileNameSequenceNumOrig = string.Empty;
        private bool _IsDirty;
        /// <summary>
        /// Written as the Version attribute of a newly created file, and passed to
        /// Helpers.LoadConfigAndVerifyVersion with the embedded default resource when an existing
        /// file is read.
        /// </summary>
        private const string _Version = "1.0.2.0";
        private string _FolderInBound = string.Empty;
        private string _FolderWork = string.Empty;
        private string _FolderOutBound = string.Empty;
        private string _FolderNonAuto = string.Empty;
        private string _CSAID = string.Empty;
        private string _FolderLogs = string.Empty;
        private bool _MinimizeOnRun;
        private string _MailDatULC = string.Empty;
        private string _MergeFileNameSequenceNum = string.Empty;
        private string _DMPrepFileName = string.Empty;
        /// <summary>
        /// LastSelectedFolder is neither written to the XML nor part of the dirty check; it is
        /// filled from FolderInBound only while empty, or set directly.
        /// </summary>
        private string _LastSelectedFolder = string.Empty;
        private List<string> _SupportedVersions = new List<string>();

        public DMPrepCommon()
        {
            // Version labels kept in the order listed; the public setter lets callers replace the
            // whole list.
            this.SupportedVersions = new List<string>() { "13-1", "14-1", "14-2", "15-1", "17-1", "17-2", "18-1", "19-1", "21-1", "22-1", "23-1" };

            string exeLocation = Helpers.GetOrCreateMyDocumentsProgramLocation();

            _DMPrepFileName = System.IO.Path.Combine(exeLocation, "DMPrepCommon.XML");
            logger.Debug(string.Format("DMPrep common file path is {0}", _DMPrepFileName));
            // Because parsing runs inside the constructor, a missing file is created, or a
            // malformed one replaced, as soon as the object exists; any other error is rethrown
            // out of construction.
            ParseDMPrepCommon();
        }
        public string FolderInBound
        {
            get
            {
                return _FolderInBound;
            }
            set
            {
                // Both sides are trimmed for the comparison but the untrimmed value is stored, so
                // changing only surrounding spaces, e.g. "Data" to "Data ", is ignored and the old
                // text stays. A null value throws from Trim.
                if (value.Trim() != _FolderInBound.Trim())
                {
                    _FolderInBound = value;
                    SetIsDirty();
                    NotifyPropertyChanged("FolderInBound");
                    // Seeds LastSelectedFolder with the first inbound folder set while it is still
                    // empty; later inbound changes leave it alone.
                    if (string.IsNullOrEmpty(LastSelectedFolder))
                    {
                        LastSelectedFolder = value;
                    }
                }
            }
        }
        public string FolderWork
        {
            get
            {
                return _FolderWork;
            }
            set
            {
                if (value.Trim() != _FolderWork.Trim())
                {
                    _FolderWork = value;
                    SetIsDirty();
                    NotifyPropertyChanged("FolderWork");
                }
            }
        }
        public string FolderOutBound
        {
            get
            {
                return _FolderOutBound;
            }
            set
            {
                if (value.Trim() != _FolderOutBound.Trim())
                {
                    _FolderOutBound = value;
                    SetIsDirty();
                    NotifyPropertyChanged("FolderOutBound");
                }
            }
        }
        public string FolderNonAuto
        {
            get
            {
                return _FolderNonAuto;
            }
            set
            {
                if (value.Trim() != _FolderNonAuto.Trim())
                {
                    _FolderNonAuto = value;
                    SetIsDirty();
                    NotifyPropertyChanged("FolderNonAuto");
                }
            }
        }
        public string MailDatULC
        {
            get
            {
                return _MailDatULC;
            }
            set
            {
                // Unlike the folder setters, the trimmed value is stored, so the stored text never
                // has surrounding spaces and only the incoming side needs trimming; setting " Data
                // " when "Data" is stored changes nothing and raises nothing.
                if (value.Trim() != _MailDatULC)
                {
                    _MailDatULC = value.Trim();
                    SetIsDirty();
                    NotifyPropertyChanged("MailDatULC");
                }
            }
        }
        public string MergeFileNameSequenceNum
        {
            get
            {
                return _MergeFileNameSequenceNum;
            }
            set
            {
                // Same trimmed storage as MailDatULC; the value stays a string, and nothing here
                // checks that it is numeric.
                if (value.Trim() !=  _MergeFileNameSequenceNum)
                {
                    _MergeFileNameSequenceNum = value.Trim();
                    SetIsDirty();
                    NotifyPropertyChanged("MergeFileNameSequenceNum");
                }
            }
        }

        public string CSAID
        {
            get
            {
                return _CSAID;
            }
            set
            {
                if (value.Trim() != _CSAID.Trim())
                {
                    _CSAID = value;
                    SetIsDirty();
                    NotifyPropertyChanged("CSAID");
                }
            }
        }
        public string FolderLogs
        {
            get
            {
                return _FolderLogs;
            }
            set
            {
                if (value.Trim() != _FolderLogs.Trim())
                {
                    _FolderLogs = value;
                    SetIsDirty();
                    NotifyPropertyChanged("FolderLogs");
                }
            }
        }
        public bool MinimizeOnRun
        {
            get
            {
                return _MinimizeOnRun;
            }
            set
            {
                if (value != _MinimizeOnRun)
                {
                    _MinimizeOnRun = value;
                    SetIsDirty();
                    NotifyPropertyChanged("MinimizeOnRun");
                }
            }
        }
        /// <summary>
        /// Read-only; only SetIsDirty changes it, which runs after each tracked setter and after
        /// load, create and save.
        /// </summary>
        public bool IsDirty
        {
            get
            {
                return _IsDirty;
            }
        }

        public string LastSelectedFolder
        {
            get
            {
                return _LastSelectedFolder;
            }
            set
            {
                // Raises PropertyChanged but does not call SetIsDirty, because this value is not
                // part of the saved settings.
                if (value.Trim() != _LastSelectedFolder.Trim())
                {
                    _LastSelectedFolder = value;
                    NotifyPropertyChanged("LastSelectedFolder");
                }
            }
        }

        public List<string> SupportedVersions { get => _SupportedVersions; set => _SupportedVersions = value; }

        /// <summary>
        /// Dirty means at least one tracked value differs exactly from its baseline, so changing a
        /// value and then changing it back clears the flag again: inbound "A" to "B" makes it true,
        /// and "B" back to "A" makes it false.
        /// </summary>
        private void SetIsDirty()
        {
            if(_FolderInBoundOrig != _FolderInBound ||
                _FolderLogsOrig != _FolderLogs ||
                _FolderWorkOrig != _FolderWork ||
                _FolderOutBoundOrig != _FolderOutBound ||
                _FolderNonAutoOrig != _FolderNonAuto ||
                _CSAIDOrig != _CSAID ||
                _MailDatULCOrig != _MailDatULC ||
                _MergeFileNameSequenceNumOrig != MergeFileNameSequenceNum ||
                _MinimizeOnRunOrig != _MinimizeOnRun)
            {
                _IsDirty = true;
            }
            else
            {
                _IsDirty = false;
            }
        }
        private void ParseDMPrepCommon()
        {
            try
            {
                if (!File.Exists(_DMPrepFileName))
                {
                    logger.Debug("Creating DMPrep Common file");

                    // The default document has every element present, with MinimizeOnRun "false"
                    // and MergeFileNameSequenceNum 0, so the later Element lookups in
                    // SaveDMPrepCommon and SetDataValuesCurrent find each node.
                    _XDoc = new XDocument(
                      new XDeclaration("1.0", "utf-8", "yes"),
                      new XElement("DMPrepCommon", new XAttribute("Version", _Version),
                        new XElement("FolderInBound", string.Empty),
                        new XElement("FolderWork", string.Empty),
                        new XElement("FolderOutBound", string.Empty),
                        new XElement("FolderNonAuto", string.Empty),
                        new XElement("CSAID", string.Empty),
                        new XElement("FolderLogs", string.Empty),
                        new XElement("MinimizeOnRun", "false"),
                        new XElement("MailDatULC", string.Empty),
                        new XElement("MergeFileNameSequenceNum", 0)));

                    // Resetting through the setters notifies bound views of any value not already
                    // at its default, e.g. a sequence number of "" becoming "0". These setters run
                    // SetIsDirty against the old baseline, which is why the baseline is reset next
                    // and the flag computed once more.
                    ResetDataValuesCurrent();

                    ResetDataValuesPrevious();
                    SetIsDirty();
                    _XDoc.Save(_DMPrepFileName);
                    logger.Debug(string.Format("(WB) file {0} saved", _DMPrepFileName));
                }
                else
                {
                    // The file text passes through Helpers.LoadConfigAndVerifyVersion with the
                    // expected version and the embedded default before parsing. Validation then
                    // runs before any value is read, and if its handler rebuilds the file and
                    // _XDoc, the reads that follow take the rebuilt defaults.
                    _XDoc = XDocument.Parse(Helpers.LoadConfigAndVerifyVersion(_Version, Properties.Resources.DMPrepCommon, _DMPrepFileName));
                    ValidateDMPrepCommon();
                    // Current values are set first and then copied into the baseline, so IsDirty
                    // ends up false after a load.
                    SetDataValuesCurrent();
                    SetDataValuesPrevious();
                    SetIsDirty();
                    logger.Debug(string.Format("(WB) file {0} loaded", _DMPrepFileName));
                }
            }
            catch (XmlException xmlEx)
            {
                // Malformed XML is not rethrown; the file is deleted and rebuilt with defaults
                // after a message box. Other exceptions propagate, which for the constructor means
                // construction fails.
                logger.ErrorException(string.Format("(WB) Error occurs during parsing DMPrepCommon {0} file", _DMPrepFileName), xmlEx);
                RecreateXML();
            }
            catch (Exception ex)
            {
                logger.ErrorException(string.Format("(WB) Error occurs during parsing DMPrepCommon {0} file", _DMPrepFileName), ex);
                throw ex;
            }
        }

        /// <summary>
        /// Rereads the file and replaces every current value and the baseline, so unsaved edits are
        /// discarded.
        /// </summary>
        public void ReloadDMPrepCommon()
        {
            ParseDMPrepCommon();
        }
        public void SaveDMPrepCommon()
        {
            try
            {
                // Each element is looked up by name under the root element; a document lacking one
                // throws NullReferenceException, which the catch below logs and rethrows.
                _XDoc.Element("DMPrepCommon").Element("FolderInBound").Value = FolderInBound;
                _XDoc.Element("DMPrepCommon").Element("FolderWork").Value = FolderWork;
                _XDoc.Element("DMPrepCommon").Element("FolderOutBound").Value = FolderOutBound;
                _XDoc.Element("DMPrepCommon").Element("FolderNonAuto").Value = FolderNonAuto;
                _XDoc.Element("DMPrepCommon").Element("CSAID").Value = CSAID;
                _XDoc.Element("DMPrepCommon").Element("FolderLogs").Value = FolderLogs;
                // bool.ToString gives "True" or "False"; lowering it matches the "false" written
                // into a new file, and Convert.ToBoolean reads either case back.
                _XDoc.Element("DMPrepCommon").Element("MinimizeOnRun").Value = MinimizeOnRun.ToString().ToLower();
                _XDoc.Element("DMPrepCommon").Element("MailDatULC").Value = MailDatULC;
                _XDoc.Element("DMPrepCommon").Element("MergeFileNameSequenceNum").Value = MergeFileNameSequenceNum;

                // A schema error is thrown here, so the file and the in-memory values are kept
                // as they are and the caller is told the save failed.
                XmlSchemaSet saveSchemas = new XmlSchemaSet();
                saveSchemas.Add("", XmlReader.Create(new StringReader(Properties.Resources.DMPrepCommon_XSD)));
                _XDoc.Validate(saveSchemas, null, true);

                // Save the document
                _XDoc.Save(_DMPrepFileName);
                logger.Debug(string.Format("File {0} saved", _DMPrepFileName));
                // The baseline moves to the saved values only after a successful save, so IsDirty
                // drops to false at this point and not before.
                SetDataValuesPrevious();
                SetIsDirty();
            }
            catch (Exception ex)
            {
                logger.ErrorException("Error occurs during saving DMPrepCommon", ex);
                throw ex;
            }
        }
        /// <summary>
        /// Deleting the file makes ParseDMPrepCommon take its create branch, which writes defaults
        /// and resets both the current values and the baseline.
        /// </summary>
        public void RecreateXML()
        {
            logger.Warn(string.Format("Your Main XML file {0} was found to be corrupt.  There is no other option other than to recreate this file. {0}", _DMPrepFileName));
            // This shows a blocking dialog on every rebuild.
            MessageBox.Show(string.Format("Your Main XML file {0} was found to be corrupt.  There is no other option other than to recreate this file. ", _DMPrepFileName), App.AppTitle);
            if (File.Exists(_DMPrepFileName))
            {
                File.Delete(_DMPrepFileName);
            }
            ParseDMPrepCommon();
        }
        /// <summary>
        /// Validation errors are not thrown here: the handler calls RecreateXML for each error
        /// reported, replacing the file and _XDoc with defaults.
        /// </summary>
        public void ValidateDMPrepCommon()
        {
            logger.Debug("Validating DMPrepCommon");
            XmlReader reader = XmlReader.Create(new StringReader(Properties.Resources.DMPrepCommon_XSD));
            XmlSchemaSet schemas = new XmlSchemaSet();
            schemas.Add("", reader);

            _XDoc.Validate(schemas, delegate (object o, ValidationEventArgs e) { RecreateXML(); }, true);
        }

        // bind to INotifyPropertyChange
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given property name; it does nothing when no handler is
        /// attached.
        /// </summary>
        private void NotifyPropertyChanged(String info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        /// <summary>
        /// Sets defaults through the public setters so bound views are notified; the baseline
        /// fields are left to ResetDataValuesPrevious.
        /// </summary>
        private void ResetDataValuesCurrent()
        {
            CSAID = string.Empty;
            FolderInBound = string.Empty;
            FolderLogs = string.Empty;
            FolderNonAuto = string.Empty;
            FolderOutBound = string.Empty;
            FolderWork = string.Empty;
            MailDatULC = string.Empty;
            MergeFileNameSequenceNum = "0";
            MinimizeOnRun = false;
        }
        /// <summary>
        /// Sets the baseline to the same defaults without notifications, so after both resets
        /// SetIsDirty finds no difference.
        /// </summary>
        private void ResetDataValuesPrevious()
        {
            _CSAIDOrig = string.Empty;
            _FolderInBoundOrig = string.Empty;
            _FolderLogsOrig = string.Empty;
            _FolderNonAutoOrig = string.Empty;
            _FolderOutBoundOrig = string.Empty;
            _FolderWorkOrig = string.Empty;
            _MailDatULCOrig = string.Empty;
            _MergeFileNameSequenceNumOrig = "0";
            _MinimizeOnRunOrig = false;
        }

        private void SetDataValuesCurrent()
        {
            // Takes the first DMPrepCommon element; the reads below need that element and each
            // child to exist, and ParseDMPrepCommon validates the document before calling this.
            var c =
                (from s in _XDoc.Descendants("DMPrepCommon")
                 select new
                 {
                     FolderInBound = s.Element("FolderInBound").Value,
                     FolderWork = s.Element("FolderWork").Value,
                     FolderOutBound = s.Element("FolderOutBound").Value,
                     FolderNonAuto = s.Element("FolderNonAuto").Value,
                     CSAID = s.Element("CSAID").Value,
                     FolderLogs = s.Element("FolderLogs").Value,
                     MailDatULC = s.Element("MailDatULC").Value,
                     MinimizeOnRun = s.Element("MinimizeOnRun").Value,
                     MergeFileNameSequenceNum = s.Element("MergeFileNameSequenceNum").Value
                 }).FirstOrDefault();

            FolderInBound = c.FolderInBound;
            FolderWork = c.FolderWork;
            FolderOutBound = c.FolderOutBound;
            FolderNonAuto = c.FolderNonAuto;
            CSAID = c.CSAID;
            FolderLogs = c.FolderLogs;
            MailDatULC = c.MailDatULC;
            // Convert.ToBoolean accepts "true" or "false" in any letter case and throws
            // FormatException for any other text.
            MinimizeOnRun = Convert.ToBoolean(c.MinimizeOnRun);
            MergeFileNameSequenceNum = c.MergeFileNameSequenceNum;
        }
        /// <summary>
        /// Copies the current values into the baseline after a load or save, which is what makes
        /// the next SetIsDirty return false.
        /// </summary>
        private void SetDataValuesPrevious()
        {
            _CSAIDOrig = CSAID;
            _FolderInBoundOrig = FolderInBound;
            _FolderLogsOrig = FolderLogs;
            _FolderNonAutoOrig = FolderNonAuto;
            _FolderOutBoundOrig = FolderOutBound;
            _FolderWorkOrig = FolderWork;
            _MailDatULCOrig = MailDatULC;
            _MergeFileNameSequenceNumOrig = MergeFileNameSequenceNum;
            _MinimizeOnRunOrig = MinimizeOnRun;
        }
    }
}
