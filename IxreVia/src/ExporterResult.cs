namespace IxreVia
{
    using DataLayer;

    /// <summary>
    /// The exporter result.
    /// </summary>
    public class ExporterResult
    {
        #region Props

        /// <summary>
        /// Gets or sets CurrentJob.
        /// </summary>
        public Job CurrentJob { get; set; }

        /// <summary>
        /// Gets or sets CurrentJobPath.
        /// </summary>
        public string CurrentJobPath { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether IsProvisionValid.
        /// </summary>
        public bool IsProvisionValid { get; set; }

        /// <summary>
        /// Gets or sets IsMovedToPreStage.
        /// </summary>
        public bool IsMovedToPreStage { get; set; }

        #endregion
    }
}
