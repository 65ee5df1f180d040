namespace daltebex.Shasta.Framework
{
    /// <summary>A message taken from a queue; HasMessage is false when the queue was empty.</summary>
    public interface IProviderQueueMessage
    {
        bool HasMessage { get; }
        string MessageID { get; }
        string Message { get; }
        QueueMessageType MessageType { get; }
        int DequeueCount { get; }
    }
}
