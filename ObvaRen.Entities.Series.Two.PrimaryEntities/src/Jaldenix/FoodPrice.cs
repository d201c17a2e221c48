/*
 * One price and discounted price for a numbered price level, as held in
 * SectionDescription.CumulativePrices.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class FoodPrice
    {
        public int PriceLevel { get; set; }
        public decimal Price { get; set; }
        public decimal DiscountedPrice { get; set; }
    }
}
