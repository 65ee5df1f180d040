namespace daltebex.Shasta.Framework
{
    /// <summary>The worker's storage: DynamoDB for its session records.</summary>
    public interface IStorageProvider
    {
        IDynamoDBStore DynamoDB { get; }
    }
}
