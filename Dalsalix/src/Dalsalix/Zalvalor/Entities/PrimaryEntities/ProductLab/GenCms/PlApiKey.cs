/*
 * Stores a single API key string on top of the shared PlEntity base, and unknown stored elements
 * are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlApiKey : PlEntity
    { 
        public string ApiKey { get; set; } 
    }
}
