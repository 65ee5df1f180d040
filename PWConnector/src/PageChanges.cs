using DataLayer;

namespace PWConnector
{
    /// <summary>
    /// Writes the general and notification settings that a page, or the notification panel that
    /// it shows, leaves changed when it is left: their setters only record the change.
    /// </summary>
    public static class PageChanges
    {
        public static void Save(object page)
        {
            if (page == null)
            {
                return;
            }
            foreach (var property in page.GetType().GetProperties())
            {
                if ((property.PropertyType == typeof(General) || property.PropertyType == typeof(Notification)) &&
                    property.GetValue(page) is MailDropEntity entity && entity.HasChanges)
                {
                    entity.Save();
                }
            }
            // The notification page keeps the settings of the panel that it shows.
            Save(page.GetType().GetProperty("CurrentNotificationControl")?.GetValue(page));
        }
    }
}
