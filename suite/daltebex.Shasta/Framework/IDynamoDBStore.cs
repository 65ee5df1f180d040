namespace daltebex.Shasta.Framework
{
    /// <summary>The DynamoDB part of a storage provider.</summary>
    public interface IDynamoDBStore
    {
        /// <summary>
        /// Deletes the item of the entity's table ([DynamoDBTable]) with the entity's hash key
        /// ([DynamoDBHashKey]). Without ignoreMissing, a missing item is an error.
        /// </summary>
        void DeleteEntity(object entity, bool ignoreMissing);
    }
}
