/*
 * Stores a product category that holds only a product name beyond the EntityBase members.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProductCategory : EntityBase
    {
        public string ProductName { get; set; }
    }
}
