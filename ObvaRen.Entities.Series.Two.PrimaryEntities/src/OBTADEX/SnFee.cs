/*
 * Pairs an optional amount with a currency string to describe one fee.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnFee
    {
        public double? Amount { get; set; }

        public string Currency { get; set; }
    }
}
