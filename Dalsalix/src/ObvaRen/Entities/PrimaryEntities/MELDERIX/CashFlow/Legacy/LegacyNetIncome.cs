/*
 * Legacy income and expense lists, each with a stored total.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Legacy
{
    public class LegacyNetIncome
    {
        public List<LegacyCashFlowItem> Incomes { get; set; } = new();
        /// <summary>
        /// The totals are not derived from the item lists, so they must be updated whenever items
        /// change.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)] public decimal TotalIncome { get; set; }

        public List<LegacyCashFlowItem> Expenses { get; set; } = new();
        [BsonRepresentation(BsonType.Decimal128)] public decimal TotalExpense { get; set; }
    }
}
