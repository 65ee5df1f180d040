/*
 * Holds configuration and login status values for binding. Setting IsValid, IsActive or
 * IsMDRClientOld also rewrites a matching display message, and every setter raises PropertyChanged
 * through OnPropertyChanged.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DataLayer
{
  public class LightConfig : INotifyPropertyChanged
  {
    private byte isLoginFailed;
    private string mDRLoginMessage;
    private bool isValid;
    private string isValidMessage;
    private byte isActive;
    private string isActiveMessage;
    private byte isMDRClientOld;
    private string clientOldMessage;
    private string mdrSettingsConfPath;

    public byte IsLoginFailed
    {
      get { return isLoginFailed; }
      set
      {
        isLoginFailed = value;
        OnPropertyChanged();
      }
    }

    public string MDRLoginMessage
    {
      get { return mDRLoginMessage; }
      set
      {
        mDRLoginMessage = value;
        OnPropertyChanged();
      }
    }
    public bool IsValid
    {
      get { return isValid; }
      set
      {
        isValid = value;
        // The message is set first, so listeners get the IsValidMessage notification before the
        // one for IsValid.
        IsValidMessage = isValid ? "Configuration is valid" : "Configuration is invalid";
        OnPropertyChanged();
      }
    }
    /// <summary>
    /// A direct assignment here lasts only until IsValid is next set, which overwrites it.
    /// </summary>
    public string IsValidMessage
    {
      get { return isValidMessage; }
      set
      {
        isValidMessage = value;
        OnPropertyChanged();
      }
    }
    public byte IsActive
    {
      get { return isActive; }
      set
      {
        isActive = value;
        // Only the value 1 counts as active; 0, 2 or any other byte gives the inactive text.
        IsActiveMessage = isActive == 1 ? "Configuration is Active" : "Configuration is Inactive";
        OnPropertyChanged();
      }
    }
    public string IsActiveMessage
    {
      get { return isActiveMessage; }
      set
      {
        isActiveMessage = value;
        OnPropertyChanged();
      }
    }
    public byte IsMDRClientOld
    {
      get { return isMDRClientOld; }
      set
      {
        isMDRClientOld = value;
        // Same rule as IsActive: only 1 yields the old-client text, and any other byte reads as up
        // to date. The message notification comes before this property's own.
        ClientOldMessage = isMDRClientOld == 1 ? "Client is OLD" : "Client is up to date";
        OnPropertyChanged();
      }
    }
    public string ClientOldMessage
    {
      get { return clientOldMessage; }
      set
      {
        clientOldMessage = value;
        OnPropertyChanged();
      }
    }
    public string MDRSettingsConfPath
    {
      get { return mdrSettingsConfPath; }
      set
      {
        mdrSettingsConfPath = value;
        OnPropertyChanged();
      }
    }
    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
    {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
  }
}
