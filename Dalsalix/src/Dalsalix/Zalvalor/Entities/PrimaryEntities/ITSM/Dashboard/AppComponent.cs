/*
 * Named, described app component stored through the MongoDB driver; unknown fields in a stored
 * document are skipped when it is read back.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class AppComponent : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
