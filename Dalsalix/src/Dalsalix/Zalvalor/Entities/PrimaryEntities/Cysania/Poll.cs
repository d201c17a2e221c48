/*
 * A poll entity holding only its question text; votes point to a poll through PollVote.PollID.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Cysania
{

    [BsonIgnoreExtraElements]
    public class Poll : EntityBase
    {
        public string Question { get; set; }
    }
}
