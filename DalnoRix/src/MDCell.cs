/*
 * View model for one cell tied to a DataRow. It keeps the loaded value beside the edited one, so
 * HasChanges is derived and re-announced whenever either value is set. The constructor clears
 * CanChange for JobID, ContainerID and eDocSenderCRID headers, and also for ContainerStatus when
 * mailerUsesDatmail is true.
 */
using System.Data;
using System.Windows.Media;

namespace DalnoRix
{
	public class MDCell : BaseViewModel
	{
		private string header;

		private string cellValue;

		private string oldCellValue;

		private string shortColumnName;

		private DataRow currentRow;

		private bool canChange;

		private Brush color;

		public string ShortColumnName
		{
			get
			{
				return shortColumnName;
			}
			set
			{
				shortColumnName = value;
				OnPropertyChanged("ShortColumnName");
			}
		}

		public MDCell(string value, string header, DataRow relatedRow, bool mailerUsesDatmail, string shortName)
		{
			shortColumnName = shortName;
			// Both values start equal, so a new cell reports no changes.
			cellValue = (oldCellValue = value);
			this.header = header;
			canChange = true;
			// Matches on prefix, so a header such as "JobID2" is also locked.
			if (this.header.StartsWith("JobID") || this.header.StartsWith("ContainerID") || this.header.StartsWith("eDocSenderCRID"))
			{
				canChange = false;
			}
			if (mailerUsesDatmail && this.header.StartsWith("ContainerStatus"))
			{
				canChange = false;
			}
			currentRow = relatedRow;
			color = Brushes.Black;
		}

		public string Header
		{
			get
			{
				return header;
			}
			set
			{
				header = value;
				OnPropertyChanged("Header");
			}
		}

		public string CellValue
		{
			get
			{
				return cellValue;
			}
			set
			{
				cellValue = value;
				// Any edit resets the color to black.
				Color = Brushes.Black;
				OnPropertyChanged("CellValue");
				// HasChanges has no backing field, so listeners are told to re-read it here and in
				// the OldCellValue setter.
				OnPropertyChanged("HasChanges");
			}
		}

		public string OldCellValue
		{
			get
			{
				return oldCellValue;
			}
			set
			{
				oldCellValue = value;
				OnPropertyChanged("OldCellValue");
				OnPropertyChanged("HasChanges");
			}
		}

		public bool HasChanges
		{
			get
			{
				// Ordinal comparison: old "ABC" against new "abc" counts as a change.
				return OldCellValue != CellValue;
			}
		}

		public DataRow CurrentRow
		{
			get
			{
				return currentRow;
			}
			set
			{
				currentRow = value;
				OnPropertyChanged("CurrentRow");
			}
		}

		public bool CanChange
		{
			get
			{
				return canChange;
			}
			set
			{
				canChange = value;
				OnPropertyChanged("CanChange");
			}
		}

		public Brush Color
		{
			get
			{
				return color;
			}
			set
			{
				color = value;
				OnPropertyChanged("Color");
			}
		}
	}
}
