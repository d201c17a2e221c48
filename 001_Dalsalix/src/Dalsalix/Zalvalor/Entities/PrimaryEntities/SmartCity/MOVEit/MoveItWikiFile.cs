using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// Only changes the type used for MOVEit wiki files.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItWikiFile : BaseWikiFile
    {

    }
}
