/*
 * Wiki release note type adding no members to BaseWikiReleaseNote.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{    
    [BsonIgnoreExtraElements]
    public class ClmWikiReleaseNote: BaseWikiReleaseNote
    {

    }
}
