/*
 * Holds a saved item filter scoped to a project and app name, selecting by building, floor, room,
 * origin room and category ids.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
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
        /// Starts every list empty so a new filter can be added to directly. A stored document
        /// lacking a list leaves it empty, but a stored null replaces it.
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
