/*
 * Holds one URL prefix setting, empty by default so a new instance never starts with null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ArcServicesConfigs
    {
        public string ArcLeadUrlPrefix { get; set; } = string.Empty;
    }
}
