using System;
using System.Collections.Specialized;
using System.IO;

namespace daltebex.Shasta.Framework
{
    /// <summary>Queues, blobs and tables of the vendor's cloud storage.</summary>
    public interface IStorageProvider
    {
        IDynamoDBStore DynamoDB { get; }

        void Initialize(StorageSettings settings);

        void AddQueueMessage(string queueName, string message, QueueMessageType messageType = QueueMessageType.PostageStatementReady);

        /// <summary>The next message of the queue, hidden from other readers for visibilityTimeout.</summary>
        IProviderQueueMessage GetMessage(string queueName, TimeSpan visibilityTimeout);

        void DeleteMessage(string queueName, IProviderQueueMessage message);

        void PutPrivateBlockBlob(Stream content, string container, string blobName, NameValueCollection metadata, string contentType);

        BlobStreamResult GetBlobStream(string container, string blobName);

        void DeleteBlob(string container, string blobName);

        string GetPreSignedBlobUrl(string container, string blobName, DateTime expiresUtc);
    }
}
