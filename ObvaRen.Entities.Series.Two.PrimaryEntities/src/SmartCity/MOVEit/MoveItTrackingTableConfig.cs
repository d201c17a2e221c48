/*
 * Extends TrackingTableConfig with a project id and name and a CollaboratorIds string list. The
 * list has no initializer and is null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItTrackingTableConfig : TrackingTableConfig
    {
        public List<string> CollaboratorIds { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
    }
}
