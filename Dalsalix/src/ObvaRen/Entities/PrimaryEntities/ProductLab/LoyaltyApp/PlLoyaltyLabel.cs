/*
 * Describes one loyalty label by name, with the points required, the amount spent and the points
 * earned, all stored as doubles.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.LoyaltyApp
{
    [BsonIgnoreExtraElements]
    public class PlLoyaltyLabel
    {
        public string Name { get; set; }
        public double PointsRequired { get; set; }
        public double AmountsSpend { get; set; }
        public double EarnedPoints { get; set; }
    }
}
