// Stand-in for AWS S3: buckets are folders, objects are files with a metadata file beside them.
using System.Globalization;
using System.Security.Cryptography;
using System.Text.Json;

namespace AwsStandIn
{
    public class S3(string root)
    {
        class Meta
        {
            public string ContentType { get; set; }
            public string ETag { get; set; }
            public DateTime LastModified { get; set; }
            public Dictionary<string, string> UserMetadata { get; set; } = new();
        }

        public async Task Handle(HttpContext context)
        {
            var request = context.Request;
            var parts = request.Path.Value.TrimStart('/').Split('/', 2);
            if (parts.Length < 2 || parts[1] == "")
            {
                await Error(context, 400, "InvalidRequest", "Only object requests (/bucket/key) are answered by this stand-in");
                return;
            }
            string bucket = Path.Combine(root, Uri.EscapeDataString(parts[0])), file = Path.Combine(bucket, Uri.EscapeDataString(Uri.UnescapeDataString(parts[1])));
            switch (request.Method)
            {
                case "PUT":
                {
                    Directory.CreateDirectory(bucket);
                    var content = new MemoryStream();
                    await request.Body.CopyToAsync(content);
                    byte[] bytes = IsChunked(request) ? Unchunk(content.ToArray()) : content.ToArray();
                    var meta = new Meta
                    {
                        ContentType = request.ContentType ?? "binary/octet-stream",
                        ETag = "\"" + Convert.ToHexString(MD5.HashData(bytes)).ToLowerInvariant() + "\"",
                        LastModified = DateTime.UtcNow,
                        UserMetadata = request.Headers.Where(h => h.Key.StartsWith("x-amz-meta-", StringComparison.OrdinalIgnoreCase))
                            .ToDictionary(h => h.Key.ToLowerInvariant(), h => h.Value.ToString())
                    };
                    await File.WriteAllBytesAsync(file, bytes);
                    await File.WriteAllTextAsync(file + ".meta.json", JsonSerializer.Serialize(meta));
                    context.Response.Headers.ETag = meta.ETag;
                    return;
                }
                case "GET":
                case "HEAD":
                {
                    if (Expired(request))
                    {
                        await Error(context, 403, "AccessDenied", "Request has expired");
                        return;
                    }
                    if (!File.Exists(file))
                    {
                        await Error(context, 404, "NoSuchKey", "The specified key does not exist.");
                        return;
                    }
                    var meta = JsonSerializer.Deserialize<Meta>(await File.ReadAllTextAsync(file + ".meta.json"));
                    var response = context.Response;
                    response.ContentType = meta.ContentType;
                    response.Headers.ETag = meta.ETag;
                    response.Headers.LastModified = meta.LastModified.ToString("R");
                    foreach (var m in meta.UserMetadata)
                        response.Headers[m.Key] = m.Value;
                    byte[] bytes = await File.ReadAllBytesAsync(file);
                    response.ContentLength = bytes.Length;
                    if (request.Method == "GET")
                        await response.Body.WriteAsync(bytes);
                    return;
                }
                case "DELETE":
                    File.Delete(file);
                    File.Delete(file + ".meta.json");
                    context.Response.StatusCode = 204;
                    return;
                default:
                    await Error(context, 405, "MethodNotAllowed", request.Method + " is not answered by this stand-in");
                    return;
            }
        }

        /// <summary>A presigned request past X-Amz-Date + X-Amz-Expires.</summary>
        static bool Expired(HttpRequest request)
        {
            string date = request.Query["X-Amz-Date"], expires = request.Query["X-Amz-Expires"];
            return date != null && expires != null
                && DateTime.ParseExact(date, "yyyyMMdd'T'HHmmss'Z'", CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal).AddSeconds(int.Parse(expires)) < DateTime.UtcNow;
        }

        static bool IsChunked(HttpRequest request) =>
            request.Headers["x-amz-content-sha256"].ToString().StartsWith("STREAMING-") || request.Headers.ContentEncoding.ToString().Contains("aws-chunked");

        /// <summary>The payload of an aws-chunked body: "hex-size[;chunk-signature=..]\r\n data \r\n" ... "0\r\n".</summary>
        static byte[] Unchunk(byte[] body)
        {
            var result = new MemoryStream();
            int i = 0;
            while (i < body.Length)
            {
                int eol = Array.IndexOf(body, (byte)'\n', i);
                string header = System.Text.Encoding.ASCII.GetString(body, i, eol - i).TrimEnd('\r');
                int size = Convert.ToInt32(header.Split(';')[0], 16);
                if (size == 0)
                    break;
                result.Write(body, eol + 1, size);
                i = eol + 1 + size + 2;
            }
            return result.ToArray();
        }

        static async Task Error(HttpContext context, int status, string code, string message)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/xml";
            if (context.Request.Method != "HEAD")
                await context.Response.WriteAsync($"<?xml version=\"1.0\" encoding=\"UTF-8\"?><Error><Code>{code}</Code><Message>{message}</Message><RequestId>{Guid.NewGuid()}</RequestId></Error>");
        }
    }
}
