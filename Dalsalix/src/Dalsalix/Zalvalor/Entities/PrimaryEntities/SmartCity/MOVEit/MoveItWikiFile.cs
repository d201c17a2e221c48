/*
 * Empty subclass of BaseWikiFile, used as the element type of the wiki content file lists.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItWikiFile : BaseWikiFile
    {

    }
}
