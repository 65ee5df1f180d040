/*
 * Wraps a Statement as a bindable attachment. The constructor copies the statement's file name and
 * blob storage ID into properties whose setters call the base class's OnPropertyChanged. FilePath
 * asks the statement for a temp file each time it is read.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using wbCommonX = daltebex.CommonX;

namespace jalriTia
{
    public class Attachment: BaseViewModel
    {   

        public Statement Statement { get; set; }

        private string fileName;
        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
                OnPropertyChanged("FileName");
            }
        }
        public string FilePath
        {
            get
            {
                // Nothing is cached here, so every read of FilePath calls CreateTempFile again.
                return Statement.CreateTempFile();
            }

        }

        private string attachmentID;
        public string AttachmentID
        {
            get
            {
                return attachmentID;
            }
            set
            {
                attachmentID = value;
                OnPropertyChanged("AttachmentID");
            }
        }
        

        /// <summary>
        /// statement must not be null, because it is dereferenced straight away to fill both
        /// properties.
        /// </summary>
        public Attachment(Statement statement)
        {
            Statement = statement;
            FileName = statement.GetStatementFileName();
            AttachmentID = statement.BlobStorageID.ToString();
        }

    }
}
