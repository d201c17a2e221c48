/*
 * Adds no members to BaseWikiFile. It is the element type of MoveItWikiContent's two file lists.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItWikiFile : BaseWikiFile
    {
    }
}
