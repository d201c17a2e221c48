/*
 * Stores one connection id with an IsArchived flag on top of EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class DisconnectedConnection : EntityBase
    {
        public string ConnectionId { get; set; }
        public bool IsArchived { get; set; }
    }
}
