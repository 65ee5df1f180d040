namespace draleRex.Core.Model
{
    /// <summary>
    /// The handler type of FileManagerWAM's NewFileFinded and RemovedFile events.
    /// </summary>
    public delegate void FileEventHandler(object sender, FileEventArgs e);
}
