/*
 * Stores a poll's question text; PollVote points back to a poll through its PollID string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Cysania;

[BsonIgnoreExtraElements(true)]
public class Poll : EntityBase
{
    public string Question { get; set; }
}
