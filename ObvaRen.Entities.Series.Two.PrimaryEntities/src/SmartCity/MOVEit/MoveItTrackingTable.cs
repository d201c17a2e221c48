/*
 * Extends TrackingTable with a ProjectId and a ProjectName, so each stored tracking table records
 * its project by id and name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItTrackingTable : TrackingTable
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
    }
}
