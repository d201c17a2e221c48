/*
 * One option's text, stored as its own entity; it carries no field that names its poll.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Cysania
{
    [BsonIgnoreExtraElements]
    public class PollOption : EntityBase
    {
        public string Option { get; set; }
    }
}
