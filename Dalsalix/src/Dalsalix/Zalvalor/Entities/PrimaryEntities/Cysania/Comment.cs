/*
 * A comment with its text and the commenter's name and email; stored fields with no matching
 * property are skipped when it is read back.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Cysania
{

    [BsonIgnoreExtraElements]
    public class Comment : EntityBase
    {
        public string Detail { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
    }

}
