/*
 * Describes a training with its dates, draft flag, roles, assigned users and persons, video or
 * slide content, favourites, tags and clone links. Slides are embedded SlideInfo entries, each
 * with an Order value.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOTraining : EntityBase
    {
        public string? Title { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string? TrainingType { get; set; }
        public string[]? ApplicableRoles { get; set; }
        public string[]? AssignedUserIds { get; set; }
        public string[]? AssignedPersonIds { get; set; }
        public bool IsDraft { get; set; }
        public int? NumberOfSlides { get; set; }
        /// <summary>
        /// VideoLenght and FormattedVideoLength hold a numeric and a text form, and nothing in this
        /// class derives one from the other.
        /// </summary>
        public double? VideoLenght { get; set; }
        public string? ThumbnailImageFileId { get; set; }
        public string? FileId { get; set; }
        public SlideInfo[]? Slides { get; set; }
        public string? VideoUrl { get; set; }
        public string? Instruction { get; set; }
        /// <summary>
        /// A stored count, not computed from AssignedUserIds or AssignedPersonIds, so it can drift
        /// from them.
        /// </summary>
        public int NumberOfAssignee { get; set; }
        public string? FormattedVideoLength { get; set; }
        public string[]? FavoriteUserIds { get; set; }
        public string[]? TrainingTags { get; set; }
        public bool IsClone { get; set; }
        public string? ParentTrainingId { get; set; }
        public bool HasClone { get; set; }
    }

    /// <summary>
    /// Has no BsonIgnoreExtraElements, so an unknown element inside a stored slide fails
    /// deserialization under the driver's default mapping.
    /// </summary>
    public class SlideInfo
    {
        public string? StorageFileId { get; set; }
        public string? Name { get; set; }
        public int Order { get; set; }
    }
}
