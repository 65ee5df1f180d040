// Stand-in for AWS S3, SQS and DynamoDB, answering the calls that the suite's
// AmazonStorageProvider makes, in the wire protocols of the AWS SDK for .NET:
//  - SQS (AWS JSON 1.0, X-Amz-Target AmazonSQS.*): GetQueueUrl, CreateQueue, SendMessage,
//    ReceiveMessage (visibility timeout, ApproximateReceiveCount), DeleteMessage.
//    Messages are files DIR/sqs/<queue>/<id>.json.
//  - S3 (REST, path-style /bucket/key): PutObject, GetObject (also by presigned URL, refused once
//    expired), DeleteObject. Objects are files DIR/s3/<bucket>/<escaped key> (+ .meta.json).
//  - DynamoDB (AWS JSON 1.0, X-Amz-Target DynamoDB_20120810.*): DeleteItem with an optional
//    attribute_exists condition. A table is DIR/dynamodb/<table>.json, {"<hash key value>": item}.
// Signatures are not checked. Usage: Aws --port N --data DIR. Listens on 127.0.0.1.
using AwsStandIn;

string port = Args.Get(args, "--port", "4566"), data = Args.Get(args, "--data", "aws-data");
var sqs = new Sqs(Path.Combine(data, "sqs"), $"http://127.0.0.1:{port}");
var s3 = new S3(Path.Combine(data, "s3"));
var dynamo = new Dynamo(Path.Combine(data, "dynamodb"));
var app = WebApplication.Create();
app.Urls.Add($"http://127.0.0.1:{port}");
app.Run(async context =>
{
    string target = context.Request.Headers["X-Amz-Target"];
    if (target == null)
        await s3.Handle(context);
    else if (target.StartsWith("AmazonSQS."))
        await Json.Handle(context, target["AmazonSQS.".Length..], sqs.Call);
    else if (target.StartsWith("DynamoDB_20120810."))
        await Json.Handle(context, target["DynamoDB_20120810.".Length..], dynamo.Call);
    else
        context.Response.StatusCode = 400;
});
app.Run();
