/*
 * MongoDB-mapped message with a summary, a body, attachment strings and a MessageStatus value held
 * in the property named Satus.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class Message : EntityBase
{
    public string Summary { get; set; }
    public string Body { get; set; }
    public List<string> Attachments { get; set; }
    public MessageStatus Satus { get; set; }
}
