/*
 * Tenant configuration from TenantWiseConfig, with a data set name and a web service name added.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    [BsonIgnoreExtraElements]
    public class AzureTenantWiseConfigLSTM : TenantWiseConfig
    {
        public string DateSetName { get; set; }
        public string WebServiceName { get; set; }
    }
}
