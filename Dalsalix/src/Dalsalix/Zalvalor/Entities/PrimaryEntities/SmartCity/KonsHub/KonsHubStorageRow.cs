/*
 * A named storage row stored as an entity; unknown stored fields are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class KonsHubStorageRow : EntityBase
    {
        public string Name { get; set; }
    }
}
