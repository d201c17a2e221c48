using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// Adds nothing to its base type.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ClmWikiFile : BaseWikiFile 
    {
   
    }
}
