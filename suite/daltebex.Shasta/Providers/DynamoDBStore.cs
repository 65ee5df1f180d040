using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Amazon.DynamoDBv2;
using Amazon.DynamoDBv2.DataModel;
using Amazon.DynamoDBv2.Model;
using daltebex.Shasta.Framework;

namespace daltebex.Shasta.Providers
{
    /// <summary>The DynamoDB tables of the vendor's cloud storage.</summary>
    public class DynamoDBStore : IDynamoDBStore
    {
        readonly IAmazonDynamoDB client;

        public DynamoDBStore(IAmazonDynamoDB client)
        {
            this.client = client;
        }

        public void DeleteEntity(object entity, bool ignoreMissing)
        {
            var type = entity.GetType();
            // The table is the one named by DynamoDBTable, otherwise the class name.
            string table = type.GetCustomAttribute<DynamoDBTableAttribute>()?.TableName ?? type.Name;
            // Needs a property marked DynamoDBHashKey, otherwise First throws. The key always goes
            // as a string attribute via ToString.
            var key = type.GetProperties().First(p => p.IsDefined(typeof(DynamoDBHashKeyAttribute)));
            var request = new DeleteItemRequest
            {
                TableName = table,
                Key = new Dictionary<string, AttributeValue> { [key.Name] = new AttributeValue { S = key.GetValue(entity)?.ToString() } }
            };
            // Unless ignoreMissing is set, deleting an absent item fails the condition and
            // surfaces as an HttpErrorException.
            if (!ignoreMissing)
                request.ConditionExpression = $"attribute_exists({key.Name})";
            AmazonStorageProvider.Run(() => client.DeleteItemAsync(request));
        }
    }
}
