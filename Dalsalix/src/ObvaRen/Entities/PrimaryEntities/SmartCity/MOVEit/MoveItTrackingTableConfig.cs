using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// Represents the configuration of a tracking table in MOVEit, linked to a specific MOVEit project.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItTrackingTableConfig : TrackingTableConfig
    {
        /// <summary>
        /// Collaborator Ids
        /// </summary>
        public List<string> CollaboratorIds { get; set; }

        /// <summary>
        ///Collaborator Names
        /// </summary>
        public List<string> CollaboratorNames { get; set; }

        /// <summary>
        /// Project Id
        /// </summary>
        public string ProjectId { get; set; }
        /// <summary>
        /// Project Name
        /// </summary>
        public string ProjectName { get; set; }
    }
}
