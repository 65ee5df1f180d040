namespace DataLayer
{
    public enum FilterType: int
    {
        /// <summary>
        /// Implicit values: Submission is 0 and Billable is 1.
        /// </summary>
        Submission,

        Billable,

        // The names of the filter switch in 006.
        Active = Billable,
        Inactive = Submission
    }
}
