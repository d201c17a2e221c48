/*
 * Stores one technical facility with its name and type as text, linked to a measure through
 * MeasureId, as a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class TechnicalFacility : EntityBase
    {
        public string FacilityName { get; set; }
        public string FacilityType { get; set; }
        public string MeasureId { get; set; }
    }
}
