namespace daltebex.Shasta.Framework
{
    /// <summary>The AWS keys a storage or notification provider signs its requests with.</summary>
    public class StorageSettings
    {
        public string AccessKey { get; set; }
        public string SecretKey { get; set; }
    }
}
