/*
 * Stores an announcement's text, an optional display window, publish and abort times, a view count
 * and an integer state.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnAnnouncement : EntityBase
{
    public string Title { get; set; }
    public string Subtitle { get; set; }
    public string Message { get; set; }
    public int? ViewedByCount { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public DateTime? PublishTime { get; set; }
    public DateTime? AbortTime { get; set; }
    /// <summary>
    /// State is a bare int, and this class defines no meaning for its values.
    /// </summary>
    public int State { get; set; }
}
