using daltebex.DABOX.MailDatCore;

namespace daltebex.DABOEF
{
    /// <summary>
    /// Converts Mail.dat sets to the options' output version with their field changes
    /// (MDImportManager.Run): each set is written as name.* and name.zip into OutputFilesPath.
    /// </summary>
    public class MDConverter : MDProcessBase
    {
        private readonly MDConverterOptions _Options;

        public MDConverter(MDConverterOptions options, string dbModelName, string dbName, string dbServerInstance)
            : base(dbModelName, dbName, dbServerInstance)
        {
            _Options = options;
        }

        public override void Run()
        {
            Run(_Options);
        }
    }
}
