/*
 * Holds one provisioning record, built empty or loaded from a SQL row, and reports changes to
 * data-bound UI through PropertyChanged plus a separate IsProvisionedChanged event. Four
 * credential values are kept twice. The stored properties hold ciphertext and carry the Insert and
 * Update attributes that Repository's reflection-based SQL builders read. The matching Input
 * properties decrypt on every read and encrypt on every changed write through
 * RijndaelCryptoHelper. Crypto failures are logged and swallowed, so these properties never throw
 * to callers. GetCred passes the decrypted access ID and key on to a credentials object.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using daltebex.CommonX.Cryptography;
using NLog;

namespace jalmeZa
{
    /// <summary>
    /// Properties without the Insert or Update attribute, such as the ID and the Input views, are
    /// never written to the database by Repository.
    /// </summary>
    public class ProvisionInfo : INotifyPropertyChanged
    {
        #region private fields
        /// <summary>
        /// Shared by all instances; used only to log encryption and decryption failures.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private long provisionInfoID;
        private bool isProvisioned;
        private long companyID;
        private long requestorID;
        private long companyLocID;
        private string crid;
        private DateTime? dateTimeAdded;
        private DateTime? dateTimeUpdated;
        /// <summary>
        /// Stored credential fields start as empty strings, so a new instance has nothing to
        /// decrypt and Repository.IsProvisionValid reports it as invalid.
        /// </summary>
        private string apiKey = string.Empty;
        /// <summary>
        /// Input fields cache the plaintext last read or written through the matching Input
        /// property; the Input setters compare against this cache, not against a fresh decryption
        /// of the stored value.
        /// </summary>
        private string apiKeyInput = string.Empty;
        private string apiAccessID = string.Empty;
        private string apiAccessIDInput = string.Empty;
        private string applicationName = string.Empty;
        private string nameCompany = string.Empty;
        private string nameLocation = string.Empty;
        private string zipCode = string.Empty;
        private string state = string.Empty;
        private string pCSSent = string.Empty;
        private string pCSSentInput = string.Empty;
        private string pCSTaken = string.Empty;
        private string pCSTakenInput = string.Empty;
        #endregion

        #region Constructors
        public ProvisionInfo()
        {
        }

        /// <summary>
        /// Column names must match exactly. The long and bool casts throw InvalidCastException when
        /// a column is DBNull or of another type, while Convert.ToString turns DBNull into an empty
        /// string. Setters run here, so change events fire, but nothing can have subscribed yet.
        /// </summary>
        public ProvisionInfo(SqlDataReader reader)
        {
            ProvisionInfoID = (long)reader["ProvisionInfoID"];
            ApiKey = Convert.ToString(reader["ApiKey"]);
            ApiAccessID = Convert.ToString(reader["ApiAccessID"]);
            IsProvisioned = (bool)reader["IsProvisioned"];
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
            // A DBNull date fails the is-DateTime test and becomes null instead of throwing.
            DateTimeAdded = reader["DateTimeAdded"] is DateTime ? (DateTime?)reader["DateTimeAdded"] : null;
            DateTimeUpdated = reader["DateTimeUpdated"] is DateTime ? (DateTime?)reader["DateTimeUpdated"] : null;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Zero marks a record that has not been saved; Repository treats any positive value as an
        /// existing row to update, and uses this value only in the WHERE clause, never in the SET
        /// list.
        /// </summary>
        public long ProvisionInfoID
        {
            get { return provisionInfoID; }
            set
            {
                provisionInfoID = value;
                OnPropertyChanged("ProvisionInfoID");
            }
        }

        /// <summary>
        /// Holds ciphertext and raises no PropertyChanged when set, so bound UI should use
        /// ApiKeyInput instead; only this stored form is written to the database.
        /// </summary>
        [Insert, Update]
        public string ApiKey
        {
            get { return apiKey; }
            set
            {
                if (apiKey != value) 
                {
                    apiKey = value;
                }
            }
        }

        /// <summary>
        /// Plaintext view of ApiKey; it has no Insert or Update attribute, so only its encrypted
        /// counterpart is persisted.
        /// </summary>
        public string ApiKeyInput
        {
            //Setter and getter for the UI API key input
            //In DB it will be encrypted
            get
            {
                // Seeded with the stored value, so if Decrypt throws, the raw ciphertext is
                // returned and also left in the cache.
                apiKeyInput = apiKey;
                if (!string.IsNullOrEmpty(apiKey))
                {
                    try
                    {
                        var rch = new RijndaelCryptoHelper();
                        apiKeyInput = rch.Decrypt(apiKey);
                    }
                    catch (Exception e)
                    {
                        logger.ErrorException("Cannot decrypt API Key. ", e);
                    }
                }

                return apiKeyInput;
            }
            set
            {
                // The cache is refreshed only by reads and writes of this property. If ApiKey is
                // changed directly, writing the last-read plaintext again counts as no change and
                // does not re-encrypt.
                if (apiKeyInput != value)
                {
                    apiKeyInput = value;


                    if (!string.IsNullOrEmpty(apiKeyInput))
                    {
                        try
                        {
                            var rch = new RijndaelCryptoHelper();
                            // If Encrypt throws, apiKey keeps its previous ciphertext while
                            // apiKeyInput already holds the new text, and PropertyChanged is still
                            // raised below.
                            apiKey = rch.Encrypt(apiKeyInput);
                        }
                        catch (Exception e)
                        {
                            logger.ErrorException("Cannot encrypt API Key. ", e);
                        }
                    }
                    else
                    {
                        // Empty or null input sets the stored key to null. CreateSqlPairsForUpdate
                        // skips null values, so the next update leaves this column as it is.
                        apiKey = null;
                    }

                    // Only the Input name is announced; anything bound to ApiKey itself gets no
                    // notification.
                    OnPropertyChanged("ApiKeyInput");
                }
            }
        }

        /// <summary>
        /// Stored ciphertext for the access ID; like ApiKey, its setter raises no change event.
        /// </summary>
        [Insert, Update]
        public string ApiAccessID
        {
            get { return apiAccessID; }
            set
            {
                if (apiAccessID != value)
                {
                    apiAccessID = value;
                }
            }
        }

        /// <summary>
        /// Uses the same decrypt-on-read, encrypt-on-change scheme as ApiKeyInput, applied to
        /// ApiAccessID.
        /// </summary>
        public string ApiAccessIDInput
        {
            //Setter and getter for the UI API Access ID input. In DB it will be encrypted
            get
            {
                apiAccessIDInput = apiAccessID;
                if (!string.IsNullOrEmpty(apiAccessID))
                {
                    try
                    {
                        var rch = new RijndaelCryptoHelper();
                        apiAccessIDInput = rch.Decrypt(apiAccessID);
                    }
                    catch (Exception e)
                    {
                        logger.ErrorException("Cannot decrypt API Access ID.", e);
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
                            var rch = new RijndaelCryptoHelper();
                            apiAccessID = rch.Encrypt(apiAccessIDInput);
                        }
                        catch (Exception e)
                        {
                            logger.ErrorException("Cannot encrypt API Key. ", e);
                        }
                    }
                    else
                    {
                        // Clearing to null has the same save effect as for ApiKey: the column is
                        // skipped on update.
                        apiAccessID = null;
                    }


                    OnPropertyChanged("ApiAccessIDInput");
                }
            }
        }
        /// <summary>
        /// Both events fire on every set, even when the value is unchanged: PropertyChanged first,
        /// then IsProvisionedChanged carrying the new value.
        /// </summary>
        [Insert, Update]
        public bool IsProvisioned
        {
            get { return isProvisioned; }
            set
            {
                isProvisioned = value;
                OnPropertyChanged("IsProvisioned");
                OnIsProvisionedChanged(isProvisioned);
            }
        }

        [Insert, Update]
        public string ApplicationName
        {
            get { return applicationName; }
            set
            {
                applicationName = value;
                OnPropertyChanged("ApplicationName");
            }
        }

        [Insert, Update]
        public long CompanyID
        {
            get { return companyID; }
            set
            {
                companyID = value;
                OnPropertyChanged("CompanyID");
            }
        }

        [Insert, Update]
        public long RequestorID
        {
            get { return requestorID; }
            set
            {
                requestorID = value;
                OnPropertyChanged("RequestorID");
            }
        }

        [Insert, Update]
        public string NameCompany
        {
            get { return nameCompany; }
            set
            {
                nameCompany = value;
                OnPropertyChanged("NameCompany");
            }
        }

        [Insert, Update]
        public long CompanyLocID
        {
            get { return companyLocID; }
            set
            {
                companyLocID = value;
                OnPropertyChanged("CompanyLocID");
            }
        }

        [Insert, Update]
        public string NameLocation
        {
            get { return nameLocation; }
            set
            {
                nameLocation = value;
                OnPropertyChanged("NameLocation");
            }
        }

        [Insert, Update]
        public string ZipCode
        {
            get { return zipCode; }
            set { zipCode = value; OnPropertyChanged("ZipCode"); }
        }

        [Insert, Update]
        public string State
        {
            get { return state; }
            set { state = value; OnPropertyChanged("State"); }
        }

        [Insert, Update]
        public string CRID
        {
            get { return crid; }
            set
            {
                crid = value;
                OnPropertyChanged("CRID");
            }
        }

        /// <summary>
        /// Stored ciphertext; the setter raises no event and this is the form that is persisted.
        /// </summary>
        [Insert, Update]
        public string PCSSent
        {
            get { return pCSSent; }
            set
            {
                if (pCSSent != value)
                {
                    pCSSent = value;
                }
            }
        }

        /// <summary>
        /// Plaintext view of PCSSent, following the same scheme as ApiKeyInput except for how empty
        /// input is stored.
        /// </summary>
        public string PCSSentInput
        {
            //Setter and getter for the UI PCSSent input. In DB it will be encrypted
            get
            {
                pCSSentInput = pCSSent;
                if (!string.IsNullOrEmpty(pCSSent))
                {
                    try
                    {
                        var rch = new RijndaelCryptoHelper();
                        pCSSentInput = rch.Decrypt(pCSSent);
                    }
                    catch (Exception e)
                    {
                        logger.ErrorException("Cannot decrypt PCSSent. ", e);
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
                            var rch = new RijndaelCryptoHelper();
                            pCSSent = rch.Encrypt(pCSSentInput);
                        }
                        catch (Exception e)
                        {
                            logger.ErrorException("Cannot encrypt PCSSent. ", e);
                        }
                    }
                    else
                    {
                        // Unlike the API properties, empty input is copied through unchanged. The
                        // stored value becomes an empty string, saved as '', or null, which the
                        // SQL builders skip.
                        pCSSent = pCSSentInput;
                    }

                    OnPropertyChanged("PCSSentInput");
                }
            }
        }


        [Insert, Update]
        public string PCSTaken
        {
            get { return pCSTaken; }
            set
            {
                if (pCSTaken != value)
                {
                    pCSTaken = value;
                }
            }
        }

        /// <summary>
        /// Plaintext view of PCSTaken, with the same read and write rules as PCSSentInput.
        /// </summary>
        public string PCSTakenInput
        {
            //Setter and getter for the UI PCSTaken input. In DB it will be encrypted
            get
            {
                pCSTakenInput = pCSTaken;
                if (!string.IsNullOrEmpty(pCSTaken))
                {
                    try
                    {
                        var rch = new RijndaelCryptoHelper();
                        pCSTakenInput = rch.Decrypt(pCSTaken);
                    }
                    catch (Exception e)
                    {
                        logger.ErrorException("Cannot decrypt PCSTaken. ", e);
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
                            var rch = new RijndaelCryptoHelper();
                            pCSTaken = rch.Encrypt(pCSTakenInput);
                        }
                        catch (Exception e)
                        {
                            logger.ErrorException("Cannot encrypt PCSTaken. ", e);
                        }
                    }
                    else
                    {
                        // As with PCSSent, empty or null input is stored as is instead of being
                        // encrypted.
                        pCSTaken = pCSTakenInput;
                    }

                    OnPropertyChanged("PCSTakenInput");
                }
            }
        }



        /// <summary>
        /// Repository renders a non-null date with ToString, so it reaches SQL as text in the
        /// current culture's format; a null date is left out of the statement.
        /// </summary>
        [Insert, Update]
        public DateTime? DateTimeAdded
        {
            get { return dateTimeAdded; }
            set
            {
                dateTimeAdded = value;
                OnPropertyChanged("DateTimeAdded");
            }
        }

        [Insert, Update]
        public DateTime? DateTimeUpdated
        {
            get { return dateTimeUpdated; }
            set
            {
                dateTimeUpdated = value;
                OnPropertyChanged("DateTimeUpdated");
            }
        }
        #endregion

        #region events

        /// <summary>
        /// Raised from the IsProvisioned setter with the new flag, after PropertyChanged.
        /// </summary>
        public event EventHandler<IsProvisionedEventArgs> IsProvisionedChanged;

        /// <summary>
        /// Copies the delegate to a local before the null check, so an unsubscribe on another
        /// thread between the check and the call cannot cause a null invocation.
        /// </summary>
        protected virtual void OnIsProvisionedChanged(bool isProvisioned)
        {
            EventHandler<IsProvisionedEventArgs> handler = IsProvisionedChanged;
            if (handler != null)
            {
                handler(this, new IsProvisionedEventArgs(isProvisioned));
            }
        }

        #endregion

        #region methods
        /// <summary>
        /// Reads both Input properties, so each call decrypts twice. If decryption fails, the
        /// getters fall back to the ciphertext, and that is what gets passed on.
        /// </summary>
        public daltebex.Shasta.Framework.ApiCredentials GetCred()
        {
            return new daltebex.Shasta.Framework.ApiCredentials(ApiAccessIDInput, ApiKeyInput);
        }
        #endregion

        #region Property changed event handle

        /// <summary>
        /// Raised by most property setters; the stored credential properties raise nothing.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Uses the same local-copy pattern as OnIsProvisionedChanged, and returns early when no
        /// one is subscribed.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;

            if (handler == null)
                return;

            PropertyChangedEventArgs args = new PropertyChangedEventArgs(propertyName);

            handler(this, args);
        }
        #endregion
    }
}
