/*
 * Stores one batch of uploaded images for a project as a database document. The images are kept in
 * Pictures beside a separate PhotoCount, and the creator fields default to empty strings.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItImageUpload : EntityBase
    {
        public string ProjectId { get; set; }
        public string EntityName { get; set; }
        public List<MoveItImage> Pictures { get; set; }
        /// <summary>
        /// Stored apart from Pictures, and nothing in this class keeps the two in step.
        /// </summary>
        public int PhotoCount { get; set; }

        public string CreatedByName { get; set; } = string.Empty;
        public string CreatedUserProfileImageId { get; set; } = string.Empty;
    }
}
