using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using NLog;

namespace DataLayer
{
    /// <summary>
    /// One row of SecUser: a Windows user (domain and name) and the role it is given.
    /// </summary>
    public class RoleSecurity : MailDropEntity, INotifyPropertyChanged
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private static readonly Regex emailRegex = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        private readonly string tableName = "SecUser";

        private long secUserID;
        private string userName;
        private string domain;
        private string eMailAddress;
        private Role roleName;

        public long SecUserID
        {
            get { return secUserID; }
            // Unlike the other setters, this raises no PropertyChanged.
            set { secUserID = value; OnValueChanged(value.ToString(), "SecUserID"); }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; OnValueChanged(value, "UserName"); OnPropertyChanged(); }
        }

        public string Domain
        {
            get { return domain; }
            set { domain = value; OnValueChanged(value, "Domain"); OnPropertyChanged(); }
        }

        public string EMailAddress
        {
            get { return eMailAddress; }
            set
            {
                eMailAddress = value;
                OnValueChanged(value, "EMailAddress");
                OnPropertyChanged();
                // IsRoleSecurityValid is computed from the address, so bindings to it are told to
                // read it again.
                OnPropertyChanged("IsRoleSecurityValid");
            }
        }

        /// <summary>
        /// The role given to the user, stored as its SecRoleID.
        /// </summary>
        public Role RoleName
        {
            get { return roleName; }
            // A null role passes null as the stored SecRoleID value.
            set { roleName = value; OnValueChanged(value?.SecRoleID.ToString(), "SecRoleID"); OnPropertyChanged(); }
        }

        /// <summary>
        /// True when EMailAddress looks like an e-mail address.
        /// </summary>
        public bool IsRoleSecurityValid => !string.IsNullOrEmpty(eMailAddress) && emailRegex.IsMatch(eMailAddress.Trim());

        /// <summary>
        /// A new user; the row is inserted by the first Save.
        /// </summary>
        public RoleSecurity()
            : base(Repository.Instance, "1")
        {
            TableName = tableName;
            // Set through the field, so a new user starts with SecRoleID 0 without calling
            // OnValueChanged.
            roleName = new Role();
        }

        /// <summary>
        /// Reads a SecUser row joined with its SecRole row.
        /// </summary>
        public RoleSecurity(SqlDataReader reader, Repository repository)
            : base(reader, repository)
        {
            try
            {
                TableName = tableName;
                // Fields are assigned directly rather than through the setters, so loading a row
                // calls neither OnValueChanged nor PropertyChanged.
                PrimaryKey = secUserID = (long)reader["SecUserID"];
                userName = Convert.ToString(reader["UserName"]);
                domain = Convert.ToString(reader["Domain"]);
                eMailAddress = Convert.ToString(reader["EMailAddress"]);
                // A user without a role reads back with a null RoleName, whereas a new user gets a
                // Role with SecRoleID 0.
                roleName = reader["SecRoleID"] is DBNull ? null : new Role(reader);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Instance of the " + tableName + " Creation is Failed.", ex);
                throw;
            }
        }

        public override void Save()
        {
            if (secUserID == 0)
            {
                // The key returned by Insert goes into both the field and PrimaryKey, so a second
                // Save skips the insert.
                secUserID = PrimaryKey = Repository.Insert(this);
            }
            Repository.Save(this);
        }

        public override void Delete()
        {
            // An unsaved user has no row, so Delete does nothing.
            if (secUserID != 0)
            {
                Repository.Delete(this);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
