/*
 * Persists whether a named term and condition has been granted, as a flag and a name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class UserTermAndConditionGrant : EntityBase
    {
        public bool Granted { get; set; }
        public string TermAndConditionName { get; set; }
    }
}
