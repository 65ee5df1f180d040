using System.Collections.Generic;

namespace daltebex.DABOX.MailDatCore.Writers
{
    /// <summary>
    /// Where the records of a Mail.dat set go while it is read: CreateStorage once for the set,
    /// then per file Initialize, RowRead for each record (field values in layout order), WriteBlock
    /// after each BlockSize records and Finish; DropStorage removes what CreateStorage made.
    /// </summary>
    public interface IDataWriter
    {
        bool IsAsync { get; }

        bool CreateStorage(ThreadContextReadMDData context);

        bool DropStorage(ThreadContextReadMDData context);

        void Initialize(MailDatCore.ThreadContextWriteTable context, List<string> messagesList);

        bool RowRead(MailDatCore.ThreadContextWriteTable context, string[] fieldMapping);

        bool WriteBlock(MailDatCore.ThreadContextWriteTable context);

        void Finish(MailDatCore.ThreadContextWriteTable context);
    }
}
