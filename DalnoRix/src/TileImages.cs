using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace DalnoRix
{
    /// <summary>The image of a page's tile: a small drawn sign with the page's initials.</summary>
    public class TileImage : UserControl
    {
        /// <summary>
        /// Protected, so tiles are made only through the subclasses below, each of which fixes its
        /// own initials and colour.
        /// </summary>
        protected TileImage(string initials, Brush color)
        {
            // Both children share the Grid's single cell, and the later one draws on top, so the
            // initials sit over the white circle.
            Content = new Grid
            {
                Children =
                {
                    new Ellipse { Stroke = color, StrokeThickness = 2, Fill = Brushes.White },
                    new TextBlock { Text = initials, Foreground = color, FontWeight = FontWeights.Bold, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center }
                }
            };
        }
    }

    /// <summary>
    /// The constructors take no parameters so each tile can be created with new. Several tiles
    /// share SteelBlue, and only their initials tell them apart.
    /// </summary>
    public class JobsImage : TileImage { public JobsImage() : base("S", Brushes.SteelBlue) { } }
    public class QuickFixListingImage : TileImage { public QuickFixListingImage() : base("QF", Brushes.DarkRed) { } }
    public class ReportImage : TileImage { public ReportImage() : base("R", Brushes.DarkGreen) { } }
    public class RoutingImage : TileImage { public RoutingImage() : base("JR", Brushes.DarkOrange) { } }
    public class NotificationImage : TileImage { public NotificationImage() : base("N", Brushes.DarkSlateBlue) { } }
    public class HelpImage : TileImage { public HelpImage() : base("?", Brushes.DarkCyan) { } }
    public class RegistrationImage : TileImage { public RegistrationImage() : base("Rg", Brushes.DimGray) { } }
    public class FinSubmissionImage : TileImage { public FinSubmissionImage() : base("FIN", Brushes.Teal) { } }
    public class UpdSubmissionImage : TileImage { public UpdSubmissionImage() : base("UPD", Brushes.Teal) { } }
    public class GeneralMessagesImage : TileImage { public GeneralMessagesImage() : base("M", Brushes.SlateGray) { } }
    public class DatPreCheckImage : TileImage { public DatPreCheckImage() : base("DPC", Brushes.Purple) { } }
    public class DownloadLatestVersionImage : TileImage { public DownloadLatestVersionImage() : base("DL", Brushes.SteelBlue) { } }
    public class PostalWebNetImage : TileImage { public PostalWebNetImage() : base("PW", Brushes.SteelBlue) { } }
    public class IMAPImage : TileImage { public IMAPImage() : base("IM", Brushes.SteelBlue) { } }
    public class WhatsNewImage : TileImage { public WhatsNewImage() : base("!", Brushes.SteelBlue) { } }
}
