/*
 * Maps one MailDropEventDL row, which holds a notification event ID and a distribution list ID, to
 * an object that a data binding can watch. It is either loaded from a SqlDataReader or created by
 * inserting a new row through the Repository. Its setters pass new values as strings to
 * OnValueChanged, and Save and Delete hand the object to the Repository.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using NLog;

namespace DataLayer
{
  public class MailDropEventDL : MailDropEntity, INotifyPropertyChanged
  {
    private static readonly Logger logger = LogManager.GetCurrentClassLogger();
    private long mailDropEventDLID;

    public long MailDropEventDLID
    {
      get { return mailDropEventDLID; }
      set
      {
        mailDropEventDLID = value;
        OnValueChanged(value.ToString(), nameof(MailDropEventDLID));
      }
    }

    private long mailDropNotificationEventID;

    public long MailDropNotificationEventID
    {
      get { return mailDropNotificationEventID; }
      set
      {
        mailDropNotificationEventID = value;
        OnValueChanged(value.ToString(), nameof(MailDropNotificationEventID));
      }
    }

    private long mdsmDistributionListID;

    /// <summary>
    /// This is the only property here that also raises PropertyChanged; the others only call
    /// OnValueChanged.
    /// </summary>
    public long MDSMDistributionListID
    {
      get { return mdsmDistributionListID; }
      set
      {
        mdsmDistributionListID = value;
        OnPropertyChanged();
        OnValueChanged(value.ToString(), nameof(MDSMDistributionListID));
      }
    }

    private DateTime? dateTimeAdded;

    public DateTime? DateTimeAdded
    {
      get { return dateTimeAdded; }
      set
      {
        dateTimeAdded = value;
        // A null date passes an empty string, since Nullable ToString returns that when no value
        // is set.
        OnValueChanged(value.ToString(), nameof(DateTimeAdded));
      }
    }

    private DateTime? dateTimeUpdated;

    public DateTime? DateTimeUpdated
    {
      get { return dateTimeUpdated; }
      set
      {
        dateTimeUpdated = value;
        OnValueChanged(value.ToString(), nameof(DateTimeUpdated));
      }
    }

    private int siteID;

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
    /// Initialized before the base constructor runs, so the constructors can copy it into
    /// TableName.
    /// </summary>
    private readonly String tableName = "MailDropEventDL";

    public MailDropEventDL(SqlDataReader reader, Repository repository)
            : base(reader, repository)
    {
      try
      {
        TableName = tableName;
        // Reads only the key and the two ID columns, assigning fields directly so no notifications
        // fire. The long casts throw if a column is DBNull, and the error is logged and rethrown
        // unchanged.
        mailDropEventDLID = PrimaryKey = (long)reader["MailDropEventDLID"];
        mailDropNotificationEventID = (long)reader["MailDropNotificationEventID"];
        mdsmDistributionListID = (long)reader["MDSMDistributionListID"];
      }
      catch (Exception f)
      {
        logger.ErrorException("Instance of the " + tableName + " Creation is Failed.", f);
        throw;
      }
    }

    public MailDropEventDL(Repository repository)
            : base(repository, "1")
    {
      try
      {
        TableName = tableName;
        // The row is inserted while both ID fields are still 0. The returned key becomes both
        // PrimaryKey and mailDropEventDLID.
        mailDropEventDLID = PrimaryKey = repository.Insert(this);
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
    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
    {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
  }
}
