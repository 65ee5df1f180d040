// Stand-in for AWS SQS: queues are folders, messages are JSON files.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace AwsStandIn
{
    public class Sqs(string root, string baseUrl)
    {
        class StoredMessage
        {
            public string MessageId { get; set; }
            public string Body { get; set; }
            public JsonObject MessageAttributes { get; set; }
            public DateTime Sent { get; set; }
            public DateTime VisibleAt { get; set; }
            public int ReceiveCount { get; set; }
            public string ReceiptHandle { get; set; }
        }

        public JsonObject Call(string operation, JsonObject body)
        {
            switch (operation)
            {
                case "CreateQueue":
                    Directory.CreateDirectory(Folder((string)body["QueueName"]));
                    return new JsonObject { ["QueueUrl"] = Url((string)body["QueueName"]) };
                case "GetQueueUrl":
                    Existing((string)body["QueueName"]);
                    return new JsonObject { ["QueueUrl"] = Url((string)body["QueueName"]) };
                case "SendMessage":
                {
                    string dir = Existing(QueueName(body));
                    var m = new StoredMessage
                    {
                        MessageId = Guid.NewGuid().ToString(),
                        Body = (string)body["MessageBody"],
                        MessageAttributes = body["MessageAttributes"]?.DeepClone().AsObject(),
                        Sent = DateTime.UtcNow
                    };
                    Save(dir, m);
                    var answer = new JsonObject { ["MessageId"] = m.MessageId, ["MD5OfMessageBody"] = Md5(Encoding.UTF8.GetBytes(m.Body)) };
                    if (m.MessageAttributes?.Count > 0)
                        answer["MD5OfMessageAttributes"] = AttributesMd5(m.MessageAttributes);
                    return answer;
                }
                case "ReceiveMessage":
                {
                    string dir = Existing(QueueName(body));
                    int max = (int?)body["MaxNumberOfMessages"] ?? 1, visibility = (int?)body["VisibilityTimeout"] ?? 30;
                    var now = DateTime.UtcNow;
                    var messages = new JsonArray();
                    foreach (var m in Directory.GetFiles(dir, "*.json").Select(f => JsonSerializer.Deserialize<StoredMessage>(File.ReadAllText(f)))
                                 .Where(m => m.VisibleAt <= now).OrderBy(m => m.Sent).Take(max))
                    {
                        m.ReceiveCount++;
                        m.VisibleAt = now.AddSeconds(visibility);
                        m.ReceiptHandle = m.MessageId + "/" + Guid.NewGuid();
                        Save(dir, m);
                        var message = new JsonObject
                        {
                            ["MessageId"] = m.MessageId,
                            ["ReceiptHandle"] = m.ReceiptHandle,
                            ["Body"] = m.Body,
                            ["MD5OfBody"] = Md5(Encoding.UTF8.GetBytes(m.Body)),
                            ["Attributes"] = new JsonObject { ["ApproximateReceiveCount"] = m.ReceiveCount.ToString(), ["SentTimestamp"] = new DateTimeOffset(m.Sent).ToUnixTimeMilliseconds().ToString() }
                        };
                        var wanted = Selected(m.MessageAttributes, body["MessageAttributeNames"]?.AsArray());
                        if (wanted.Count > 0)
                        {
                            message["MessageAttributes"] = wanted;
                            message["MD5OfMessageAttributes"] = AttributesMd5(wanted);
                        }
                        messages.Add(message);
                    }
                    return new JsonObject { ["Messages"] = messages };
                }
                case "DeleteMessage":
                {
                    string dir = Existing(QueueName(body)), handle = (string)body["ReceiptHandle"];
                    string file = Path.Combine(dir, handle.Split('/')[0] + ".json");
                    if (!File.Exists(file) || JsonSerializer.Deserialize<StoredMessage>(File.ReadAllText(file)).ReceiptHandle != handle)
                        throw new AwsError("com.amazonaws.sqs#ReceiptHandleIsInvalid", "The receipt handle is not valid: " + handle);
                    File.Delete(file);
                    return new JsonObject();
                }
                default:
                    throw new AwsError("com.amazonaws.sqs#UnsupportedOperation", operation + " is not answered by this stand-in");
            }
        }

        string Folder(string queue) =>
            Path.Combine(root, queue.All(c => char.IsLetterOrDigit(c) || c == '-' || c == '_') ? queue : throw new AwsError("com.amazonaws.sqs#InvalidParameterValue", "Bad queue name " + queue));

        string Url(string queue) => $"{baseUrl}/000000000000/{queue}";

        static string QueueName(JsonObject body) => ((string)body["QueueUrl"]).TrimEnd('/').Split('/').Last();

        string Existing(string queue)
        {
            string dir = Folder(queue);
            return Directory.Exists(dir) ? dir : throw new AwsError("com.amazonaws.sqs#QueueDoesNotExist", "The specified queue does not exist: " + queue);
        }

        static void Save(string dir, StoredMessage m) => File.WriteAllText(Path.Combine(dir, m.MessageId + ".json"), JsonSerializer.Serialize(m));

        static JsonObject Selected(JsonObject attributes, JsonArray names)
        {
            var result = new JsonObject();
            if (attributes == null || names == null)
                return result;
            var wanted = names.Select(n => (string)n).ToList();
            foreach (var a in attributes)
                if (wanted.Contains("All") || wanted.Contains(".*") || wanted.Contains(a.Key))
                    result[a.Key] = a.Value.DeepClone();
            return result;
        }

        static string Md5(byte[] bytes) => Convert.ToHexString(MD5.HashData(bytes)).ToLowerInvariant();

        /// <summary>SQS's digest of message attributes: per name in order, length-prefixed name, type and value.</summary>
        static string AttributesMd5(JsonObject attributes)
        {
            var buffer = new MemoryStream();
            void Put(byte[] b)
            {
                var length = BitConverter.GetBytes(b.Length);
                if (BitConverter.IsLittleEndian) Array.Reverse(length);
                buffer.Write(length);
                buffer.Write(b);
            }
            foreach (var a in attributes.OrderBy(a => a.Key, StringComparer.Ordinal))
            {
                Put(Encoding.UTF8.GetBytes(a.Key));
                Put(Encoding.UTF8.GetBytes((string)a.Value["DataType"]));
                if (a.Value["StringValue"] != null)
                {
                    buffer.WriteByte(1);
                    Put(Encoding.UTF8.GetBytes((string)a.Value["StringValue"]));
                }
                else
                {
                    buffer.WriteByte(2);
                    Put(Convert.FromBase64String((string)a.Value["BinaryValue"]));
                }
            }
            return Md5(buffer.ToArray());
        }
    }
}
