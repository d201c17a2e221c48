/*
 * Holds one saved space filter, kept in MoveItUserSetting.MoveItSpaceFilters, with project, app
 * name, and building and floor id lists. Its constructor starts both lists empty. Unlike
 * MoveItItemFilter, it has no room or category lists.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItSpaceFilter
    {
        public string FilterId { get; set; }
        public string FilterName { get; set; }
        public string ProjectId { get; set; }
        public string AppName { get; set; }
        public List<string> BuildingIds { get; set; }
        public List<string> FloorIds { get; set; }
        public MoveItSpaceFilter()
        {
            BuildingIds = new List<string>();
            FloorIds = new List<string>();
        }
    }
}
