/*
 * Stores one named region as a MongoDB document; Station and Measure refer to it through RegionId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class Region : EntityBase
    {
        public string Name { get; set; }
    }
}
