/*
 * Watches a list of files and uploads them automatically on a dedicated thread. Start launches
 * DoSend, which calls Tick every 100 ms until the token is cancelled. Tick starts a send for each
 * new, canceled or repeating file, and each completion goes through OnFileSended. OnFileSended
 * updates the stored counters and, once a file is final, moves it into SuccessFolder or
 * FailedFolder. Access to Files is serialised by locking the collection itself, while Start and
 * Stop serialise on LockObject; Clear relies on that split.
 */
namespace jalmeZa.Core
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Threading;

    using draleRex.Core.Model;
    using daltebex.Shasta.Framework;

    public partial class SendManagerAuto : INotifyPropertyChanged, IDisposable
	{
		/// <summary>
		/// A faulted file is re-queued while its FailsCount is at most this value, so the 11th
		/// recorded fault is the first one that moves it to FailedFolder.
		/// </summary>
		private const int FAILS_LIMIT = 10;

		private bool isBatching;
		private string inputFolder;
		private string successFolder;
		private string failedFolder;
		private int faultedCount;
		private int canceledCount;
		private int successfulCount;
		private int requestedCount;
		private int newCount;
		private CancellationTokenSource cancelationTokenSource;
		/// <summary>
		/// This is the thread that runs DoSend. It is set to null after each Join, because a
		/// finished Thread cannot be started again.
		/// </summary>
		private Thread sender;

		public SendManagerAuto(string inputFolder, string successFolder, string failedFolder, params FileInfo[] files)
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

			this.InputFolder = inputFolder;
			this.SuccessFolder = successFolder;
			this.FailedFolder = failedFolder;
		}

		public ObservableCollection<FileInfo> Files { get; private set; }

		/// <summary>
		/// When items are removed, their sender flags are reset. NewCount is recomputed on every
		/// change and counts files that are new or still sending.
		/// </summary>
		private void SelectedFiles_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (e.OldItems != null)
			{
				foreach (FileInfo oldItem in e.OldItems.OfType<FileInfo>())
				{
					oldItem.FileSender.ResetFlags(true);
				}
			}

			lock (this.Files)
			{
				this.NewCount = Files.Count(p => p.FileSender.IsNew || p.FileSender.IsSending);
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

		public string InputFolder
		{
			get
			{
				return this.inputFolder;
			}

			set
			{
				this.inputFolder = value;
				this.OnPropertyChanged("InputFolder");
			}
		}

		public string SuccessFolder
		{
			get
			{
				return this.successFolder;
			}

			set
			{
				this.successFolder = value;
				this.OnPropertyChanged("SuccessFolder");
			}
		}

		public string FailedFolder
		{
			get
			{
				return this.failedFolder;
			}

			set
			{
				this.failedFolder = value;
				this.OnPropertyChanged("FailedFolder");
			}
		}

		public int FaultedCount
		{
			get
			{
				return this.faultedCount;
			}

			protected set
			{
				this.faultedCount = value;
				this.OnPropertyChanged("FaultedCount");
			}
		}

		public int CanceledCount
		{
			get
			{
				return this.canceledCount;
			}

			protected set
			{
				this.canceledCount = value;
				this.OnPropertyChanged("CanceledCount");
			}
		}

		public int SuccessfulCount
		{
			get
			{
				return this.successfulCount;
			}

			protected set
			{
				this.successfulCount = value;
				this.OnPropertyChanged("SuccessfulCount");
			}
		}

		public int RequestedCount
		{
			get
			{
				return this.requestedCount;
			}

			protected set
			{
				this.requestedCount = value;
				this.OnPropertyChanged("RequestedCount");
			}
		}

		public int NewCount
		{
			get
			{
				return this.newCount;
			}

			protected set
			{
				this.newCount = value;
				this.OnPropertyChanged("NewCount");
			}
		}

		/// <summary>
		/// New files go in at index 0, so the newest file is first in the list. Tick walks the list
		/// from the end, which means the oldest files are started first.
		/// </summary>
		public void RegisterFile(FileInfo file)
		{
			lock (this.Files)
			{
				file.AddedDate = DateTime.Now;
				this.Files.Insert(0, file);
			}
		}

		public void RemoveOldProcessedFiles()
		{
			lock (this.Files)
			{
				// Only successful or requesting files are removed, and only when their
				// ProcessedDate is more than 30 seconds old; a file processed 31 seconds ago goes,
				// one processed 29 seconds ago stays.
				foreach (var item in this.Files.Where(p => (p.FileSender.IsSuccess || p.FileSender.IsRequesting) && (DateTime.Now - p.ProcessedDate) > TimeSpan.FromSeconds(30)).ToArray())
				{
					this.Files.Remove(item);
				}
			}
		}

		public void RemoveFile(FileInfo file)
		{
			lock (this.Files)
			{
				// Only new or canceled files can be removed. The removal runs the
				// CollectionChanged handler synchronously, and that handler calls ResetFlags(true)
				// on the file. The flag checks below therefore see the flags after that reset.
				if (file.FileSender.IsNew || file.FileSender.IsCanceled)
				{
					this.Files.Remove(file);
				}

				if (file.FileSender.IsNew)
				{
					lock (this.Files)
					{
						this.NewCount = Files.Count(p => p.FileSender.IsNew || p.FileSender.IsSending);
					}
				}
				else
				{
					if (file.FileSender.IsCanceled)
					{
						// CanceledCount is a stored counter, so removing a canceled file has to
						// lower it here. NewCount is simply recomputed instead.
						this.CanceledCount--;
					}
				}
			}
		}

		private object LockObject = new object();
		/// <summary>
		/// This single two-slot semaphore is shared by every SendFile call from every Tick, for
		/// first sends and resends alike.
		/// </summary>
		private Semaphore sem = new Semaphore(2, 2);

		/// <summary>
		/// Stop runs outside the Files lock, because it joins the sender thread while Tick takes
		/// that lock. If batching has restarted by now, it is stopped again with the lock let go,
		/// and the loop waits, the lock let go, 100 ms at a time until nothing is sending. All
		/// counters are zeroed only after that.
		/// </summary>
		public void Clear()
		{
			if (this.IsBatching)
			{
				this.Stop();
			}

			lock (this.Files)
			{
				// wait while items are still being sent
				if (this.IsBatching)
				{
					Monitor.Exit(this.Files);
					try
					{
						this.Stop();
					}
					finally
					{
						Monitor.Enter(this.Files);
					}

					do
					{
						Monitor.Wait(this.Files, 100);
					}
					while (this.Files.Any(p => p.FileSender.IsSending));
				}

				// Clear raises a Reset event whose OldItems is null. The handler therefore resets
				// no sender flags and only recomputes NewCount, which is then set to 0 along with
				// the other counters.
				this.Files.Clear();

				this.NewCount = 0;
				this.FaultedCount = 0;
				this.CanceledCount = 0;
				this.SuccessfulCount = 0;
				this.RequestedCount = 0;
			}
		}

		/// <summary>
		/// This does nothing unless batching is on. Each file that is sending is cancelled and its
		/// FailsCount is set back to 0.
		/// </summary>
		public void Stop()
		{
			lock (this.LockObject)
			{
				if (this.IsBatching)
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
							item.FailsCount = 0;
						}
					}

					// Join waits until DoSend sees the cancelled token. That takes at most the
					// current Tick plus one 100 ms sleep, because Tick only starts sends and does
					// not wait for them.
					this.sender.Join();
					this.sender = null;

					this.IsBatching = false;
					this.cancelationTokenSource = null;
				}
			}
		}

		/// <summary>
		/// Calling Start while batching is already on has no effect. The thread is created only if
		/// the field is null, which holds at first and after each Stop.
		/// </summary>
		public void Start()
		{
			lock (this.LockObject)
			{
				if (!this.IsBatching)
				{
					this.cancelationTokenSource = new CancellationTokenSource();
					this.IsBatching = true;
					if (this.sender == null)
					{
						this.sender = new Thread(this.DoSend);
					}

					this.sender.Start();
				}
			}
		}

		private void DoSend()
		{
			try
			{
				// The loop exits normally on cancellation, and in that case IsBatching is cleared
				// by Stop. The catch blocks clear it themselves when a Tick throws.
				while (!this.cancelationTokenSource.Token.IsCancellationRequested)
				{
					this.Tick(this.cancelationTokenSource.Token);
					Thread.Sleep(100);
				}
			}
			catch (OperationCanceledException)
			{
				this.IsBatching = false;
			}
			catch
			{
				this.IsBatching = false;
				throw;
			}
		}

		/// <summary>
		/// All of the work happens under the Files lock, but the lock only covers starting the
		/// sends. The continuations run later on other threads, and OnFileSended takes the same
		/// lock again to recount NewCount.
		/// </summary>
		protected virtual void Tick(CancellationToken token)
		{
			var processedCount = 0;

			lock (this.Files)
			{
				for (int i = Files.Count - 1; i >= 0; i--)
				{
					var item = Files[i];

					// Canceled files are picked up again, so a file cancelled by Stop is resent on
					// the next run. Faulted files come back only after OnFileSended has reset
					// their flags.
					if (item.FileSender.IsNew || item.FileSender.IsCanceled || item.FileSender.IsRepeating)
					{
						item.FileSender.SendFile(sem, FAILS_LIMIT, false)
							.ContinueWith(task =>
							{
								processedCount++;
								if (item.FileSender.IsFaulted && item.FileSender.Exception.InnerException is HttpErrorException)
								{
									logger.DebugException("[SendFile] Execution has faulted", task.Exception);
									var exception = item.FileSender.Exception.InnerException as HttpErrorException;
									if (exception.StatusCode == HttpStatusCode.BadRequest
										|| exception.StatusCode == HttpStatusCode.Unauthorized)
									{
										// A file rejected with 400 or 401 gets one more send
										// through the same semaphore, with true as the third
										// argument. Its result then goes through the same
										// OnFileSended and OnFileSent path as any other
										// completion.
										item.FileSender.SendFile(sem, FAILS_LIMIT, true)
											.ContinueWith(task2 =>
											{
												if (task2.Exception != null)
												{
													logger.DebugException("[SendFile] Execution has faulted", task2.Exception);
												}

												OnFileSended(item.FileSender);
												// FileSent is raised only when OnFileSended left the
												// file final. A fault that was reset for another try
												// is not reported.
												if (!item.FileSender.IsNew && !item.FileSender.IsRepeating)
												{
													OnFileSent(item.FileSender);
												}
											});
									}
									else
									{
										OnFileSended(item.FileSender);
										if (!item.FileSender.IsNew && !item.FileSender.IsRepeating)
										{
											OnFileSent(item.FileSender);
										}
									}
								}
								else
								{
									OnFileSended(item.FileSender);
									if (!item.FileSender.IsNew && !item.FileSender.IsRepeating)
									{
										OnFileSent(item.FileSender);
									}
								}
							});
					}
				}
			}
		}

		private void OnFileSended(FileSender sender)
		{
			// A completion that left the file new or repeating is not counted or moved.
			if (sender.IsNew || sender.IsRepeating)
			{
				return;
			}

			lock (this.Files)
			{
				this.NewCount = Files.Count(p => p.FileSender.IsNew || p.FileSender.IsSending);
			}


			// These are increments on stored counters. FaultedCount therefore grows on every
			// fault, including faults that are retried later.
			if (sender.IsCanceled)
			{
				this.CanceledCount++;
			}

			if (sender.IsFaulted)
			{
				this.FaultedCount++;
			}

			if (sender.IsRequesting)
			{
				this.RequestedCount++;
			}

			if (sender.IsSuccess)
			{
				this.SuccessfulCount++;
			}

			if (sender.Exception != null)
			{
				logger.DebugException("Cannot validate the file " + sender.File.File.Path, sender.Exception);
			}

			// Requesting files go to SuccessFolder together with successful ones. Canceled and
			// faulted files are sent to FailedFolder.
			string folder;
			if (sender.IsSuccess || sender.IsRequesting)
			{
				folder = this.SuccessFolder;
			}
			else
			{
				folder = this.FailedFolder;
			}

			if (sender.IsFaulted)
			{
				sender.File.FailsCount++;
				sender.File.LastFailTime = DateTime.Now;

				// For example, a file with FailsCount 3 goes to 4 here; its flags are reset and it
				// stays in place for another Tick. At FailsCount 10 it goes to 11 and falls
				// through to the move.
				if (sender.File.FailsCount <= FAILS_LIMIT)
				{
					sender.ResetFlags(false);
					return;
				}
			}

			// Canceled files are never moved, so they stay in the input location. A file already
			// in the target folder is also left alone; the folder names are compared without
			// regard to case.
			if (!sender.IsCanceled && !sender.IsRepeating && folder.ToLowerInvariant() != Path.GetDirectoryName(sender.File.File.Path).ToLowerInvariant())
			{
				try
				{
					var file = sender.File.File;
					if (file is FileZip)
					{
						sender.File.File.MoveTo(folder, true);
						sender.File.File.Initialize(Path.Combine(folder, sender.File.File.FileName));
					}
					else
					{
						// All files with the same base name before the first dot are collected;
						// only the processed file is copied and zipped, but every one of these
						// files is deleted after the zip has been moved.
						var files = Directory.GetFiles(Path.GetDirectoryName(file.Path), file.FileName.Split('.')[0] + ".*");
						var id = Guid.NewGuid();
						// A temporary folder named after a new GUID keeps concurrent completions
						// apart while their zips are built.
						var localTempFolder = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "DalteBex\\jalmeZa", "Temp", id.ToString()));
						if (!localTempFolder.Exists)
						{
							logger.Debug(String.Format("[{0}] create local folder {1}", "OnFileSended", localTempFolder));
							localTempFolder.Create();
						}

						// copy processed file into local folder
						file.CopyTo(localTempFolder.FullName, true);
						logger.Debug(String.Format("[{0}] files where copied {1}", "OnFileSended", file.Path));

						// zip files
						var zipFile = Path.Combine(localTempFolder.FullName, Path.GetFileNameWithoutExtension(file.Path) + ".zip");
						try
						{
							ZipFileHelper.Zip(localTempFolder.FullName, zipFile);
							var dstFile = Path.Combine(folder, Path.GetFileName(zipFile));
							File.Move(zipFile, dstFile);

							foreach (var item in files)
							{
								File.Delete(item);
							}

							localTempFolder.Delete(true);

							// After the move, the file object is pointed at its own file name
							// inside the destination folder.
							sender.File.File.Initialize(Path.Combine(folder, sender.File.File.FileName));
						}
						catch
						{
							localTempFolder.Delete(true);
							throw;
						}
					}
				}
				catch (Exception ex)
				{
					logger.DebugException("Cannot copy processed file to " + folder, ex);
				}
			}
		}
	}
}
