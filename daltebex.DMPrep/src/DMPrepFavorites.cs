/*
 * Keeps a list of named favorites in DMPrepFavorites.XML, with the XmlSerializer attributes on
 * this class setting the file layout: a Version attribute and one Favorite element per entry. The
 * constructor only computes the path, so ReloadDMPrepFavorites must run to create or read the
 * file. Saving rewrites the whole file from this object and then reloads it, so the in-memory list
 * is rebuilt from disk each time. A reserved entry named "*Last Used" comes with a new file and is
 * updated by SetLastUsed, and IsDirty is true while any entry reports itself dirty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows;
using daltebex.Helpers.Files;

namespace daltebex.DMPrep
{
    [XmlRootAttribute()]
    public class DMPrepFavorites : INotifyPropertyChanged
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        private XDocument _XDoc;
        private bool _IsDirty = false;
        /// <summary>
        /// Name of the reserved favorite; SetLastUsed updates only an entry with exactly this name.
        /// </summary>
        private const string _LastUsed = "*Last Used";
        private const string _SchemaVersionLatest = "1.0.2.0";

        private List<DMPrepFavorite> _ListFavorites = new List<DMPrepFavorite>();
        private string _DMPrepFileName = string.Empty;

        /// <summary>
        /// Starts at the latest schema version and is serialized as a root attribute; LoadFavorites
        /// rewrites a file whose stored Version differs, stamping it with this value.
        /// </summary>
        [XmlAttribute]
        public string Version = _SchemaVersionLatest;

        public DMPrepFavorites()
        {
            string exeLocation = Helpers.GetOrCreateMyDocumentsProgramLocation();
            _DMPrepFileName = System.IO.Path.Combine(exeLocation, "DMPrepFavorites.XML");
            logger.Debug(string.Format("DMPrep Favorites file path is {0}", _DMPrepFileName));
        }
        public string LastUsedConst
        {
            get
            {
                return _LastUsed;
            }
        }
        public bool IsDirty
        {
            get
            {
                return _IsDirty;
            }
        }
        [XmlElement("Favorite")]
        public List<DMPrepFavorite> ListFavorites
        {
            get
            {
                return _ListFavorites;
            }
            // Only replacing the whole list raises PropertyChanged; the Clear and Add calls on the
            // list used below raise nothing.
            set
            {
                _ListFavorites = value;
                NotifyPropertyChanged("ListFavorites");
            }
        }
        private void ParseDMPrepFavorites()
        {
            try
            {
                // A new file holds a single favorite carrying only the reserved name; it is
                // written and then read back through LoadFavorites just like an existing file.
                if (!File.Exists(_DMPrepFileName))
                {
                    logger.Debug("Creating DMPrepFavorites file");
                    _ListFavorites.Clear();
                    DMPrepFavorite f = new DMPrepFavorite() { NameFavorite = _LastUsed };
                    _ListFavorites.Add(f);
                    RecreateXML();
                    logger.Debug(string.Format("(WB) file {0} saved", _DMPrepFileName));
                }
                LoadFavorites();
                SetIsDirty();
            }
            catch (XmlException xmlEx)
            {
                // Malformed XML is not rethrown; instead the file is rewritten from whatever
                // ListFavorites holds at that moment.
                logger.ErrorException(string.Format("(WB) Error occurs during parsing DMPrepFavorites {0} file", _DMPrepFileName), xmlEx);
                RecreateXML();
            }
            catch (Exception ex)
            {
                logger.ErrorException(string.Format("(WB) Error occurs during parsing DMPrepFavorites {0} file", _DMPrepFileName), ex);
                throw ex;
            }
        }

        private void LoadFavorites()
        {
            logger.Debug("Loading Favorites");
            _ListFavorites.Clear();
            DMPrepFavorites df = daltebex.Helpers.Data.Serialization.XmlDeserialize<DMPrepFavorites>(
                FileHelpers.GetTextFromXmlFile(_DMPrepFileName), "");
            // Entries are sorted by name and each is copied into a new instance through
            // SetOriginalValues, so the list never holds the deserialized objects themselves.
            foreach (DMPrepFavorite f in df.ListFavorites.OrderBy(o => o.NameFavorite))
            {
                DMPrepFavorite fCopy = new DMPrepFavorite();
                fCopy.SetOriginalValues(f);
                ListFavorites.Add(fCopy);
            }

            // A file with any other version is replaced by rewriting it from the list just loaded,
            // stamped with this object's Version.
            if(df.Version != _SchemaVersionLatest)
            {
                RecreateXML();
            }

            ValidateDMPrepFavorite();
            logger.Debug(string.Format("(WB) file {0} loaded", _DMPrepFileName));
        }
        public void ReloadDMPrepFavorites()
        {
            ParseDMPrepFavorites();
        }
        public void SetLastUsed(DMPrepFavorite f)
        {
            DMPrepFavorite lastUsed = ListFavorites.Where(l => l.NameFavorite == _LastUsed).FirstOrDefault();
            if (lastUsed != null)
            {
                lastUsed.CopyFrom(f);
            }
        }
        /// <summary>
        /// No name check is made, so a second favorite can share an existing name; nothing is
        /// written until SaveDMPrepFavorite runs.
        /// </summary>
        public void SaveAsFavorite(DMPrepFavorite f, string nameFavorite)
        {
            DMPrepFavorite newRow = new DMPrepFavorite();
            newRow.CopyFrom(f);
            newRow.NameFavorite = nameFavorite;
            ListFavorites.Add(newRow);
        }
        public void SaveDMPrepFavorite()
        {
            try
            {
                // Writes the list to disk, then reloads it so every entry is rebuilt from the
                // saved file before the dirty flag is recomputed.
                RecreateXML();
                logger.Debug(string.Format("File {0} saved", _DMPrepFileName));
                LoadFavorites();
                SetIsDirty();
            }
            catch (Exception ex)
            {
                logger.ErrorException("Error occurs during saving DMPrepFavorites", ex);
                throw ex;
            }
        }

        private void SetIsDirty()
        {
            // An empty list leaves the flag false.
            _IsDirty = false;
            foreach(DMPrepFavorite f in ListFavorites)
            {
                if (f.IsDirty)
                {
                    _IsDirty = true;
                    break;
                }
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(String info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        public void ValidateDMPrepFavorite()
        {
            // Validates the file on disk rather than the in-memory list; each schema error calls
            // RecreateXML, which writes the current list over the file.
            string text = FileHelpers.GetTextFromXmlFile(_DMPrepFileName);
            _XDoc = XDocument.Parse(text);

            XmlReader reader = XmlReader.Create(new StringReader(Properties.Resources.DMPrepFavorites_XSD));
            XmlSchemaSet schemas = new XmlSchemaSet();
            schemas.Add("", reader);

            _XDoc.Validate(schemas, delegate (object o, ValidationEventArgs e) { RecreateXML(); }, true);
        }

        public void RecreateXML()
        {
            // Deleting first means that if serialization then fails, no file is left, so the next
            // parse takes its create branch.
            if (File.Exists(_DMPrepFileName))
            {
                File.Delete(_DMPrepFileName);
            }
            string xml = daltebex.Helpers.Data.Serialization.XmlSerialize<DMPrepFavorites>(this, null);
            FileHelpers.SaveTextToXmlFile(_DMPrepFileName, xml, false);
        }
    }
}
