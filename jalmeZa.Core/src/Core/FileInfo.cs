/*
 * Tracks one file that is to be sent, together with the company and location IDs it belongs to,
 * when it was added and processed, and how many times it has failed. Every property setter raises
 * PropertyChanged so that bound observers see the change. The FileSender property creates a
 * FileSender_2 on first access, passing this object and its IDs, and reuses it after that.
 */
using System;
using System.ComponentModel;
using System.IO;
using draleRex.Core;
using draleRex.Core.Model;
using jalmeZa.Core.SendFiles;

namespace jalmeZa.Core
{
	public class FileInfo : INotifyPropertyChanged
	{
		private IFile file;
		private DateTime lastModified;
		private DateTime? processedDate;
		private DateTime? addedDate;
		private long companyID;
		private long companyLocID;
		private int failsCount;
		private DateTime lastFailTime;
		private FileSender sender;

		public IFile File
		{
			get
			{
				return file;
			}

			private set
			{
				file = value;
				OnPropertyChanged(nameof(File));
			}
		}

		public DateTime LastModified
		{
			get
			{
				// Each read asks the file system again for the write time of File.Path and
				// overwrites the cached field, but it does not raise PropertyChanged.
				return lastModified = System.IO.File.GetLastWriteTime(File.Path);
			}

			private set
			{
				lastModified = value;
				OnPropertyChanged(nameof(LastModified));
			}
		}

		public DateTime? ProcessedDate
		{
			get
			{
				return processedDate;
			}
			set
			{
				processedDate = value;
				OnPropertyChanged(nameof(ProcessedDate));
			}
		}

		public DateTime? AddedDate
		{
			get
			{
				return addedDate;
			}

			set
			{
				addedDate = value;
				OnPropertyChanged(nameof(AddedDate));
			}
		}

		public long CompanyID
		{
			get
			{
				return companyID;
			}
			private set
			{
				companyID = value;
				OnPropertyChanged(nameof(CompanyID));
			}
		}

		public long CompanyLocID
		{
			get
			{
				return companyLocID;
			}

			private set
			{
				companyLocID = value;
				OnPropertyChanged(nameof(CompanyLocID));
			}
		}

		public int FailsCount
		{
			get
			{
				return failsCount;
			}

			set
			{
				failsCount = value;
				OnPropertyChanged(nameof(FailsCount));
			}
		}

		public DateTime LastFailTime
		{
			get
			{
				return lastFailTime;
			}
			set
			{
				lastFailTime = value;
				OnPropertyChanged(nameof(LastFailTime));
			}
		}

		public FileSender FileSender
		{
			get
			{
				// The sender is built only once; CompanyID and CompanyLocID can only be set in the
				// constructor, so the IDs it receives stay current.
				if (sender == null)
					sender = new FileSender_2(this, CompanyID, CompanyLocID);
				return sender;
			}
		}

		public FileInfo(IFile file, long companyId, long companyLocId)
		{
			// File must be assigned before LastModified, because the last-write lookup
			// dereferences File.Path.
			File = file;
			CompanyID = companyId;
			CompanyLocID = companyLocId;
			LastModified = System.IO.File.GetLastWriteTime(File.Path);
			AddedDate = DateTime.Now;
		}


		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged(string propertyName)
		{
			// With no subscribers, the event arguments are never allocated.
			if (PropertyChanged == null)
				return;
			PropertyChangedEventArgs e = new PropertyChangedEventArgs(propertyName);
			PropertyChanged(this, e);
		}
	}
}
