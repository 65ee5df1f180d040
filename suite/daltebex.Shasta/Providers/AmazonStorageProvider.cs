using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Threading.Tasks;
using Amazon;
using Amazon.DynamoDBv2;
using Amazon.Runtime;
using Amazon.S3;
using Amazon.S3.Model;
using Amazon.SQS;
using Amazon.SQS.Model;
using daltebex.CommonX;
using daltebex.Shasta.Framework;

namespace daltebex.Shasta.Providers
{
    /// <summary>
    /// The vendor's cloud storage on AWS: SQS queues, S3 blobs (buckets are containers) and
    /// DynamoDB tables. The endpoint is the setting AwsServiceUrl (one address for all three
    /// services, S3 path-style), else AWS itself in the region AwsRegion. Without keys the
    /// requests go unsigned. A queue is created by the first message sent to it.
    /// </summary>
    public class AmazonStorageProvider : IStorageProvider
    {
        /// <summary>
        /// A custom message attribute that carries QueueMessageType's name.
        /// </summary>
        const string MessageTypeAttribute = "MessageType";
        /// <summary>
        /// The system attribute SQS keeps for how many times a message has been received.
        /// </summary>
        const string ReceiveCountAttribute = "ApproximateReceiveCount";

        AmazonS3Client s3;
        AmazonSQSClient sqs;
        /// <summary>
        /// Set by Configure and used to give presigned links the same scheme as the endpoint.
        /// </summary>
        bool plainHttp;

        public IDynamoDBStore DynamoDB { get; private set; }

        /// <summary>A provider with the keys of the settings (MiscHelper).</summary>
        public AmazonStorageProvider()
        {
            // Reads the keys from settings at construction, so later changes to the settings need
            // a new provider.
            Initialize(new StorageSettings { AccessKey = MiscHelper.AWSAccessKey(), SecretKey = MiscHelper.AWSSecretAccessKey() });
        }

        public void Initialize(StorageSettings settings)
        {
            // With null settings or no AccessKey, requests go unsigned.
            AWSCredentials credentials = string.IsNullOrEmpty(settings?.AccessKey)
                ? (AWSCredentials)new AnonymousAWSCredentials()
                : new BasicAWSCredentials(settings.AccessKey, settings.SecretKey);
            // Path-style puts the bucket in the URL path, so a single custom endpoint serves every
            // bucket. Checksums are added and checked only when the operation requires them, not
            // on every upload and download.
            s3 = new AmazonS3Client(credentials, Configure(new AmazonS3Config
            {
                ForcePathStyle = true,
                RequestChecksumCalculation = RequestChecksumCalculation.WHEN_REQUIRED,
                ResponseChecksumValidation = ResponseChecksumValidation.WHEN_REQUIRED
            }));
            sqs = new AmazonSQSClient(credentials, Configure(new AmazonSQSConfig()));
            DynamoDB = new DynamoDBStore(new AmazonDynamoDBClient(credentials, Configure(new AmazonDynamoDBConfig())));
        }

        T Configure<T>(T config) where T : ClientConfig
        {
            string region = SuiteSettings.Get("AwsRegion", "us-east-1");
            string url = SuiteSettings.Get("AwsServiceUrl");
            // Without AwsServiceUrl, AwsRegion picks the AWS endpoint. With one, the region is
            // used only for signing.
            if (string.IsNullOrEmpty(url))
                config.RegionEndpoint = RegionEndpoint.GetBySystemName(region);
            else
            {
                config.ServiceURL = url;
                config.AuthenticationRegion = region;
                plainHttp = url.StartsWith("http:", StringComparison.OrdinalIgnoreCase);
            }
            return config;
        }

        #region Queues

        public void AddQueueMessage(string queueName, string message, QueueMessageType messageType = QueueMessageType.PostageStatementReady)
        {
            // Sending creates a missing queue with default attributes. Every call first looks up
            // the URL, which costs one extra request.
            string url = QueueUrl(queueName, true);
            Run(() => sqs.SendMessageAsync(new SendMessageRequest
            {
                QueueUrl = url,
                MessageBody = message,
                MessageAttributes = new Dictionary<string, MessageAttributeValue>
                {
                    [MessageTypeAttribute] = new MessageAttributeValue { DataType = "String", StringValue = messageType.ToString() }
                }
            }));
        }

        public IProviderQueueMessage GetMessage(string queueName, TimeSpan visibilityTimeout)
        {
            // Reads never create a queue, so a missing queue reads as no message.
            string url = QueueUrl(queueName, false);
            if (url == null)
                return new QueueMessage();
            var response = Run(() => sqs.ReceiveMessageAsync(new ReceiveMessageRequest
            {
                QueueUrl = url,
                MaxNumberOfMessages = 1,
                VisibilityTimeout = (int)visibilityTimeout.TotalSeconds,
                MessageSystemAttributeNames = new List<string> { ReceiveCountAttribute },
                MessageAttributeNames = new List<string> { MessageTypeAttribute }
            }));
            if (response.Messages == null || response.Messages.Count == 0)
                return new QueueMessage();

            var m = response.Messages[0];
            var result = new QueueMessage { HasMessage = true, MessageID = m.MessageId, Message = m.Body, ReceiptHandle = m.ReceiptHandle };
            if (m.MessageAttributes != null && m.MessageAttributes.TryGetValue(MessageTypeAttribute, out var type)
                && Enum.TryParse(type.StringValue, out QueueMessageType messageType))
                result.MessageType = messageType;
            if (m.Attributes != null && m.Attributes.TryGetValue(ReceiveCountAttribute, out var count))
                result.DequeueCount = int.Parse(count);
            return result;
        }

        public void DeleteMessage(string queueName, IProviderQueueMessage message)
        {
            string url = QueueUrl(queueName, false);
            // The message must come from this provider's GetMessage, otherwise the cast throws
            // InvalidCastException.
            Run(() => sqs.DeleteMessageAsync(url, ((QueueMessage)message).ReceiptHandle));
        }

        /// <summary>The queue's URL; null for a queue that does not exist and is not to be created.</summary>
        string QueueUrl(string queueName, bool create)
        {
            try
            {
                // Only a missing queue is caught. Other errors from this lookup are thrown as the
                // SDK's exceptions, not HttpErrorException.
                return sqs.GetQueueUrlAsync(queueName).GetAwaiter().GetResult().QueueUrl;
            }
            catch (QueueDoesNotExistException)
            {
                return create ? Run(() => sqs.CreateQueueAsync(queueName)).QueueUrl : null;
            }
        }

        class QueueMessage : IProviderQueueMessage
        {
            public bool HasMessage { get; set; }
            public string MessageID { get; set; }
            public string Message { get; set; }
            public QueueMessageType MessageType { get; set; }
            public int DequeueCount { get; set; }
            public string ReceiptHandle { get; set; }
        }

        #endregion

        #region Blobs

        public void PutPrivateBlockBlob(Stream content, string container, string blobName, NameValueCollection metadata, string contentType)
        {
            var request = new PutObjectRequest
            {
                BucketName = container,
                Key = blobName,
                InputStream = content,
                AutoCloseStream = false,
                ContentType = contentType,
                CannedACL = S3CannedACL.Private,
                UseChunkEncoding = false
            };
            // Null metadata adds none. The SDK sends each key with an x-amz-meta- prefix.
            if (metadata != null)
                foreach (string key in metadata)
                    request.Metadata.Add(key, metadata[key]);
            Run(() => s3.PutObjectAsync(request));
        }

        public BlobStreamResult GetBlobStream(string container, string blobName)
        {
            using (var response = Run(() => s3.GetObjectAsync(container, blobName)))
            {
                // The blob is copied into memory so that the response can be disposed before
                // returning. The whole blob is held in memory and is rewound to 0 for the reader.
                var copy = new MemoryStream();
                response.ResponseStream.CopyTo(copy);
                copy.Position = 0;
                return new BlobStreamResult { BlobStream = copy };
            }
        }

        public void DeleteBlob(string container, string blobName)
        {
            // S3 reports success even when the key does not exist.
            Run(() => s3.DeleteObjectAsync(container, blobName));
        }

        public string GetPreSignedBlobUrl(string container, string blobName, DateTime expiresUtc)
        {
            // Computed locally without a request. The scheme follows the endpoint's, so a link to
            // an http endpoint works.
            return s3.GetPreSignedURL(new GetPreSignedUrlRequest
            {
                BucketName = container,
                Key = blobName,
                Verb = HttpVerb.GET,
                Expires = expiresUtc,
                Protocol = plainHttp ? Protocol.HTTP : Protocol.HTTPS
            });
        }

        #endregion

        /// <summary>Runs an AWS call; an error answer becomes an HttpErrorException.</summary>
        internal static T Run<T>(Func<Task<T>> call)
        {
            try
            {
                // Blocks the calling thread until the call completes.
                return call().GetAwaiter().GetResult();
            }
            catch (AmazonServiceException e)
            {
                // Keeps the status and the AWS error code, with the original as the inner
                // exception.
                throw new HttpErrorException(e.StatusCode, e.ErrorCode + ": " + e.Message, e);
            }
        }
    }
}
