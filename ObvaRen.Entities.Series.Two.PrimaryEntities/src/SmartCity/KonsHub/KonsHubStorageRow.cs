/*
 * A stored row that holds only a name; storage zones list these in Rows.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubStorageRow : EntityBase
    {
        public string Name { get; set; }
    }
}
