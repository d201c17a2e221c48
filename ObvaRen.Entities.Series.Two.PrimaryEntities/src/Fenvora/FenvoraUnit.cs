/*
 * A stored unit entity with only an optional Name; extra stored fields are ignored when read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Fenvora
{
    [BsonIgnoreExtraElements]
    public  class FenvoraUnit : EntityBase
    {
        public string? Name { get; set; }
    }
}
