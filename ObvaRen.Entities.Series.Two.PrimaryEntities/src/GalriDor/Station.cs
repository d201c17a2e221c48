/*
 * Stores one station as a MongoDB document with its region and cluster ids and names beside it.
 * IsActiveStation defaults to false, so a new station starts inactive.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class Station : EntityBase
    {
        public string Name { get; set; }
        public string RegionId { get; set; }
        public string RegionName { get; set; }
        public string ClusterId { get; set; }
        public string ClusterName { get; set; }
        public bool IsActiveStation { get; set; } = false;
    }
}
