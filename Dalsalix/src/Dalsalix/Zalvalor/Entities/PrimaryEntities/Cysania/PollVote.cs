/*
 * Records one vote as plain strings: the voter's email, the poll id and the chosen option id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Cysania
{
    [BsonIgnoreExtraElements]
    public class PollVote : EntityBase
    {
        public string Email { get; set; }
        public string PollID { get; set; }
        public string OptionID { get; set; }
    }
}
