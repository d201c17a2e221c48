/*
 * Holds the criteria of one saved item filter, kept in MoveItUserSetting.MoveItItemFilters. The
 * criteria are a project, an app name, and lists of building, floor, room, origin room and
 * category ids.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItItemFilter
    {
        public string FilterId { get; set; }
        public string FilterName { get; set; }
        public string ProjectId { get; set; }
        public string AppName { get; set; }
        public List<string> BuildingIds { get; set; }
        public List<string> FloorIds { get; set; }
        public List<string> RoomIds { get; set; }
        public List<string> OriginRoomIds { get; set; }
        public List<int> CategoryIds { get; set; }
        /// <summary>
        /// The constructor starts all five lists empty, so ids can be added to a new filter without
        /// null checks.
        /// </summary>
        public MoveItItemFilter()
        {
            BuildingIds = new List<string>();
            FloorIds = new List<string>();
            RoomIds = new List<string>();
            OriginRoomIds = new List<string>();
            CategoryIds = new List<int>();
        }
    }
}
