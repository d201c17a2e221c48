/*
 * Empty subclass of BaseWikiReleaseNote that ignores unmapped stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItWikiReleaseNote : BaseWikiReleaseNote
    {

    }
}
