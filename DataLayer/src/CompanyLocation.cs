/*
 * Maps one CompanyLocation database row to an object that a data binding can watch. A row is
 * loaded by the reader constructor, which fills the fields directly. The repository constructor
 * instead inserts a fresh row at once and takes its generated key. After that, property setters
 * pass each new value as a string, with its property name, to OnValueChanged, and most setters
 * also raise PropertyChanged. InitLocation copies a framework message onto the record through
 * those setters, and Save and Delete hand the object back to its Repository.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using NLog;
using daltebex.Shasta.Framework;

namespace DataLayer
{
  public class CompanyLocation : MailDropEntity, INotifyPropertyChanged
  {
    private long companyLocationID;
    private string crid;
    private long companyLocID;
    private string nameLocation;
    private string state;
    private string zipCode;
    private bool isProvisioned;
    private bool isActive;
    private DateTime dateTimeProvisioned;
    private long provisionedByID;
    private string nameProvisionedBy;
    private string errorMessage;
    private DateTime? dateTimeAdded;
    private DateTime? dateTimeUpdated;
    private int siteID;

    /// <summary>
    /// Unlike most properties here, this one, DateTimeAdded, DateTimeUpdated and SiteID skip
    /// PropertyChanged and only call OnValueChanged, so a bound view is not told when they change.
    /// </summary>
    public long CompanyLocationID
    {
      get { return companyLocationID; }
      set
      {
        companyLocationID = value;
        OnValueChanged(value.ToString(), nameof(CompanyLocationID));
      }
    }

    public string CRID
    {
      get { return crid; }
      set
      {
        crid = value;
        OnPropertyChanged();
        OnValueChanged(value, nameof(CRID));
      }
    }

    public long CompanyLocID
    {
      get { return companyLocID; }
      set
      {
        companyLocID = value;
        OnPropertyChanged();
        OnValueChanged(value.ToString(), nameof(CompanyLocID));
      }
    }

    public string NameLocation
    {
      get { return nameLocation; }
      set
      {
        nameLocation = value;
        OnPropertyChanged();
        OnValueChanged(value, nameof(NameLocation));
      }
    }

    public string State
    {
      get { return state; }
      set
      {
        state = value;
        OnPropertyChanged();
        OnValueChanged(value, nameof(State));
      }
    }

    public string ZipCode
    {
      get { return zipCode; }
      set
      {
        zipCode = value;
        OnPropertyChanged();
        OnValueChanged(value, nameof(ZipCode));
      }
    }

    public bool IsProvisioned
    {
      get { return isProvisioned; }
      set
      {
        isProvisioned = value;
        OnPropertyChanged();
        OnValueChanged(value.ToString(), nameof(IsProvisioned));
      }
    }

    public bool IsActive
    {
      get { return isActive; }
      set
      {
        isActive = value;
        OnPropertyChanged();
        OnValueChanged(value.ToString(), nameof(IsActive));
      }
    }

    public DateTime DateTimeProvisioned
    {
      get { return dateTimeProvisioned; }
      set
      {
        dateTimeProvisioned = value;
        OnPropertyChanged();
        OnValueChanged(value.ToString(), nameof(DateTimeProvisioned));
      }
    }

    public long ProvisionedByID
    {
      get { return provisionedByID; }
      set
      {
        provisionedByID = value;
        OnPropertyChanged();
        OnValueChanged(value.ToString(), nameof(ProvisionedByID));
      }
    }

    public string NameProvisionedBy
    {
      get { return nameProvisionedBy; }
      set
      {
        nameProvisionedBy = value;
        OnPropertyChanged();
        OnValueChanged(value, nameof(NameProvisionedBy));
      }
    }

    public string ErrorMessage
    {
      get { return errorMessage; }
      set
      {
        errorMessage = value;
        OnPropertyChanged();
        OnValueChanged(value, nameof(ErrorMessage));
      }
    }

    public DateTime? DateTimeAdded
    {
      get { return dateTimeAdded; }
      set
      {
        dateTimeAdded = value;
        // When the value is null, Nullable ToString returns an empty string, so clearing the date
        // passes an empty string to OnValueChanged.
        OnValueChanged(value.ToString(), nameof(DateTimeAdded));
      }
    }

    public DateTime? DateTimeUpdated
    {
      get { return dateTimeUpdated; }
      set
      {
        dateTimeUpdated = value;
        OnValueChanged(value.ToString(), nameof(DateTimeUpdated));
      }
    }

    public int SiteID
    {
      get { return siteID; }
      set
      {
        siteID = value;
        OnValueChanged(value.ToString(), nameof(SiteID));
      }
    }
    /// <summary>
    /// Field initializers run before the base constructor, so the table name is already set when
    /// either constructor body copies it into TableName.
    /// </summary>
    private readonly String tableName = "CompanyLocation";
    private static readonly Logger logger = LogManager.GetCurrentClassLogger();

    public CompanyLocation(SqlDataReader reader, Repository repository)
            : base(reader, repository)
    {
      try
      {
        TableName = tableName;
        // Fields are assigned directly rather than through the properties, so loading a row raises
        // no PropertyChanged and makes no OnValueChanged calls. The direct casts throw
        // InvalidCastException if a column holds DBNull, whereas Convert.ToString turns DBNull
        // into an empty string.
        companyLocationID = PrimaryKey = (long)reader["CompanyLocationID"];
        crid = Convert.ToString(reader["CRID"]);
        companyLocID = (long)reader["CompanyLocID"];
        nameLocation = Convert.ToString(reader["NameLocation"]);
        state = Convert.ToString(reader["State"]);
        zipCode = Convert.ToString(reader["ZipCode"]);
        isProvisioned = (bool)reader["IsProvisioned"];
        isActive = (bool)reader["IsActive"];
        dateTimeProvisioned = (DateTime)reader["DateTimeProvisioned"];
        provisionedByID = (long)reader["ProvisionedByID"];
        nameProvisionedBy = Convert.ToString(reader["NameProvisionedBy"]);
        errorMessage = Convert.ToString(reader["ErrorMessage"]);
        // The as DateTime? conversion maps DBNull to null instead of throwing, so these two
        // columns may be empty.
        dateTimeAdded = reader["DateTimeAdded"] as DateTime?;
        dateTimeUpdated = reader["DateTimeUpdated"] as DateTime?;
        siteID = (int)reader["SiteID"];
      }
      catch (Exception f)
      {
        // The failure is logged with the table name and rethrown with a bare throw, so the caller
        // sees the original exception and stack trace.
        logger.ErrorException("Instance of the " + tableName + " Creation is Failed.", f);
        throw;
      }
    }
    public CompanyLocation(Repository repository)
            : base(repository, "1")
    {
      try
      {
        TableName = tableName;
        // Insert runs while every column field still holds its default value. The key it returns
        // becomes both PrimaryKey and companyLocationID.
        companyLocationID = PrimaryKey = repository.Insert(this);
      }
      catch (Exception f)
      {
        logger.ErrorException("New Instance of the " + tableName + " Creation is Failed.", f);
        throw;
      }
    }

    public override void Save()
    {
      Repository.Save(this);
    }

    public override void Delete()
    {
      Repository.Delete(this);
    }

    /// <summary>
    /// Copies nine fields from the message through the setters, so each one raises its
    /// notifications. CompanyLocID, ErrorMessage, the dates and SiteID keep their current values,
    /// and InitLocation itself calls neither Save nor the Repository.
    /// </summary>
    public void InitLocation(daltebex.Shasta.Framework.CompanyLocation companyLocMessage)
    {
      CRID = companyLocMessage.CRID;
      DateTimeProvisioned = companyLocMessage.DateTimeProvisioned;
      IsActive = companyLocMessage.IsActive;
      IsProvisioned = companyLocMessage.IsProvisioned;
      NameLocation = companyLocMessage.NameLocation;
      NameProvisionedBy = companyLocMessage.NameProvisionedBy;
      ProvisionedByID = companyLocMessage.ProvisionedByID;
      State = companyLocMessage.State;
      ZipCode = companyLocMessage.ZipCode;
    }

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// CallerMemberName fills in the calling property's name, so setters call this with no
    /// argument.
    /// </summary>
    protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
    {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
  }
}
