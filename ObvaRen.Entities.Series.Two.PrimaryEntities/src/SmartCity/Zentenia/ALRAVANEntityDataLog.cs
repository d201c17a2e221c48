/*
 * Records an action on another entity by entity name and item id. It keeps two JSON texts as plain
 * strings, which the driver stores without parsing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANEntityDataLog: EntityBase
    {
        public string EntityName { get; set; }
        public string EntityItemId { get; set; }
        public string DataJsonWas { get; set; }
        public string DataJsonIs { get; set; }
        public string ActionName { get; set; }
        public string Remark { get; set; }
    }
}
