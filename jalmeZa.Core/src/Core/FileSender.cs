namespace jalmeZa.Core
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Threading.Tasks;

    using NLog;

    /// <summary>
    /// Sends one Mail.dat set for DAT-PreCheck validation and keeps the state of the last send.
    /// Exception holds the failure of the last send as the task's AggregateException, so its
    /// InnerException is the error itself (for example an HttpErrorException of the API).
    /// </summary>
    public abstract class FileSender : INotifyPropertyChanged
    {
        protected enum SendState
        {
            New,
            Sending,
            Success,
            Faulted,
            Canceled,
            Repeating,
            Requesting
        }

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private readonly object lockObject = new object();
        private SendState state;
        private Exception exception;
        private CancellationTokenSource cancelationTokenSource;
        private Task sendTask;

        protected FileSender(FileInfo file, long companyId, long companyLocId)
        {
            this.File = file;
            this.CompanyID = companyId;
            this.CompanyLocID = companyLocId;
            this.State = SendState.New;
        }

        public FileInfo File { get; private set; }

        public long CompanyID { get; private set; }

        public long CompanyLocID { get; private set; }

        public string JobID { get; protected set; }

        public string JobNo { get; protected set; }

        public string JobDescription { get; protected set; }

        public string HistoricalJobID { get; protected set; }

        public Exception Exception
        {
            get
            {
                return this.exception;
            }

            private set
            {
                this.exception = value;
                this.OnPropertyChanged("Exception");
            }
        }

        public bool IsNew => this.state == SendState.New;

        public bool IsSending => this.state == SendState.Sending;

        public bool IsSuccess => this.state == SendState.Success;

        public bool IsFaulted => this.state == SendState.Faulted;

        public bool IsCanceled => this.state == SendState.Canceled;

        public bool IsRepeating => this.state == SendState.Repeating;

        public bool IsRequesting => this.state == SendState.Requesting;

        /// <summary>
        /// The last send has ended, whatever its result.
        /// </summary>
        public bool IsFinished => this.state != SendState.New && this.state != SendState.Sending && this.state != SendState.Repeating;

        protected SendState State
        {
            get
            {
                return this.state;
            }

            set
            {
                this.state = value;
                this.OnPropertyChanged("IsNew");
                this.OnPropertyChanged("IsSending");
                this.OnPropertyChanged("IsSuccess");
                this.OnPropertyChanged("IsFaulted");
                this.OnPropertyChanged("IsCanceled");
                this.OnPropertyChanged("IsRepeating");
                this.OnPropertyChanged("IsRequesting");
                this.OnPropertyChanged("IsFinished");
            }
        }

        /// <summary>
        /// Starts a send and returns at once; the task ends after the state is set and never
        /// faults. A send waits for a slot of the semaphore and gives it back when done. Unless
        /// forced, a file that failed more than failsLimit times is not sent again. A file that is
        /// being sent already returns the running task.
        /// </summary>
        public Task SendFile(Semaphore semaphore, int failsLimit, bool force)
        {
            lock (this.lockObject)
            {
                if (this.IsSending)
                {
                    return this.sendTask;
                }

                if (!force && this.File.FailsCount > failsLimit)
                {
                    this.Exception = new AggregateException(new InvalidOperationException(string.Format("The file {0} failed {1} times.", this.File.File.FileName, this.File.FailsCount)));
                    this.State = SendState.Faulted;
                    return Task.FromResult(0);
                }

                var tokenSource = new CancellationTokenSource();
                this.cancelationTokenSource = tokenSource;
                this.Exception = null;
                this.State = SendState.Sending;

                this.sendTask = Task.Run(() =>
                {
                    if (WaitHandle.WaitAny(new[] { semaphore, tokenSource.Token.WaitHandle }) != 0)
                    {
                        tokenSource.Token.ThrowIfCancellationRequested();
                    }

                    try
                    {
                        tokenSource.Token.ThrowIfCancellationRequested();
                        return this.Send(tokenSource.Token);
                    }
                    finally
                    {
                        semaphore.Release();
                    }
                }, tokenSource.Token).ContinueWith(task =>
                {
                    this.File.ProcessedDate = DateTime.Now;
                    if (task.IsCanceled || (task.IsFaulted && task.Exception.InnerException is OperationCanceledException))
                    {
                        this.State = SendState.Canceled;
                    }
                    else if (task.IsFaulted)
                    {
                        logger.DebugException("[SendFile] " + this.File.File.Path, task.Exception);
                        this.Exception = task.Exception;
                        this.State = SendState.Faulted;
                    }
                    else
                    {
                        this.State = task.Result;
                    }
                }, TaskContinuationOptions.ExecuteSynchronously);

                return this.sendTask;
            }
        }

        /// <summary>
        /// Sends the set and gives the resulting state; a failure is thrown.
        /// </summary>
        protected abstract SendState Send(CancellationToken token);

        public void Cancel()
        {
            this.cancelationTokenSource?.Cancel();
        }

        /// <summary>
        /// true makes the file new again; false queues it for another attempt and keeps the last
        /// exception.
        /// </summary>
        public void ResetFlags(bool isNew)
        {
            lock (this.lockObject)
            {
                if (this.IsSending)
                {
                    return;
                }

                if (isNew)
                {
                    this.Exception = null;
                }

                this.State = isNew ? SendState.New : SendState.Repeating;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
