/*
 * Watches an input folder through a FileManagerWAM and mirrors what it finds into the inherited
 * file list. Each found file is registered as a FileInfo tagged with the company and location IDs
 * given to the constructor. A removed file is matched by IFile equality and dropped, and a reset
 * of the watcher's collection clears the list. A one-shot timer cleans up old processed files 30
 * seconds after construction and then every 15 seconds.
 */
using NLog;
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using draleRex.Core;
using draleRex.Core.Model;

namespace jalmeZa.Core
{
    /// <summary>
    /// Carries a FileSender that can be replaced after construction.
    /// </summary>
    public class PWCSenderEventArgs : EventArgs
    {
        public FileSender Sender
        {
            get;
            set;
        }

        public PWCSenderEventArgs( FileSender sender )
        {
            this.Sender = sender;
        }
    }

    public class SendManagerPWC : SendManagerAuto
    {
        static Logger logger = LogManager.GetCurrentClassLogger();

        FileManagerWAM fileManager;
        public Timer ClearSuccesfulTimer;
        long provisionCompanyID;
        long provisionCompanyLocID;

        /// <summary>
        /// The IDs are stored before PreProcess subscribes to the watcher, so every FileInfo built
        /// from a watcher event carries them.
        /// </summary>
        public SendManagerPWC(string inputFolder, string successFolder, string failedFolder , long companyID , long companyLocID , params FileInfo[] files)
            :base(inputFolder, successFolder, failedFolder,files)
        {
            this.provisionCompanyID = companyID;
            this.provisionCompanyLocID = companyLocID;
            PreProcess();
        }

        void PreProcess()
        {
            logger.Debug("Initialize FileManager");
            this.fileManager = new FileManagerWAM();
            this.fileManager.NewFileFinded += new FileEventHandler(fileManager_NewFileFinded);
            this.fileManager.RemovedFile += new FileEventHandler(fileManager_RemovedFile);
            this.fileManager.Files.CollectionChanged += new NotifyCollectionChangedEventHandler(fileManager_CollectionChanged);
            // Handlers are attached before Initialize, so events raised from Initialize onward
            // reach this class.
            this.fileManager.Initialize( this.InputFolder , false , false );

            this.ClearSuccesfulTimer = new Timer((s) =>
            {
                RemoveOldProcessedFiles();
                // Re-arming from inside the callback with an infinite period means a run can't
                // overlap the previous one: the next run is scheduled 15 seconds after this one
                // ends.
                ClearSuccesfulTimer.Change( 15000 , Timeout.Infinite );
            }, null, 30000, Timeout.Infinite);
        }

        void fileManager_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                // Under the shared lock, so Tick never walks a list that is being cleared. The
                // cancelled files go with the list, and so does their count.
                lock (this.Files)
                {
                    this.Files.Clear();
                    this.CanceledCount = 0;
                }
            }
        }

        void fileManager_NewFileFinded(object sender, FileEventArgs e)
        {
            logger.Debug("New file found " + e.File.FileName);
            RegisterFile(new FileInfo( e.File , provisionCompanyID , provisionCompanyLocID ));
        }

        void fileManager_RemovedFile(object sender, FileEventArgs e)
        {
            // The match uses the stored IFile's IEquatable<IFile> equality, not FileInfo identity.
            // If nothing matches, the event is ignored.
            FileInfo file = Files.FirstOrDefault(p => ((IEquatable<IFile>)p.File).Equals(e.File));

            if (file != null)
            {
                logger.Debug("File '" + file.File.FileName + "' removed");
                this.RemoveFile(file);
            }
        }
    }
}
