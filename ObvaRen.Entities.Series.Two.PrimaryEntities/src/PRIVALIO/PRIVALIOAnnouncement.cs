/*
 * Holds an announcement with title, description, category, an active flag, a time window and a
 * notification time. StartDateTime is non-nullable and reads DateTime.MinValue when missing, while
 * EndDateTime and NotificationDateTime may be null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOAnnouncement : EntityBase
{
    public string? Title { get; set; }
    public string? Description { get; set; }
    public string? Category { get; set; }
    public bool IsActive { get; set; }
    public DateTime StartDateTime { get; set; }
    public DateTime? EndDateTime { get; set; }
    public DateTime? NotificationDateTime { get; set; }
    public bool IsLiveAfterStartDate { get; set; }
}
