/*
 * Holds one row of the MDSMDistributionListMember table as an editable entity. One constructor
 * fills it from a SqlDataReader, the other starts a new member under a parent list ID, and Save
 * and Delete hand the object to the Repository. Each property setter passes the new value as text,
 * with the property name, to the inherited OnValueChanged, and some setters also raise
 * PropertyChanged for bound views. Setting EMailAddress re-checks the address against a pattern of
 * semicolon-separated addresses and updates IsMemberValid. The loading constructor then forces
 * IsMemberValid to true.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using NLog;

namespace DataLayer
{
    /// <summary>
    /// This class represents the object of "MDSMDistributionListMember" Table.
    /// </summary>
    public class DistributionListMember : MailDropEntity, INotifyPropertyChanged
    {
        #region Private Variables

        /// <summary>
        /// Row key. A value of 0 means the member has never been inserted, and Save tests for
        /// exactly that.
        /// </summary>
        long _MDSMDistributionListMemberID;
        /// <summary>
        /// Key of the parent distribution list. The foreign-key constructor fills it only when its
        /// string parses as a long; otherwise it stays 0.
        /// </summary>
        long _MDSMDistributionListID;
        string _recipientName;
        string _eMailAddress;
        bool _isDisabled;
        DateTime? _dateTimeAdded;
        DateTime? _dateTimeUpdated;
        int _siteID;

        // Validators
        private readonly Regex regexEmail = new Regex(@"\b[a-zA-Z0-9._%!$&*-=^`|~#%'+/?{}+-]+@[a-zA-Z0-9.-]+\.[a-zA-Z]{2,6}\b(;\b[a-zA-Z0-9._%!$&*-=^`|~#%'+/?{}+-]+@[a-zA-Z0-9.-]+\.[a-zA-Z]{2,6}\b)*");

        /// <summary>
        /// Shared by all instances. Both constructors log a failure here and then rethrow it.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #endregion

        #region Public Variables
        public long MDSMDistributionListMemberID
        {
            get
            {
                return _MDSMDistributionListMemberID;
            }
            set
            {
                _MDSMDistributionListMemberID = value;
                // Reports the change to the inherited handling only. This setter raises no
                // PropertyChanged, and neither do the date or SiteID setters.
                this.OnValueChanged(value.ToString(), "MDSMDistributionListMemberID");
            }
        }

        public long MDSMDistributionListID
        {
            get
            {
                return _MDSMDistributionListID;
            }
            set
            {
                _MDSMDistributionListID = value;
                this.OnValueChanged(value.ToString(), "MDSMDistributionListID");
            }
        }

        public string RecipientName
        {
            get
            {
                return _recipientName;
            }
            set
            {
                _recipientName = value;
                this.OnValueChanged(value, "RecipientName");
                OnPropertyChanged("RecipientName");
            }
        }

        public string EMailAddress
        {
            get
            {
                return _eMailAddress;
            }
            set
            {
                _eMailAddress = value;
                // Starts as valid and may be cleared below. IsMemberValid raises its own
                // PropertyChanged on every set, so one assignment can notify true and then false.
                IsMemberValid = true;
                if (string.IsNullOrEmpty(_eMailAddress) )
                {
                    IsMemberValid = false;
                }
                else if (!regexEmail.IsMatch(_eMailAddress))
                {
                    IsMemberValid = false;
                }
                this.OnValueChanged(value, "EMailAddress");
                OnPropertyChanged("EMailAddress");
            }
        }

        public bool IsDisabled
        {
            get
            {
                return _isDisabled;
            }
            set
            {
                _isDisabled = value;
                this.OnValueChanged(value.ToString(), "IsDisabled");
                OnPropertyChanged("IsDisabled");
            }
        }

        public DateTime? DateTimeAdded
        {
            get
            {
                return _dateTimeAdded;
            }
            set
            {
                _dateTimeAdded = value;
                // ToString on a DateTime? with no value gives an empty string, so clearing the
                // date is reported as empty text.
                this.OnValueChanged(value.ToString(), "DateTimeAdded");
            }
        }

        public DateTime? DateTimeUpdated
        {
            get
            {
                return _dateTimeUpdated;
            }
            set
            {
                _dateTimeUpdated = value;
                this.OnValueChanged(value.ToString(), "DateTimeUpdated");
            }
        }

        public int SiteID
        {
            get
            {
                return _siteID;
            }
            set
            {
                _siteID = value;
                this.OnValueChanged(value.ToString(), "SiteID");
            }
        }

        // Validators
        bool _isMemberValid;
        /// <summary>
        /// This setter does not call OnValueChanged, so IsMemberValid is not reported as a changed
        /// value like the mapped properties. It only raises PropertyChanged so bound views can show
        /// whether EMailAddress passed the check.
        /// </summary>
        public bool IsMemberValid
        {
            get 
            { 
                return _isMemberValid; 
            }
            set 
            { 
                _isMemberValid = value;
                OnPropertyChanged("IsMemberValid");
            }
        }

        #endregion 
        /// <summary>
        /// Both constructors assign this to the inherited TableName and use it in their failure log
        /// messages.
        /// </summary>
        private readonly string tableName = "MDSMDistributionListMember";

        #region Creates instance for "DistributionListMemberEntity" Class And Initializes all variables.

        /// <summary>
        /// Creates instance for "DistributionListMemberEntity" Class And Initializes all variables.
        /// </summary>
        /// <param name="reader">Instance of the SqlDataReader Object</param>
        /// <param name="repository">Instance of the repository Object</param>
        public DistributionListMember(SqlDataReader reader, Repository repository)
            : base(reader, repository)
        {
            try
            {
                TableName = tableName;
                // The key goes into both the backing field and the inherited PrimaryKey. The IDs,
                // dates and SiteID are written straight to their fields. RecipientName,
                // EMailAddress and IsDisabled go through their setters, so they call
                // OnValueChanged during loading.
                _MDSMDistributionListMemberID = PrimaryKey = (long)reader["MDSMDistributionListMemberID"];
                _MDSMDistributionListID = (long)reader["MDSMDistributionListID"];
                RecipientName = Convert.ToString(reader["RecipientName"]);
                EMailAddress = Convert.ToString(reader["EMailAddress"]);
                // The (long), (bool) and (int) casts throw if a column holds DBNull. The catch
                // logs the error and rethrows it, so the caller still sees the failure.
                IsDisabled = (bool)reader["IsDisabled"];
                // The as DateTime? conversion turns a DBNull column into null instead of throwing.
                _dateTimeAdded = reader["DateTimeAdded"] as DateTime?;
                _dateTimeUpdated = reader["DateTimeUpdated"] as DateTime?;
                _siteID = (int)reader["SiteID"];

                // This overrides whatever the EMailAddress setter decided: a member loaded from
                // the table counts as valid even if its stored address fails the pattern.
                IsMemberValid = true;                
            }
            catch (Exception ex)
            {
                logger.ErrorException("Instance of the " + this.tableName + " Creation is Failed.", ex);
                throw;
            }
        }

        #endregion

        /// <summary>
        /// Starts an unsaved member. The ID stays 0, so the first Save inserts it.
        /// </summary>
        public DistributionListMember(Repository repository, string foreignKeyValue)
            : base(repository, foreignKeyValue)
        {
            try
            {
                TableName = tableName;
                ForeignKeyName = "[MDSMDistributionListID]";
                long result;
                // A non-numeric or out-of-range string leaves the parent ID at 0, while the base
                // has still received the raw string.
                if (Int64.TryParse(foreignKeyValue, out result))
                {
                    this._MDSMDistributionListID = result;
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("New Instance of the " + this.tableName + " Creation is Failed.", ex);
                throw;
            }
        }

        /// <summary>
        /// saves the instance of DistributionListMember class object
        /// </summary>
        public override void Save()
        {
            // A zero ID marks a member that was never inserted. The key returned by Insert is
            // stored in both the field and PrimaryKey, bypassing the setter. Repository.Save then
            // runs for new and existing members alike.
            if (MDSMDistributionListMemberID == 0)
            {
                this._MDSMDistributionListMemberID = PrimaryKey = Repository.Insert(this);
            }
            Repository.Save(this);
        }

        /// <summary>
        /// Deletes the instance of DistributionListMember class object
        /// </summary>
        public override void Delete()
        {
            Repository.Delete(this);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local first means a subscriber removed on another thread
            // between the null test and the call cannot cause a NullReferenceException. Every
            // caller here passes the property name explicitly.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
