/*
 * Keeps an observable list of files and sends them in batches on the thread pool. The public
 * SendFiles starts files that are new or repeating, and Retry restarts the finished ones; both
 * hand off to the private SendFiles, which starts every upload and attaches continuations. Those
 * continuations resend files rejected with HTTP 400 or 401, move successful files when IsMove is
 * set, and raise change notifications for the counters. The counters are computed from the files
 * on each read, so a notification is enough to refresh them. Stop cancels the batch token and
 * every file still sending.
 */
namespace jalmeZa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    using draleRex.Core.Model;

    public partial class SendManager : INotifyPropertyChanged
	{
		private bool isBatching;
		private string targetFolder;

		private CancellationTokenSource cancelationTokenSource;

		/// <summary>
		/// A null files array is accepted and leaves the list empty. The handler is attached before
		/// the files are added, so each Add already raises the counter notifications.
		/// </summary>
		public SendManager(string targetFolder, bool isMove, params FileInfo[] files)
		{
			this.Files = new ObservableCollection<FileInfo>();
			this.Files.CollectionChanged += SelectedFiles_CollectionChanged;
			if (files != null)
			{
				foreach (var file in files)
				{
					this.Files.Add(file);
				}
			}

			this.TargetFolder = targetFolder;
			this.IsMove = isMove;
		}

		public ObservableCollection<FileInfo> Files { get; private set; }

		public bool IsMove { get; set; }

		/// <summary>
		/// Each add, remove or clear refreshes the three computed counters. Removed items get
		/// ResetFlags(true), so a file added again later does not keep the state of its previous
		/// send.
		/// </summary>
		private void SelectedFiles_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("FaultedCount");
			this.OnPropertyChanged("SuccessfulCount");
			this.OnPropertyChanged("CanceledCount");
			if (e.OldItems != null)
			{
				foreach (FileInfo oldItem in e.OldItems.OfType<FileInfo>())
				{
					oldItem.FileSender.ResetFlags(true);
				}
			}
		}

		public bool IsBatching
		{
			get
			{
				return this.isBatching;
			}

			private set
			{
				this.isBatching = value;
				this.OnPropertyChanged("IsBatching");
			}
		}

		public string TargetFolder
		{
			get
			{
				return this.targetFolder;
			}

			set
			{
				this.targetFolder = value;
				this.OnPropertyChanged("TargetFolder");
			}
		}

		public int FaultedCount
		{
			get
			{
				return this.Files.Count(p => p.FileSender.IsFaulted);
			}
		}

		public int CanceledCount
		{
			get
			{
				return this.Files.Count(p => p.FileSender.IsCanceled);
			}
		}

		/// <summary>
		/// Files still requesting count as successful here. This is the same rule ClearSuccessful
		/// and ClearUnsuccessful use to split the list.
		/// </summary>
		public int SuccessfulCount
		{
			get
			{
				return this.Files.Count(p => p.FileSender.IsSuccess || p.FileSender.IsRequesting);
			}
		}

		/// <summary>
		/// This removes the complement of SuccessfulCount, so new, canceled and faulted files all
		/// go. The ToArray snapshot is needed because Remove changes the collection being
		/// enumerated.
		/// </summary>
		public void ClearUnsuccessful()
		{
			foreach (var item in this.Files.Where(p => !p.FileSender.IsSuccess && !p.FileSender.IsRequesting).ToArray())
			{
				this.Files.Remove(item);
			}
		}

		public void ClearErrors()
		{
			foreach (var item in this.Files.Where(p => p.FileSender.IsFaulted).ToArray())
			{
				this.Files.Remove(item);
			}
		}

		public void Clear()
		{
			this.Files.Clear();
		}

		public void ClearSuccessful()
		{
			foreach (var item in this.Files.Where(p => p.FileSender.IsSuccess || p.FileSender.IsRequesting).ToArray())
			{
				this.Files.Remove(item);
			}
		}

		/// <summary>
		/// This selects the files that are neither new nor repeating, which are the ones the public
		/// SendFiles skips. Their FailsCount is reset to 0 before they are sent again. The awaited
		/// task finishes once the sends have been started, not once they complete.
		/// </summary>
		public async Task Retry()
		{
			await Task.Run(() =>
			{
				if (this.Files.Any(p => !p.FileSender.IsNew && !p.FileSender.IsRepeating))
				{
					var filesForSend = this.Files.Where(p => !p.FileSender.IsNew && !p.FileSender.IsRepeating);
					foreach (var file in filesForSend)
					{
						file.FailsCount = 0;
					}


					SendFiles(filesForSend);
				}
			});
		}

		/// <summary>
		/// The token source is cancelled first, and then each file that is sending at this moment
		/// gets Cancel. Files already finished are left as they are.
		/// </summary>
		public void Stop()
		{
			if (this.cancelationTokenSource != null)
			{
				this.cancelationTokenSource.Cancel();
			}

			foreach (var item in this.Files)
			{
				if (item.FileSender.IsSending)
				{
					item.FileSender.Cancel();
				}
			}
		}

		/// <summary>
		/// The Any check keeps an empty selection from resetting the token source and setting
		/// IsBatching. As with Retry, the await returns once the uploads have been started.
		/// </summary>
		public async Task SendFiles()
		{
			await Task.Run(() =>
			{
				if (this.Files.Any(p => p.FileSender.IsNew || p.FileSender.IsRepeating))
				{
					this.SendFiles(this.Files.Where(p => p.FileSender.IsNew || p.FileSender.IsRepeating));
				}
			});
		}

		/// <summary>
		/// The first pass gets a semaphore with 10 of 10 slots free. The resend pass for rejected
		/// files gets one that starts with no free slots. It receives a release only once every
		/// file of this pass has completed.
		/// </summary>
		private void SendFiles(IEnumerable<FileInfo> files)
		{
			// Each batch gets a new token source, which replaces the one Stop would cancel.
			this.cancelationTokenSource = new CancellationTokenSource();
			this.IsBatching = true;

			Semaphore sem = new Semaphore(10, 10);
			Semaphore sem2 = new Semaphore(0, 10);

			int processedCount = 0;
			// sentCount is the number of selected files when the batch starts. It is compared
			// against the shared processedCount, which each continuation raises atomically; with 4
			// files, the fourth continuation to finish reads completedCount 4.
			int sentCount = files.Count();
			foreach (var item in files)
			{
				item.FileSender.SendFile(sem, 0, true)
					.ContinueWith(task =>
						{
							int completedCount = Interlocked.Increment(ref processedCount);
							// Only HttpErrorException failures with BadRequest or Unauthorized are
							// resent. Any other fault gets no OnFileSended call, so it is not
							// moved.
							if (item.FileSender.IsFaulted && item.FileSender.Exception.InnerException is daltebex.Shasta.Framework.HttpErrorException)
							{
								var exception = item.FileSender.Exception.InnerException as daltebex.Shasta.Framework.HttpErrorException;
								if (exception.StatusCode == System.Net.HttpStatusCode.BadRequest
									|| exception.StatusCode == System.Net.HttpStatusCode.Unauthorized)
								{
									item.FileSender.SendFile(sem2, 0, true)
										.ContinueWith(task2 =>
											{
												if (item.FileSender.IsSuccess)
												{
													this.OnFileSended(item.FileSender);
												}

												// After a resend, IsBatching stays true while any
												// file in the whole list is still sending, not just
												// the files in this batch.
												this.IsBatching = this.Files.FirstOrDefault(p => p.FileSender.IsSending) != null;

												if (!this.IsBatching)
												{
													this.cancelationTokenSource = null;
												}

												this.OnPropertyChanged("ErrorsCount");
												this.OnPropertyChanged("FaultedCount");
												this.OnPropertyChanged("SuccessfulCount");
												this.OnPropertyChanged("CanceledCount");
											});
								}
							}
							else if (item.FileSender.IsSuccess)
							{
								this.OnFileSended(item.FileSender);
							}

							// A first-pass continuation for a 400/401 file reaches this point
							// without waiting for its resend. IsBatching may therefore still be
							// true while that resend runs.
							this.IsBatching = this.Files.FirstOrDefault(p => p.FileSender.IsSending) != null;

							// sem2 gets its single release only on the last first-pass completion,
							// for example when completedCount equals 4 of 4.
							if (completedCount == sentCount)
							{
								sem2.Release();
							}
							else
							{
								this.cancelationTokenSource = null;
							}

							this.OnPropertyChanged("ErrorsCount");
							this.OnPropertyChanged("FaultedCount");
							this.OnPropertyChanged("SuccessfulCount");
							this.OnPropertyChanged("CanceledCount");
						});
			}
		}

		/// <summary>
		/// This runs only for a successful send with IsMove on, an existing TargetFolder, and a
		/// file not already in that folder. The comparison ignores case.
		/// </summary>
		private void OnFileSended(FileSender sender)
		{
			if (sender.IsSuccess && this.IsMove && Directory.Exists(this.TargetFolder) && (this.TargetFolder.ToLowerInvariant() != Path.GetDirectoryName(sender.File.File.Path).ToLowerInvariant()))
			{
				var file = sender.File.File;
				// A FileZip is moved as it is and then re-pointed at its new path in TargetFolder.
				if (file is FileZip)
				{
					sender.File.File.MoveTo(this.TargetFolder, true);
					sender.File.File.Initialize(Path.Combine(this.TargetFolder, sender.File.File.FileName));
				}
				else
				{
					// This collects every sibling that shares the base name before the first dot.
					// For example, data.part.xml matches data.*, and all these files are deleted
					// after the zip is moved.
					var files = Directory.GetFiles(Path.GetDirectoryName(file.Path), file.FileName.Split('.')[0] + ".*");
					var id = Guid.NewGuid();
					// Each call gets its own GUID-named temporary folder under the common
					// application data folder, so parallel completions never zip each other's
					// copies.
					var folder = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "DalteBex\\jalmeZa", "Temp", id.ToString()));
					if (!folder.Exists)
					{
						logger.Debug(String.Format("[{0}] create local folder {1}", "OnFileSended", folder));
						folder.Create();
					}

					// copy processed file into local folder
					file.CopyTo(folder.FullName, true);
					logger.Debug(String.Format("[{0}] files where copied {1}", "OnFileSended", file.Path));

					// zip files
					var zipFile = Path.Combine(folder.FullName, Path.GetFileNameWithoutExtension(file.Path) + ".zip");
					// On any failure while zipping, moving or deleting, the temporary folder is
					// removed and the exception is rethrown out of OnFileSended.
					try
					{
						ZipFileHelper.Zip(folder.FullName, zipFile);
						var dstFile = Path.Combine(this.TargetFolder, Path.GetFileName(zipFile));
						File.Move(zipFile, dstFile);

						foreach (var item in files)
						{
							File.Delete(item);
						}

						folder.Delete(true);

						// The file object is pointed at its original file name inside TargetFolder
						// once the zip has been moved there.
						sender.File.File.Initialize(Path.Combine(this.TargetFolder, sender.File.File.FileName));
					}
					catch
					{
						folder.Delete(true);
						throw;
					}
				}
			}
		}
	}
}
