namespace daltebex.Shasta.Framework
{
    /// <summary>The DynamoDB part of a storage provider.</summary>
    public interface IDynamoDBStore
    {
        void DeleteEntity(object entity, bool ignoreMissing);
    }
}
