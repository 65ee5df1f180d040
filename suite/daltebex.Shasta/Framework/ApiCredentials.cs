namespace daltebex.Shasta.Framework
{
    /// <summary>The API access ID and key of a provisioned requestor of the vendor's web API.</summary>
    public class ApiCredentials
    {
        public ApiCredentials()
        {
        }

        public ApiCredentials(string apiAccessID, string apiKey)
        {
            ApiAccessID = apiAccessID;
            ApiKey = apiKey;
        }

        public string ApiAccessID { get; set; }
        public string ApiKey { get; set; }
    }
}
