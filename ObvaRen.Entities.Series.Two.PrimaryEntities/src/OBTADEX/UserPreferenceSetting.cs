/*
 * Keeps an ordering for a user, entity and feature, stored both as an array of keys and as one
 * denormalized string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class UserPreferenceSetting : EntityBase
    {
        public string? UserId { get; set; }
        public string? EntityName { get; set; }
        public string? FeatureName { get; set; }
        public string[]? Order { get; set; }
        public string? OrderDenormalized { get; set; }
    }
}
