/*
 * Adapts IDataWriter to caller-supplied callbacks: Initialize and RowRead pass their arguments to
 * InitializeDelegate and RowReadDelegate when these are set, and do nothing otherwise. Storage
 * creation and dropping, WriteBlock and Finish do no work, and the writer reports itself as
 * synchronous.
 */
namespace jalmeZa.Core.SendFiles
{
    using System;
    using System.Collections.Generic;
    using daltebex.DABOX.MailDatCore;
    using static daltebex.DABOX.MailDatCore.MailDatCore;
    using daltebex.DABOX.MailDatCore.Writers;

    #region Class: DelegateDataWriter

    internal class DelegateDataWriter : IDataWriter
    {
        /// <summary>
        /// Reports success without creating anything.
        /// </summary>
        public bool CreateStorage(ThreadContextReadMDData context)
        {
            bool isCreated = true;
            return isCreated;
        }


        public bool DropStorage(ThreadContextReadMDData context)
        {
            bool isDropped = true;
            return isDropped;
        }

        public void Initialize(ThreadContextWriteTable context, List<string> messagesList)
        {
            if (InitializeDelegate != null)
            {
                InitializeDelegate(context, messagesList);
            }
        }


        public Action<ThreadContextWriteTable, List<string>> InitializeDelegate { get; set; }


        public bool RowRead(ThreadContextWriteTable context, string[] fieldMapping)
        {
            if (RowReadDelegate != null)
            {
                RowReadDelegate(context, fieldMapping);
            }
            // True is returned whether or not a delegate is set, so a row always counts as
            // accepted.
            return true;
        }

        public Action<ThreadContextWriteTable, string[]> RowReadDelegate { get; set; }

        public bool IsAsync
        {
            get { return false; }
        }

        public void Finish(ThreadContextWriteTable context)
        {
        }

        public bool WriteBlock(ThreadContextWriteTable context)
        {
            return true;
        }

    }
    #endregion
}
