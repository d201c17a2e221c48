/*
 * Customer entry keyed by ItemId that stores CustomerId with the customer's name and short name
 * beside it, so a reader needs no customer lookup.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class GroupAssignedCustomer
    {
        public string ItemId { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerShortName { get; set; }
    }
}
