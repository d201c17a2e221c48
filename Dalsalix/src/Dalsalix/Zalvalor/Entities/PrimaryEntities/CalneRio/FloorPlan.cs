/*
 * Describes a floor image by file id, with width, height and radius all held as strings, plus a
 * floor name and an external id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    [BsonIgnoreExtraElements]
    public class FloorPlan : EntityBase
    {
        public string FloorName { get; set; }
        public string FloorImageId { get; set; }
        public string ImageWidth { get; set; }
        public string ImageHeight { get; set; }
        public string Radius { get; set; }
        public string ExternalId { get; set; }
    }
}
