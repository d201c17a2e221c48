/*
 * Records one vote: the voter's email plus string ids of the chosen poll and option.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Cysania;

[BsonIgnoreExtraElements(true)]
public class PollVote : EntityBase
{
    public string Email { get; set; }
    public string PollID { get; set; }
    public string OptionID { get; set; }
}
