/*
 * Shows the day of month and full month name on a control built from its XAML, fixed at
 * construction.
 */
using System;
using System.Windows.Controls;

namespace PWConnector
{
    public partial class StatsDayImage : UserControl
    {
        public StatsDayImage()
        {
            this.InitializeComponent();
            this.TextBlockDay.Text = string.Format("{0:dd}", DateTime.Now);
            this.TextBlockMonth.Text = string.Format("{0:MMMM}", DateTime.Now);
        }
    }
}
