/*
 * Extends Person with loyalty state: a label name and an identifier, plus maximum, current and
 * total redeemed points. The points are doubles, so fractional values can be stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.LoyaltyApp
{
    [BsonIgnoreExtraElements]
    public class PlCustomer : Person
    {
        public string Loyaltylabel { get; set; }
        public string LoyaltyIdentifier { get; set; }
        public double MaximumLoyaltyPoints { get; set; }
        public double CurrentLoyaltyPoints { get; set; }
        public double TotalRedeemedPoints { get; set; }
    }
}
