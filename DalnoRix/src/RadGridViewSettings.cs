using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Xml.Linq;
using NLog;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    /// <summary>
    /// Keeps the column layout (order, width, visibility) of a grid in the user's settings folder
    /// (&lt;grid name&gt;.Layout.xml): restored when the grid is loaded, saved when it is unloaded.
    /// </summary>
    public class RadGridViewSettings
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private readonly RadGridView grid;

        public RadGridViewSettings(RadGridView grid)
        {
            this.grid = grid;
            // Loaded and Unloaded can fire more than once for the same grid, so the layout file is
            // reread and rewritten each time.
            grid.Loaded += (s, e) => Restore();
            grid.Unloaded += (s, e) => Save();
        }

        private string FilePath => Path.Combine(Helpers.GetSettingsPath(), grid.Name + ".Layout.xml");

        private void Restore()
        {
            try
            {
                if (!File.Exists(FilePath))
                {
                    return;
                }
                foreach (var saved in XElement.Load(FilePath).Elements("Column"))
                {
                    // Columns are matched by header text, and only the first match is used. A
                    // saved entry whose header no longer exists is skipped.
                    var column = grid.Columns.FirstOrDefault(c => Convert.ToString(c.Header) == (string)saved.Attribute("Header"));
                    if (column != null)
                    {
                        // The index is clamped to the last column. For example, a saved 7 becomes
                        // 4 on a grid with five columns.
                        column.DisplayIndex = Math.Min((int)saved.Attribute("DisplayIndex"), grid.Columns.Count - 1);
                        // A missing or unparsable attribute throws here, so columns handled
                        // earlier stay restored and the later ones do not.
                        column.Width = (double)saved.Attribute("Width");
                        column.Visibility = (bool)saved.Attribute("Visible") ? Visibility.Visible : Visibility.Collapsed;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.DebugException("Can not restore the layout of " + grid.Name, ex);
            }
        }

        private void Save()
        {
            try
            {
                // The rendered ActualWidth is stored. Any visibility other than Visible is stored
                // as false, so a Hidden column comes back Collapsed.
                new XElement("Layout", grid.Columns.Select(c => new XElement("Column",
                    new XAttribute("Header", Convert.ToString(c.Header)),
                    new XAttribute("DisplayIndex", c.DisplayIndex),
                    new XAttribute("Width", c.ActualWidth),
                    new XAttribute("Visible", c.Visibility == Visibility.Visible)))).Save(FilePath);
            }
            catch (Exception ex)
            {
                logger.DebugException("Can not save the layout of " + grid.Name, ex);
            }
        }
    }
}
