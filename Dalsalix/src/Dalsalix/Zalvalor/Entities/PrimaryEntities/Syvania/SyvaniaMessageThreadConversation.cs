/*
 * Stores one message in a thread, linked by ThreadId, with its text, sender person id and an
 * edited flag.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaMessageThreadConversation:EntityBase
{
    public string ThreadId { get; set; }
    public string Message { get; set; }
    public string SenderPersonId { get; set; }
    public bool IsEdit { get; set; }
}
