/*
 * One described amount, used in the legacy income, expense and loan lists.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Legacy
{
    public class LegacyCashFlowItem
    {
        /// <summary>
        /// BsonId maps ItemId to the _id element.
        /// </summary>
        [BsonId] public string? ItemId { get; set; }
        public string? Description { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? Amount { get; set; }
    }
}
