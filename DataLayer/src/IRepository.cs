namespace DataLayer
{
    /// <summary>
    ///     Repository interface.Represent generic methods.
    /// </summary>
    public interface IRepository
    {
        /// <summary>
        ///     Connection string for repository
        /// </summary>
        string ConnectionString { get; }

        /// <summary>
        ///     Save entity.
        /// </summary>
        /// <param name="entity">Entity, which will saved.</param>
        /// <returns>
        ///     True save was successful
        ///     False error occurred.
        /// </returns>
        bool Save(MailDropEntity entity);
    }
}
