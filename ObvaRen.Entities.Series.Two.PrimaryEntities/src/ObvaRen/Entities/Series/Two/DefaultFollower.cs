/*
 * Stores an EntityName and EntityId pair as its own record, adding no other fields to EntityBase.
 */
namespace ObvaRen.Entities.Series.Two
{
    using MongoDB.Bson.Serialization.Attributes;
    using global::ObvaRen.Genesis.Framework.PDS.Entity;

    [BsonIgnoreExtraElements]
    public class DefaultFollower : EntityBase
    {
        public string EntityName { get; set; }
        public string EntityId   { get; set; }
    }
}
