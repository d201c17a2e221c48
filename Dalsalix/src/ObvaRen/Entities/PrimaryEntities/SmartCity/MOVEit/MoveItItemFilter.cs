/*
 * Saves a named filter for one project and app as lists of building, floor, room, origin room and
 * category ids.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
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
        /// Starts every list empty, so a new filter has Count 0 in each list rather than null. A
        /// stored filter that lacks one of these fields also keeps the empty list.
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
