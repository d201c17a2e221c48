/*
 * Extends the library TrackingTable with a project id, a project name and a status text string,
 * and ignores extra stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{

    [BsonIgnoreExtraElements]
    public class MoveItTrackingTable : ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit.TrackingTable
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string StatusText { get; set; }
    }
}
