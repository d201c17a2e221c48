/*
 * Holds one timeline entry: ordering and start and end times, the entity it points to, display
 * fields, and the people, users and roles it concerns. It also holds repeat settings for recurring
 * entries.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOTimeline : EntityBase
{
    public string Category { get; set; }
    public DateTime OrderDate { get; set; }
    public DateTime StartDateTime { get; set; }
    public DateTime EndDateTime { get; set; }
    public string EntityId { get; set; }
    public string EntityName { get; set; }
    public string TimelineGroup { get; set; }
    public string Title { get; set; }
    public string ThumbnailImageId { get; set; }
    public string ThumbnailEntity { get; set; }
    public string RedirectUrl { get; set; }
    public string Metadata { get; set; }
    /// <summary>
    /// A List rather than an array like the other collections; the driver stores both as BSON
    /// arrays.
    /// </summary>
    public List<string> TimelineTags { get; set; }
    public string[] TimelinePersonIds { get; set; }
    public string[] TimelineUserIds { get; set; }
    public string[] AssigneeRoles { get; set; }
    //Repeat event variables
    public bool IsRepeat { get; set; }
    public string RepeatType { get; set; }
    public string[] RepeatOptionList { get; set; }
    /// <summary>
    /// Not nullable, so a non-repeating entry still stores a date, DateTime.MinValue unless one is
    /// set.
    /// </summary>
    public DateTime RepeatEndDate { get; set; }
}
