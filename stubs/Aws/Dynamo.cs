// Stand-in for AWS DynamoDB: a table is a JSON file of items keyed by their hash key value.
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace AwsStandIn
{
    public class Dynamo(string root)
    {
        const string Prefix = "com.amazonaws.dynamodb.v20120810#";

        public JsonObject Call(string operation, JsonObject body)
        {
            if (operation != "DeleteItem")
                throw new AwsError(Prefix + "UnknownOperationException", operation + " is not answered by this stand-in");
            string file = Path.Combine(root, Path.GetFileName((string)body["TableName"]) + ".json");
            if (!File.Exists(file))
                throw new AwsError(Prefix + "ResourceNotFoundException", "Requested resource not found: Table: " + body["TableName"]);
            var table = JsonNode.Parse(File.ReadAllText(file)).AsObject();
            var key = body["Key"].AsObject().Single();
            string value = key.Value.AsObject().Single().Value.ToString();
            var condition = Regex.Match((string)body["ConditionExpression"] ?? "", @"^attribute_exists\((\w+)\)$");
            if (condition.Success && table[value]?[condition.Groups[1].Value] == null)
                throw new AwsError(Prefix + "ConditionalCheckFailedException", "The conditional request failed");
            table.Remove(value);
            File.WriteAllText(file, table.ToJsonString());
            return new JsonObject();
        }
    }
}
