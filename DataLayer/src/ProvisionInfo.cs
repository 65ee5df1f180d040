/*
 * Holds one row of provisioning settings: API credentials, company and location identity, and the
 * folders and naming templates for XML and PDF statement delivery. Each change is reported both
 * through INotifyPropertyChanged and through the base entity's OnValueChanged. A row is built
 * either from a SqlDataReader, which writes most values straight into fields, or from the
 * repository constructor, which starts from default delivery paths. The API key, API access ID and
 * the two PCS values are kept in their stored form in the plain properties. They are exposed as
 * plain text through the matching Input properties, which decrypt or encrypt with
 * RijndaelCryptoHelper on every access. ReadFromCongFirstly can later overwrite the delivery
 * settings from the MDSMConfig XML file, after converting older PathCustom and FileNameCustom
 * entries into template form.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Linq;
using NLog;
using daltebex.CommonX.Cryptography;

namespace DataLayer
{
    /// <summary>
    /// Object to hold information about Provision
    /// </summary>
    public class ProvisionInfo : MailDropEntity, INotifyPropertyChanged
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Table name handed to the base TableName by both constructors.
        /// </summary>
        private readonly string tableName = "ProvisionInfo";

        public static readonly string eDocSubmitterCridUnknown = "UNKNOWN_SubmitterCRID";

        public static readonly string PDFStatementDeliveryFolderName = "PDF";
        public static readonly string XMLStatementDeliveryFolderName = "XML";
        /// <summary>
        /// Default folders used by the repository constructor; Path.Combine gives
        /// C:\WB\PostalWeb\XML here and C:\WB\PostalWeb\PDF on the next line.
        /// </summary>
        private static readonly string xmlPathDef = System.IO.Path.Combine("C:\\WB\\PostalWeb", XMLStatementDeliveryFolderName);
        private static readonly string pdfPathDef = System.IO.Path.Combine("C:\\WB\\PostalWeb", PDFStatementDeliveryFolderName);

        /// <summary>
        /// Raised by the IsProvisioned setter on every assignment, even when the value does not
        /// change, and carries the new value.
        /// </summary>
        public event EventHandler<IsProvisionedEventArgs> IsProvisionedChanged;

        #region Fields

        private long provisionInfoID;
        /// <summary>
        /// Each secret is a pair of fields. The plain field holds the stored form as read from the
        /// database. The Input field caches the plain text last produced by the Input getter or
        /// given to its setter.
        /// </summary>
        private string apiKey = string.Empty;
        private string apiKeyInput = string.Empty;
        private string apiAccessID = string.Empty;
        private string apiAccessIDInput = string.Empty;
        private bool imbPushServiceON;
        private bool isProvisioned;
        private string applicationName = string.Empty;
        private long companyID;
        private long requestorID;
        private string nameCompany = string.Empty;
        private long companyLocID;
        private string nameLocation = string.Empty;
        private string zipCode = string.Empty;
        private string state = string.Empty;
        private string crid;
        private string pCSSent = string.Empty;
        private string pCSSentInput = string.Empty;
        private string pCSTaken = string.Empty;
        private string pCSTakenInput = string.Empty;
        private DateTime? dateTimeAdded;
        private DateTime? dateTimeUpdated;
        /// <summary>
        /// PDF delivery settings; the xml fields below mirror them for XML statements. Changes to
        /// the path and the two flags raise PdfDataChanged or XmlDataChanged, while changes to the
        /// delimiter and templates do not.
        /// </summary>
        private string pdfPath;
        private bool pdfIsCRIDSubDirectorySelected;
        private bool pdfUseCustomNaming;
        private string pdfFileNameDelimiter = "-";
        private string pdfSubfoldersTemplate;
        private string pdfFileTemplate;
        private bool isReversedON;
        private string xmlPath;
        private bool xmlIsCRIDSubDirectorySelected;
        private bool xmlUseCustomNaming;
        private string xmlFileNameDelimiter = "-";
        private string xmlSubfoldersTemplate;
        private string xmlFileTemplate;
        private bool isEnterprise;

        #endregion

        #region Properties

        /// <summary>
        /// Raises both notifications on every assignment, with no equality check; Save and the
        /// reader constructor write the field directly and so bypass them.
        /// </summary>
        public long ProvisionInfoID
        {
            get { return provisionInfoID; }
            set
            {
                provisionInfoID = value;
                this.OnValueChanged(value.ToString(), "ProvisionInfoID");
                OnPropertyChanged("ProvisionInfoID");
            }
        }

        /// <summary>
        /// Keeps the stored form as given and raises only PropertyChanged; the base OnValueChanged
        /// for ApiKey is reached through ApiKeyInput instead.
        /// </summary>
        public string ApiKey
        {
            get { return apiKey; }
            set
            {
                if (apiKey != value)
                {
                    apiKey = value;
                    OnPropertyChanged("ApiKey");
                }
            }
        }

        public string ApiKeyInput
        {
            get
            {
                // Starts from the stored value, so an empty value, or one the helper fails to
                // decrypt, is returned unchanged instead of throwing; the cache field is
                // overwritten on every read.
                apiKeyInput = apiKey;
                if (!string.IsNullOrEmpty(apiKey))
                {
                    try
                    {
                        RijndaelCryptoHelper rjh = new RijndaelCryptoHelper();
                        apiKeyInput = rjh.Decrypt(apiKey);
                    }
                    catch (Exception ex)
                    {
                        Helper.WriteFullExceptionToLog("Can't decrypt API Key. ", ex);
                    }
                }
                return apiKeyInput;
            }
            set
            {
                // Compares against the cached plain text, so the result depends on the last get or
                // set of this property.
                if (apiKeyInput != value)
                {
                    apiKeyInput = value;
                    // Null or empty input is stored as is, without encryption; setting "" makes
                    // ApiKey "". If encryption throws, ApiKey keeps its old value and
                    // OnValueChanged is skipped, while the cache and PropertyChanged still take
                    // the new input.
                    if (!string.IsNullOrEmpty(apiKeyInput))
                    {
                        try
                        {
                            RijndaelCryptoHelper rjh = new RijndaelCryptoHelper();
                            apiKey = rjh.Encrypt(apiKeyInput);
                            this.OnValueChanged(apiKey, "ApiKey");
                        }
                        catch (Exception ex)
                        {
                            Helper.WriteFullExceptionToLog("Can't encrypt API Key. ", ex);
                        }
                    }
                    else
                    {
                        apiKey = apiKeyInput;
                        this.OnValueChanged(apiKey, "ApiKey");
                    }

                    OnPropertyChanged("ApiKeyInput");
                }
            }
        }

        public string ApiAccessID
        {
            get { return apiAccessID; }
            set
            {
                if (apiAccessID != value)
                {
                    apiAccessID = value;
                    OnPropertyChanged("ApiAccessID");
                }
            }
        }

        /// <summary>
        /// Same pattern as ApiKeyInput, applied to ApiAccessID.
        /// </summary>
        public string ApiAccessIDInput
        {
            get
            {
                apiAccessIDInput = apiAccessID;
                if (!string.IsNullOrEmpty(apiAccessID))
                {
                    try
                    {
                        RijndaelCryptoHelper rjh = new RijndaelCryptoHelper();
                        apiAccessIDInput = rjh.Decrypt(apiAccessID);
                    }
                    catch (Exception ex)
                    {
                        Helper.WriteFullExceptionToLog("Can't decrypt API Access ID. ", ex);
                    }
                }
                return apiAccessIDInput;
            }
            set
            {
                if (apiAccessIDInput != value)
                {
                    apiAccessIDInput = value;
                    if (!string.IsNullOrEmpty(apiAccessIDInput))
                    {
                        try
                        {
                            RijndaelCryptoHelper rjh = new RijndaelCryptoHelper();
                            apiAccessID = rjh.Encrypt(apiAccessIDInput);
                            this.OnValueChanged(apiAccessID, "ApiAccessID");
                        }
                        catch (Exception ex)
                        {
                            Helper.WriteFullExceptionToLog("Can't encrypt API Key. ", ex);
                        }
                    }
                    else
                    {
                        apiAccessID = apiAccessIDInput;
                        this.OnValueChanged(apiAccessID, "ApiAccessID");
                    }

                    OnPropertyChanged("ApiAccessIDInput");
                }
            }
        }

        public bool IMBPushServiceON
        {
            get { return imbPushServiceON; }
            set
            {
                imbPushServiceON = value;
                this.OnValueChanged(value.ToString(), "IMBPushServiceON");
                OnPropertyChanged("IMBPushServiceON");
            }
        }

        /// <summary>
        /// Order on every assignment: base value change, then PropertyChanged, then
        /// IsProvisionedChanged.
        /// </summary>
        public bool IsProvisioned
        {
            get { return isProvisioned; }
            set
            {
                isProvisioned = value;
                this.OnValueChanged(value.ToString(), "IsProvisioned");
                OnPropertyChanged("IsProvisioned");
                OnIsProvisionedChanged(isProvisioned);
            }
        }

        public string ApplicationName
        {
            get { return applicationName; }
            set
            {
                applicationName = value;
                this.OnValueChanged(value, "ApplicationName");
                OnPropertyChanged("ApplicationName");
            }
        }

        public long CompanyID
        {
            get { return companyID; }
            set
            {
                companyID = value;
                this.OnValueChanged(value.ToString(), "CompanyID");
                OnPropertyChanged("CompanyID");
            }
        }

        public long RequestorID
        {
            get { return requestorID; }
            set
            {
                requestorID = value;
                this.OnValueChanged(value.ToString(), "RequestorID");
                OnPropertyChanged("RequestorID");
            }
        }

        public string NameCompany
        {
            get { return nameCompany; }
            set
            {
                nameCompany = value;
                this.OnValueChanged(value, "NameCompany");
                OnPropertyChanged("NameCompany");
            }
        }

        public long CompanyLocID
        {
            get { return companyLocID; }
            set
            {
                companyLocID = value;
                this.OnValueChanged(value.ToString(), "CompanyLocID");
                OnPropertyChanged("CompanyLocID");
            }
        }

        public string NameLocation
        {
            get { return nameLocation; }
            set
            {
                nameLocation = value;
                this.OnValueChanged(value, "NameLocation");
                OnPropertyChanged("NameLocation");
            }
        }

        public string ZipCode
        {
            get { return zipCode; }
            set
            {
                zipCode = value;
                this.OnValueChanged(value, "ZipCode");
                OnPropertyChanged("ZipCode");
            }
        }

        public string State
        {
            get { return state; }
            set
            {
                state = value;
                this.OnValueChanged(value, "State");
                OnPropertyChanged("State");
            }
        }

        /// <summary>
        /// A null assignment is ignored, leaving the previous CRID and raising nothing; an empty
        /// string is accepted.
        /// </summary>
        public string CRID
        {
            get { return crid; }
            set
            {
                if (value != null)
                {
                    crid = value;
                    this.OnValueChanged(value, "CRID");
                    OnPropertyChanged("CRID");
                }
            }
        }

        /// <summary>
        /// Raises only PropertyChanged; OnValueChanged for PCSSent comes from PCSSentInput.
        /// </summary>
        public string PCSSent
        {
            get { return pCSSent; }
            set
            {
                if (pCSSent != value)
                {
                    pCSSent = value;
                    OnPropertyChanged("PCSSent");
                }
            }
        }

        /// <summary>
        /// Getter follows the same decrypt-or-fall-back pattern as ApiKeyInput, logging failures
        /// through this class's logger.
        /// </summary>
        public string PCSSentInput
        {
            get
            {
                pCSSentInput = pCSSent;
                if (!string.IsNullOrEmpty(pCSSent))
                {
                    try
                    {
                        RijndaelCryptoHelper rjh = new RijndaelCryptoHelper();
                        pCSSentInput = rjh.Decrypt(pCSSent);
                    }
                    catch (Exception ex)
                    {
                        logger.ErrorException("Can't decrypt PCSSent. ", ex);
                    }
                }
                return pCSSentInput;
            }
            set
            {
                if (pCSSentInput != value)
                {
                    pCSSentInput = value;
                    if (!string.IsNullOrEmpty(pCSSentInput))
                    {
                        try
                        {
                            RijndaelCryptoHelper rjh = new RijndaelCryptoHelper();
                            pCSSent = rjh.Encrypt(pCSSentInput);
                        }
                        catch (Exception ex)
                        {
                            logger.ErrorException("Can't encrypt PCSSent. ", ex);
                        }
                    }
                    else
                    {
                        pCSSent = pCSSentInput;
                    }

                    // Unlike ApiKeyInput, OnValueChanged runs after PropertyChanged and whether or
                    // not encryption succeeded, so a failed encryption reports the unchanged
                    // stored value.
                    OnPropertyChanged("PCSSentInput");
                    this.OnValueChanged(pCSSent, "PCSSent");
                }
            }
        }

        /// <summary>
        /// Unlike PCSSent, this setter also reports to OnValueChanged.
        /// </summary>
        public string PCSTaken
        {
            get { return pCSTaken; }
            set
            {
                if (pCSTaken != value)
                {
                    pCSTaken = value;
                    this.OnValueChanged(value, "PCSTaken");
                    OnPropertyChanged("PCSTaken");
                }
            }
        }

        /// <summary>
        /// Same pattern as PCSSentInput, including reporting the stored value after
        /// PropertyChanged.
        /// </summary>
        public string PCSTakenInput
        {
            get
            {
                pCSTakenInput = pCSTaken;
                if (!string.IsNullOrEmpty(pCSTaken))
                {
                    try
                    {
                        RijndaelCryptoHelper rjh = new RijndaelCryptoHelper();
                        pCSTakenInput = rjh.Decrypt(pCSTaken);
                    }
                    catch (Exception ex)
                    {
                        logger.ErrorException("Can't decrypt PCSTaken. ", ex);
                    }
                }
                return pCSTakenInput;
            }
            set
            {
                if (pCSTakenInput != value)
                {
                    pCSTakenInput = value;
                    if (!string.IsNullOrEmpty(pCSTakenInput))
                    {
                        try
                        {
                            RijndaelCryptoHelper rjh = new RijndaelCryptoHelper();
                            pCSTaken = rjh.Encrypt(pCSTakenInput);
                        }
                        catch (Exception ex)
                        {
                            logger.ErrorException("Can't encrypt PCSTaken. ", ex);
                        }
                    }
                    else
                    {
                        pCSTaken = pCSTakenInput;
                    }

                    OnPropertyChanged("PCSTakenInput");
                    this.OnValueChanged(pCSTaken, "PCSTaken");
                }
            }
        }

        /// <summary>
        /// A null value is reported as an empty string, because Nullable ToString returns "" when
        /// there is no value.
        /// </summary>
        public DateTime? DateTimeAdded
        {
            get { return dateTimeAdded; }
            set
            {
                dateTimeAdded = value;
                this.OnValueChanged(value.ToString(), "DateTimeAdded");
                OnPropertyChanged("DateTimeAdded");
            }
        }

        public DateTime? DateTimeUpdated
        {
            get { return dateTimeUpdated; }
            set
            {
                dateTimeUpdated = value;
                this.OnValueChanged(value.ToString(), "DateTimeUpdated");
                OnPropertyChanged("DateTimeUpdated");
            }
        }

        /// <summary>
        /// Only a real change raises anything; PdfDataChanged follows PropertyChanged, so its
        /// listeners see the new path.
        /// </summary>
        public string PdfPath
        {
            get { return pdfPath; }
            set
            {
                if (pdfPath != value)
                {
                    pdfPath = value;
                    this.OnValueChanged(value, "PdfPath");
                    OnPropertyChanged("PdfPath");
                    OnPdfDataChanged();
                }
            }
        }

        public bool PdfIsCRIDSubDirectorySelected
        {
            get { return pdfIsCRIDSubDirectorySelected; }
            set
            {
                if (pdfIsCRIDSubDirectorySelected != value)
                {
                    pdfIsCRIDSubDirectorySelected = value;
                    this.OnValueChanged(value.ToString(), "PdfIsCRIDSubDirectorySelected");
                    OnPropertyChanged("PdfIsCRIDSubDirectorySelected");
                    OnPdfDataChanged();
                }
            }
        }

        public bool PdfUseCustomNaming
        {
            get { return pdfUseCustomNaming; }
            set
            {
                if (pdfUseCustomNaming != value)
                {
                    pdfUseCustomNaming = value;
                    this.OnValueChanged(value.ToString(), "PdfUseCustomNaming");
                    OnPropertyChanged("PdfUseCustomNaming");
                    OnPdfDataChanged();
                }
            }
        }

        /// <summary>
        /// No equality check and no PdfDataChanged, unlike the path and flag setters.
        /// </summary>
        public string PdfFileNameDelimiter
        {
            get { return pdfFileNameDelimiter; }
            set
            {
                pdfFileNameDelimiter = value;
                this.OnValueChanged(value, "PdfFileNameDelimiter");
                OnPropertyChanged("PdfFileNameDelimiter");
            }
        }

        /// <summary>
        /// Template setters report to OnValueChanged but raise neither PropertyChanged nor
        /// PdfDataChanged.
        /// </summary>
        public string PdfSubfoldersTemplate
        {
            get { return pdfSubfoldersTemplate; }
            set
            {
                pdfSubfoldersTemplate = value;
                this.OnValueChanged(value, "PdfSubfoldersTemplate");
            }
        }

        public string PdfFileTemplate
        {
            get { return pdfFileTemplate; }
            set
            {
                pdfFileTemplate = value;
                this.OnValueChanged(value, "PdfFileTemplate");
            }
        }

        public bool IsReversedON
        {
            get { return isReversedON; }
            set
            {
                isReversedON = value;
                this.OnValueChanged(value.ToString(), "IsReversedON");
                OnPropertyChanged("IsReversedON");
            }
        }

        /// <summary>
        /// Mirrors PdfPath, raising XmlDataChanged.
        /// </summary>
        public string XmlPath
        {
            get { return xmlPath; }
            set
            {
                if (xmlPath != value)
                {
                    xmlPath = value;
                    this.OnValueChanged(value, "XmlPath");
                    OnPropertyChanged("XmlPath");
                    OnXmlDataChanged();
                }
            }
        }

        public bool XmlIsCRIDSubDirectorySelected
        {
            get { return xmlIsCRIDSubDirectorySelected; }
            set
            {
                if (xmlIsCRIDSubDirectorySelected != value)
                {
                    xmlIsCRIDSubDirectorySelected = value;
                    this.OnValueChanged(value.ToString(), "XmlIsCRIDSubDirectorySelected");
                    OnPropertyChanged("XmlIsCRIDSubDirectorySelected");
                    OnXmlDataChanged();
                }
            }
        }

        public bool XmlUseCustomNaming
        {
            get { return xmlUseCustomNaming; }
            set
            {
                if (xmlUseCustomNaming != value)
                {
                    xmlUseCustomNaming = value;
                    this.OnValueChanged(value.ToString(), "XmlUseCustomNaming");
                    OnPropertyChanged("XmlUseCustomNaming");
                    OnXmlDataChanged();
                }
            }
        }

        /// <summary>
        /// Like PdfFileNameDelimiter, this setter has no equality check and raises no
        /// XmlDataChanged.
        /// </summary>
        public string XmlFileNameDelimiter
        {
            get { return xmlFileNameDelimiter; }
            set
            {
                xmlFileNameDelimiter = value;
                this.OnValueChanged(value, "XmlFileNameDelimiter");
                OnPropertyChanged("XmlFileNameDelimiter");
            }
        }

        /// <summary>
        /// Like the PDF templates, this setter raises neither PropertyChanged nor XmlDataChanged.
        /// </summary>
        public string XmlSubfoldersTemplate
        {
            get { return xmlSubfoldersTemplate; }
            set
            {
                xmlSubfoldersTemplate = value;
                this.OnValueChanged(value, "XmlSubfoldersTemplate");
            }
        }

        public string XmlFileTemplate
        {
            get { return xmlFileTemplate; }
            set
            {
                xmlFileTemplate = value;
                this.OnValueChanged(value, "XmlFileTemplate");
            }
        }

        public bool IsEnterprise
        {
            get { return isEnterprise; }
            set
            {
                isEnterprise = value;
                this.OnValueChanged(value.ToString(), "IsEnterprise");
                OnPropertyChanged("IsEnterprise");
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Provision's default constructor
        /// </summary>
        /// <param name="repository">Repository of data layer</param>
        /// <param name="foreignKeyValue">Foreign key</param>
        public ProvisionInfo(Repository repository, string foreignKeyValue)
            : base(repository, foreignKeyValue)
        {
            // Sets TableName first, then assigns the default paths through their setters, so the
            // change notifications fire before any outside handler can be attached. Any failure is
            // logged and rethrown.
            try
            {
                TableName = tableName;
                PdfPath = pdfPathDef;
                XmlPath = xmlPathDef;
            }
            catch (Exception ex)
            {
                logger.ErrorException("New Instance of the " + tableName + " Creation is Failed.", ex);
                throw;
            }
        }

        /// <summary>
        /// Provision's constructor with instance of SqlDataReader
        /// </summary>
        /// <param name="reader">Instance of SqlDataReader</param>
        /// <param name="repository">Repository of data layer</param>
        public ProvisionInfo(SqlDataReader reader, Repository repository)
            : base(reader, repository)
        {
            TableName = tableName;
            // The key goes into both the field and the base PrimaryKey without the setter, so no
            // notification is raised for it.
            provisionInfoID = PrimaryKey = (long)reader["ProvisionInfoID"];
            // Values assigned through properties fire notifications and OnValueChanged while
            // loading, while those written to fields do not. Convert.ToString turns a DBNull
            // column into an empty string. The (long) and (bool) casts throw on DBNull or on
            // another column type.
            ApiKey = Convert.ToString(reader["ApiKey"]);
            ApiAccessID = Convert.ToString(reader["ApiAccessID"]);
            // Going through the setter means IsProvisionedChanged is raised during construction as
            // well.
            IsProvisioned = (bool)reader["IsProvisioned"];
            imbPushServiceON = (bool)reader["IMBPushServiceON"];
            isReversedON = (bool)reader["IsReversedON"];
            ApplicationName = Convert.ToString(reader["ApplicationName"]);
            CompanyID = (long)reader["CompanyID"];
            RequestorID = (long)reader["RequestorID"];
            NameCompany = Convert.ToString(reader["NameCompany"]);
            CompanyLocID = (long)reader["CompanyLocID"];
            NameLocation = Convert.ToString(reader["NameLocation"]);
            ZipCode = Convert.ToString(reader["ZipCode"]);
            State = Convert.ToString(reader["State"]);
            CRID = Convert.ToString(reader["CRID"]);
            PCSSent = Convert.ToString(reader["PCSSent"]);
            PCSTaken = Convert.ToString(reader["PCSTaken"]);
            // The as cast yields null for DBNull instead of throwing.
            dateTimeAdded = reader["DateTimeAdded"] as DateTime?;
            dateTimeUpdated = reader["DateTimeUpdated"] as DateTime?;
            // Delivery settings bypass their setters, so neither change notifications nor
            // PdfDataChanged or XmlDataChanged fire while loading.
            pdfPath = Convert.ToString(reader["PdfPath"]);
            pdfIsCRIDSubDirectorySelected = (bool)reader["PdfIsCRIDSubDirectorySelected"];
            pdfUseCustomNaming = (bool)reader["PdfUseCustomNaming"];
            pdfFileNameDelimiter = Convert.ToString(reader["PdfFileNameDelimiter"]);
            pdfSubfoldersTemplate = Convert.ToString(reader["PdfSubfoldersTemplate"]);
            pdfFileTemplate = Convert.ToString(reader["PdfFileTemplate"]);
            xmlPath = Convert.ToString(reader["XmlPath"]);
            xmlIsCRIDSubDirectorySelected = (bool)reader["XmlIsCRIDSubDirectorySelected"];
            xmlUseCustomNaming = (bool)reader["XmlUseCustomNaming"];
            xmlFileNameDelimiter = Convert.ToString(reader["XmlFileNameDelimiter"]);
            xmlSubfoldersTemplate = Convert.ToString(reader["XmlSubfoldersTemplate"]);
            xmlFileTemplate = Convert.ToString(reader["XmlFileTemplate"]);
            // Read on its own: if the column is absent, the reader indexer throws, and the value
            // falls back to false with only a debug log, so tables without the column still load.
            try
            {
                isEnterprise = (bool) reader["IsEnterprise"];
            }
            catch (Exception ex)
            {
                isEnterprise = false;
                logger.DebugException("[#] Wrong wbdb version: column is absent: ", ex);
            }
        }

        protected virtual void OnIsProvisionedChanged(bool isProvisionedValue)
        {
            // The null-conditional call skips the invoke when nothing is subscribed.
            IsProvisionedChanged?.Invoke(this, new IsProvisionedEventArgs(isProvisionedValue));
        }

        #endregion

        #region Override methods

        public override void Save()
        {
            // A zero ID marks a row not yet in the table. Insert returns the new key, which is
            // stored in the field and PrimaryKey without notifications, and the full Save then
            // runs for new and existing rows alike. A second Save on the same object does not
            // insert again.
            if (ProvisionInfoID == 0)
            {
                provisionInfoID = PrimaryKey = Repository.Insert(this);
            }
            Repository.Save(this);
        }

        public override void Delete()
        {
            // Deletion is refused for every instance.
            throw new NotSupportedException();
        }

        #endregion      

        /// <summary>
        /// Overwrites the delivery settings from the MDSMConfig file when it exists, going through
        /// the setters, so each real change raises the usual notifications and data-changed events.
        /// A missing element, or text that does not parse, leaves the matching property as it was.
        /// </summary>
        public void ReadFromCongFirstly()
        {
            //read values from MDSMConfig
            if (System.IO.File.Exists(Repository.Instance.PathToMDSMConfig))
            {
                // XDocument.Load throws on malformed XML, and the exception reaches the caller.
                var xMDSM = XDocument.Load(Repository.Instance.PathToMDSMConfig);
                XElement xConfs = xMDSM.Element("Configurations");
                if (xConfs == null)
                    return;
                // Gathers the child elements of every Configuration element anywhere under the
                // root and keeps the last one named MDSMConfig, so when several exist the one
                // latest in document order wins.
                XElement xConfig = xConfs.Descendants("Configuration").Select(c => c).ToList().Elements().ToList().Select(c => c).LastOrDefault(x => x.Name == "MDSMConfig");
                if (xConfig != null)
                {

                    //statement settings: collect and split xml and pdf settings
                    XElement xStatementDelivery = xConfig.Element("StatementDelivery");
                    // Without StatementDelivery, no property is touched.
                    if (xStatementDelivery == null)
                        return;
                    XElement xElement;

                    #region xml statements settings

                    var xXmlStatementDelivery = xStatementDelivery.Element("XmlStatementDelivery");
                    // The XML section is required. If XmlStatementDelivery is missing, the method
                    // returns and the PDF section is skipped too. When present, old-style entries
                    // are converted in the loaded document before anything is read.
                    if (xXmlStatementDelivery != null)
                    {
                        UpdateDeliveryElement(xXmlStatementDelivery);
                    }
                    else { return; }
                    var xXmlStatementDeliveryLocation =
                        xXmlStatementDelivery.Element("StatementDeliveryLocation");

                    // A missing location element skips only the XML settings; the PDF section is
                    // still read.
                    if (xXmlStatementDeliveryLocation != null)
                    {
                        xElement = xXmlStatementDeliveryLocation.Element("Path");
                        if (xElement != null)
                            XmlPath = xElement.Value;
                        xElement = xXmlStatementDeliveryLocation.Element("IsCRIDSubDirectorySelected");
                        bool xBool;
                        // bool.TryParse accepts true or false in any letter case; any other text
                        // leaves the flag unchanged.
                        if (xElement != null && bool.TryParse(xElement.Value, out xBool))
                            XmlIsCRIDSubDirectorySelected = xBool;
                        xElement = xXmlStatementDeliveryLocation.Element("UseCustomNaming");
                        if (xElement != null && bool.TryParse(xElement.Value, out xBool))
                            XmlUseCustomNaming = xBool;
                        xElement = xXmlStatementDeliveryLocation.Element("FileNameDelimiter");
                        if (xElement != null)
                            XmlFileNameDelimiter = xElement.Value;
                        // Element returns the first matching child, so a SubfoldersTemplate
                        // already in the file takes precedence over one appended by
                        // UpdateDeliveryElement; the same holds for FileTemplate.
                        xElement = xXmlStatementDeliveryLocation.Element("SubfoldersTemplate");
                        if (xElement != null)
                            XmlSubfoldersTemplate = xElement.Value;
                        xElement = xXmlStatementDeliveryLocation.Element("FileTemplate");
                        if (xElement != null)
                            XmlFileTemplate = xElement.Value;
                    }

                    #endregion

                    #region pdf statements settings

                    var xPdfStatementDelivery = xStatementDelivery.Element("PdfStatementDelivery");
                    // Same rules as the XML section; a missing PdfStatementDelivery ends the
                    // method after the XML settings have been applied.
                    if (xPdfStatementDelivery != null)
                    {
                        UpdateDeliveryElement(xPdfStatementDelivery);
                    }
                    else { return; }
                    var xPdfStatementDeliveryLocation =
                        xPdfStatementDelivery.Element("StatementDeliveryLocation");
                    if (xPdfStatementDeliveryLocation != null)
                    {
                        xElement = xPdfStatementDeliveryLocation.Element("Path");
                        if (xElement != null)
                            PdfPath = xElement.Value;
                        xElement = xPdfStatementDeliveryLocation.Element("IsCRIDSubDirectorySelected");
                        bool xBool;
                        if (xElement != null && bool.TryParse(xElement.Value, out xBool))
                            PdfIsCRIDSubDirectorySelected = xBool;
                        xElement = xPdfStatementDeliveryLocation.Element("UseCustomNaming");
                        if (xElement != null && bool.TryParse(xElement.Value, out xBool))
                            PdfUseCustomNaming = xBool;
                        xElement = xPdfStatementDeliveryLocation.Element("FileNameDelimiter");
                        if (xElement != null)
                            PdfFileNameDelimiter = xElement.Value;
                        xElement = xPdfStatementDeliveryLocation.Element("SubfoldersTemplate");
                        if (xElement != null)
                            PdfSubfoldersTemplate = xElement.Value;
                        xElement = xPdfStatementDeliveryLocation.Element("FileTemplate");
                        if (xElement != null)
                            PdfFileTemplate = xElement.Value;
                    }

                    #endregion
                }
                else { return; }
            }
            else
            {
                // A missing file is only logged at debug level; the properties keep their defaults
                // or database values.
                logger.Debug("There is no MDSMConfig.xml file on computer. Provision properties will not be read");
            }
        }

        /// <summary>
        /// Converts old-style location entries into template elements appended to the loaded
        /// document, which is not saved here, so the change affects only this read. PathCustom is
        /// always split on a backslash. FileNameCustom is converted only when a non-empty
        /// FileNameDelimiter is present, since ParseOldToNew needs a delimiter character.
        /// </summary>
        private void UpdateDeliveryElement(XElement currentDelivery)
        {
            var xStatementDeliveryLocation = currentDelivery.Element("StatementDeliveryLocation");
            if (xStatementDeliveryLocation != null)
            {
                var xPathCustom = xStatementDeliveryLocation.Element("PathCustom")?.Value;
                if (!string.IsNullOrEmpty(xPathCustom))
                {
                    var xNewPathCustom = ParseOldToNew(xPathCustom, "\\");
                    // Appended after any existing SubfoldersTemplate, so an existing one is still
                    // read first.
                    xStatementDeliveryLocation.Add(new XElement("SubfoldersTemplate", xNewPathCustom));
                }
                var xFileNameCustom = xStatementDeliveryLocation.Element("FileNameCustom")?.Value;
                if (!string.IsNullOrEmpty(xFileNameCustom))
                {
                    var xFileNameDelimiter = xStatementDeliveryLocation.Element("FileNameDelimiter")?.Value;
                    if (!string.IsNullOrEmpty(xFileNameDelimiter))
                    {
                        var xNewFileNameCustom = ParseOldToNew(xFileNameCustom, xFileNameDelimiter);
                        xStatementDeliveryLocation.Add(new XElement("FileTemplate", xNewFileNameCustom));
                    }
                }
            }
        }

        /// <summary>
        /// Splits on the first character of the delimiter and strips leading '[' and trailing ']'
        /// from each piece. Each piece is parsed case-insensitively as TemplateOptions and its
        /// integer value is written, with every piece after the first preceded by the whole
        /// delimiter. Pieces that fail are dropped. With "-", "[A]-[bad]-[B]", where A and B name
        /// members valued 1 and 4, gives "1-4"; a failing first piece gives a leading "-", as in
        /// "-4". Enum.TryParse also accepts numeric text, so "[7]" becomes 7.
        /// </summary>
        private string ParseOldToNew(string p, string delimiter)
        {
            StringBuilder x = new StringBuilder("");
            var arr = p.Split(delimiter.First()).ToList();
            if (arr.Count > 0)
            {
                TemplateOptions f;
                if (Enum.TryParse(arr[0].TrimStart('[').TrimEnd(']'), true, out f))
                {
                    x.Append((int) f);
                }
                for (int i = 1; i < arr.Count; i++)
                {
                    if (Enum.TryParse(arr[i].TrimStart('[').TrimEnd(']'), true, out f))
                    {
                        x.Append(delimiter);
                        x.Append((int) f);
                    }
                }
            }
            return x.ToString();
        }

        /// <summary>
        /// Raised by the XmlPath setter and the two XML flag setters on real changes;
        /// OnXmlDataChanged is public, so callers outside the class can raise it too.
        /// </summary>
        public event EventHandler<EventArgs> XmlDataChanged;

        public void OnXmlDataChanged()
        {
            XmlDataChanged?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Raised by the PdfPath setter and the two PDF flag setters on real changes;
        /// OnPdfDataChanged is public as well.
        /// </summary>
        public event EventHandler<EventArgs> PdfDataChanged;

        public void OnPdfDataChanged()
        {
            PdfDataChanged?.Invoke(this, new EventArgs());
        }

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills the name only when it is omitted; every setter here passes the
        /// name explicitly.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }

    /// <summary>
    /// Carries the IsProvisioned value at the moment the setter raised the event.
    /// </summary>
    public class IsProvisionedEventArgs : EventArgs
    {
        /// <summary>
        /// Current value of Provision
        /// </summary>
        public bool IsProvisioned { get; set; }

        /// <summary>
        /// The IsProvisionedEventArgs constructor 
        /// </summary>
        /// <param name="isProvisioned">Current value of Provision</param>
        public IsProvisionedEventArgs(bool isProvisioned)
        {
            IsProvisioned = isProvisioned;
        }
    }
}
