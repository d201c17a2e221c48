/*
 * MongoDB-mapped message thread with a subject and a list of subscriber strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class MessageThread : EntityBase
{
    public string Subject { get; set; }
    public List<string> Subscribers { get; set; }
}
