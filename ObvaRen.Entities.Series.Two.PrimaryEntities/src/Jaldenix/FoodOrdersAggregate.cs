/*
 * Groups a list of ordered lines with a total and a discounted amount; the list is not pre-created
 * and may be null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class FoodOrdersAggregate
    {
        public decimal TotalAmount { get; set; }
        public decimal DiscountedAmount { get; set; }
        public List<FoodOrderedDetails> FoodOrders { get; set; }
    }
}
