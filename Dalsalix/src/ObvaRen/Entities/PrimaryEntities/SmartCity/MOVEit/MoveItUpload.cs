/*
 * Tracks one file upload into an entity for a project: the file, its sheet and the target entity.
 * The upload type and status are each stored both as an int and as text, along with the
 * identifiers and the file-to-entity column mappings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItUpload : EntityBase
    {
        public string ProjectId { get; set; }
        public string FileId { get; set; }
        public string FileName { get; set; }
        public string SheetName { get; set; }
        public string EntityName { get; set; }
        public int UploadType { get; set; }
        public string UploadTypeText { get; set; }
        public List<string> Identifiers { get; set; }
        public int FileUploadStatus { get; set; }
        public string FileUploadStatusText { get; set; }
        public List<MoveItFileColumnMapping> FileColumnMappings { get; set; }
        /// <summary>
        /// The creator name and the profile image id both default to empty strings rather than
        /// null.
        /// </summary>
        public string CreatedByName { get; set; } = string.Empty;
        public string CreatedUserProfileImageId { get; set; } = string.Empty;
    }
}
