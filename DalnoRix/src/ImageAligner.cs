/*
 * Two image controls each fill their day and month text blocks with today's date when constructed.
 */
using System;

namespace DalnoRix {
	public partial class StatsReportImage : System.Windows.Controls.UserControl {
		public StatsReportImage() {
			InitializeComponent();
			// dd pads the day to two digits (5 becomes 05); MMMM gives the full month name in the
			// current culture.
			TextBlockDay.Text = String.Format( "{0:dd}", DateTime.Now );
			TextBlockMonth.Text = String.Format( "{0:MMMM}", DateTime.Now );
		}
	}
	public partial class StatsDayImage : System.Windows.Controls.UserControl {
		public StatsDayImage() {
			InitializeComponent();
			TextBlockDay.Text = String.Format( "{0:dd}", DateTime.Now );
			TextBlockMonth.Text = String.Format( "{0:MMMM}", DateTime.Now );
		}
	}
}
