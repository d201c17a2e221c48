/*
 * Template for general saving products that adds a minimum average balance and a required count of
 * consecutive cycles to the base template fields.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    [BsonIgnoreExtraElements]
    public class GeneralSavingProductTemplate : ProductTemplateBase
    {
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal MinimumAverageBalance { get; set; }
        public int ConsecutiveCyclesRequired { get; set; }
    }
}
