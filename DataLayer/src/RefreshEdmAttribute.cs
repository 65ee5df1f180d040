using System;

namespace DataLayer
{
    /// <summary>
    /// Marks a configuration property whose change makes the service reload the configuration
    /// (ConfigStatus.Save stamps MDSMConfigLastEditTime).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class RefreshEdmAttribute : Attribute
    {
    }
}
