/*
 * Displays the date at construction: a two-digit day, such as 05, and the month name in the
 * current culture.
 */
using System;
using System.Windows.Controls;

namespace PWConnector
{
    public partial class StatsReportImage : UserControl
    {
        public StatsReportImage()
        {
            this.InitializeComponent();
            this.TextBlockDay.Text = string.Format("{0:dd}", DateTime.Now);
            this.TextBlockMonth.Text = string.Format("{0:MMMM}", DateTime.Now);
        }
    }
}
