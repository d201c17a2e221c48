/*
 * A named storage pitch stored as an entity; unknown stored fields are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class KonsHubStoragePitch : EntityBase
    {
        public string Name { get; set; }
    }
}
