/*
 * Joins one person's assignment to one training, copying the training's title, dates, thumbnail,
 * tags and type next to the assignee's ids, name and roles. Nothing here refreshes those copies
 * when the training changes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOPersonTrainingInfo : EntityBase
{
    /// <summary>
    /// IsPending, IsOverdue and IsCompleted are independent flags; this class does not keep only
    /// one of them true.
    /// </summary>
    public bool IsPending { get; set; }
    public bool IsOverdue { get; set; }
    public bool IsCompleted { get; set; }
    public DateTime? CompletedDateTime { get; set; }
    /// <summary>
    /// Not nullable, so a document without it reads as DateTime.MinValue, while CompletedDateTime
    /// reads as null.
    /// </summary>
    public DateTime AssignedOnDate { get; set; }
    public bool IsFavourite { get; set; }
    public string AssigneePersonItemId { get; set; }

    public string AssigneeUserItemId { get; set; }
    public string AssigneePersonName { get; set; }
    public string[] AssigneePersonRoles { get; set; }
    public string PRIVALIOTrainingItemId { get; set; }
    public string PRIVALIOTrainingTitle { get; set; }
    public DateTime? PRIVALIOTrainingStartDate { get; set; }
    public DateTime? PRIVALIOTrainingEndDate { get; set; }
    public string PRIVALIOTrainingThumbnailImageFileId { get; set; }

    public string[] PRIVALIOTrainingTrainingTags { get; set; }
    public string PRIVALIOTrainingTrainingType { get; set; }
}
