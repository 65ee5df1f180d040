namespace draleRex.Core.Model
{
    /// <summary>A Mail.dat set packed in one zip archive.</summary>
    public class FileZip : FileBase
    {
        public override void CopyTo(string folder, bool overwrite)
        {
            CopyOrMove(Path, folder, overwrite, false);
        }

        public override void MoveTo(string folder, bool overwrite)
        {
            CopyOrMove(Path, folder, overwrite, true);
        }
    }
}
