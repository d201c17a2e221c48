/*
 * Legacy investment summary with three lists of loan items.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Legacy
{
    public class LegacyInvestment
    {
        /// <summary>
        /// Both amounts are non-nullable and default to 0. TotalInvestedAmount is stored, not
        /// computed from the lists.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)] public decimal OwnInvestedAmount { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal TotalInvestedAmount { get; set; }

        public List<LegacyCashFlowItem> BankLoans { get; set; } = new();
        public List<LegacyCashFlowItem> NGOLoans { get; set; } = new();
        public List<LegacyCashFlowItem> OtherLoans { get; set; } = new();
    }
}
