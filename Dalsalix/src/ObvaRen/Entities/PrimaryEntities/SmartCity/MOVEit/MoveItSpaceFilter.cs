/*
 * Saves a named space filter for one project and app as lists of building and floor ids.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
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

        /// <summary>
        /// Starts both lists empty, so callers can add ids at once and stored filters that lack
        /// these fields still load with Count 0.
        /// </summary>
        public MoveItSpaceFilter()
        {
            BuildingIds = new List<string>();
            FloorIds = new List<string>();
        } 
    }
}
