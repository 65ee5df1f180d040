/*
 * Fills the named XAML text blocks once InitializeComponent has created them, with today's
 * two-digit day and full month name.
 */
using System;
using System.Windows.Controls;

namespace PWConnector
{
    public partial class StatsReportPressedImage : UserControl
    {
        public StatsReportPressedImage()
        {
            this.InitializeComponent();
            this.TextBlockDay.Text = string.Format("{0:dd}", DateTime.Now);
            this.TextBlockMonth.Text = string.Format("{0:MMMM}", DateTime.Now);
        }
    }
}
