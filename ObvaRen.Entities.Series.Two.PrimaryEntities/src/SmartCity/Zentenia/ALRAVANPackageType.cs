/*
 * Holds one package type's name and its unit string, stored in MongoDB with unknown fields skipped
 * on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANPackageType: EntityBase
    {
        public string Name { get; set; }
        public string Unit { get; set; }
    }
}
