/*
 * Stores one named inspection type as a MongoDB document, skipping unknown stored fields on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class InspectionType : EntityBase
    {
        public string Name { get; set; }
    }
}
