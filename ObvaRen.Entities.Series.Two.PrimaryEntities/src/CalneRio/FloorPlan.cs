/*
 * Describes one floor: its name, the image id for the floor, the image size, a radius and an
 * external id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    [BsonIgnoreExtraElements]
    public class FloorPlan: EntityBase
    {
        public string FloorName { get; set; }
        public string FloorImageId { get; set; }
        /// <summary>
        /// Width, height and radius are strings, so any caller that needs numbers has to parse
        /// them.
        /// </summary>
        public string ImageWidth { get; set; }
        public string ImageHeight { get; set; }
        public string Radius { get; set; }
        public string ExternalId { get; set; }

    }
}
