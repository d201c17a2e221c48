/*
 * Pairs a language with the ID of that language's footer file. FileId is nullable, so a language
 * can have no footer.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmLanguageSpecificFooter
    {
        public string Language { get; set; }
        public string? FileId { get; set; }
    }
}
