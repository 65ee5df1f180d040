using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace PWConnector
{
    /// <summary>
    /// The pictures that the pages show on their navigation buttons and status panels, in their
    /// plainest form: a symbol or a caption.
    /// </summary>
    public class PageImage : UserControl
    {
        /// <summary>
        /// A null foreground falls back to SteelBlue, so only the error and hand images pass a
        /// colour. The text is centred at font size 16, whatever size the control is given.
        /// </summary>
        public PageImage(string text, Brush foreground = null)
        {
            Content = new TextBlock
            {
                Text = text,
                FontSize = 16,
                Foreground = foreground ?? Brushes.SteelBlue,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center
            };
        }
    }

    public class HomePageImage : PageImage { public HomePageImage() : base("\u2302") { } }
    public class MOHomePageImage : PageImage { public MOHomePageImage() : base("MO") { } }
    public class PostalWebPageImage : PageImage { public PostalWebPageImage() : base("PW") { } }
    public class AdvancedSettingsImage : PageImage { public AdvancedSettingsImage() : base("\u2699") { } }
    public class DatPreCheckImage : PageImage { public DatPreCheckImage() : base("DPC") { } }
    public class ErrorImage : PageImage { public ErrorImage() : base("\u26A0", Brushes.Red) { } }
    public class NotificationImage : PageImage { public NotificationImage() : base("\u2709") { } }
    public class PdfImage : PageImage { public PdfImage() : base("PDF") { } }
    public class XmlImage : PageImage { public XmlImage() : base("XML") { } }
    public class RegistrationImage : PageImage { public RegistrationImage() : base("\u00AE") { } }
    public class RoleSecurityImage : PageImage { public RoleSecurityImage() : base("\u26BF") { } }
    public class ServiceProvidersImage : PageImage { public ServiceProvidersImage() : base("SP") { } }
    public class HandOkImage : PageImage { public HandOkImage() : base("\u2714", Brushes.Green) { } }
    /// <summary>
    /// Uses the same symbol as HandOkImage. Only the orange brush tells the warning image apart
    /// from the OK one.
    /// </summary>
    public class HandWarnImage : PageImage { public HandWarnImage() : base("\u2714", Brushes.Orange) { } }
    public class HandBadImage : PageImage { public HandBadImage() : base("\u2716", Brushes.Red) { } }

    namespace GraphicsEx
    {
        /// <summary>
        /// Declared in PWConnector.GraphicsEx, so code in PWConnector has to reach it through that
        /// namespace, unlike the other images.
        /// </summary>
        public class DataTransferImage : PageImage { public DataTransferImage() : base("\u21C4") { } }
    }
}
