/*
 * Holds an application summary with customer, partner, product and advisor names, a status, the
 * current step and a product count, and it has no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnApplication : EntityBase
{
    public string ApplicationId { get; set; }
    public string CustomerId { get; set; }
    public string CustomerUserId { get; set; }
    public string Title { get; set; }
    public string Customer { get; set; }
    public string Partner { get; set; }
    public string Product { get; set; }
    public string Status { get; set; }
    public string AdvisorName { get; set; }
    public string CurrentStep { get; set; }
    public int ProductCount { get; set; }
    /// <summary>
    /// Several advisor ids can be linked, while AdvisorName holds a single string. ParentId refers
    /// to another record only by id.
    /// </summary>
    public string[] AdvisorIds { get; set; }
    public string ParentId { get; set; }
}
