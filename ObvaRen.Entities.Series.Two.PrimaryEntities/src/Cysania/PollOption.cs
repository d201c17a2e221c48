/*
 * One selectable answer text; PollVote refers to it through its OptionID string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Cysania;

[BsonIgnoreExtraElements(true)]
public class PollOption : EntityBase
{
    public string Option { get; set; }
}
