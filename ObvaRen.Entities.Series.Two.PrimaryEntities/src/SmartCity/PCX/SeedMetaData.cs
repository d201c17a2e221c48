/*
 * Generic seed entry naming the entity it belongs to, with a key, value, PCXKeyValue labels and an
 * Active flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class SeedMetaData : EntityBase
{
    public string EntityName { get; set; }
    public string Key { get; set; }
    public string Value { get; set; }
    public List<PCXKeyValue> Label { get; set; }
    public bool Active { get; set; }
}
