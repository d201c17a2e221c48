/*
 * Records that a person read an announcement, keyed by announcement, person and proposed user ids,
 * together with the read time.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnAnnouncementAcknowledgementInfo : EntityBase
{
    public string AnnouncementId { get; set; }
    public string PersonId { get; set; }
    public string ProposedUserId { get; set; }
    public DateTime ReadTime { get; set; }
}
