/*
 * Stores one branch's loan loss reserve figures for a date within a fiscal year: the opening
 * reserve, the closing reserve and the provision amount.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class MelderixMonthlyLoanLossReserveRecord : MelderixEntityBase, IFiscalYearInfo
    {
        // ---- Fiscal year ----
        public string FiscalYearItemId { get; set; }
        public string FiscalYearName { get; set; }

        public DateTime LLRDate { get; set; }
        /// <summary>
        /// All three amounts use Decimal128 so they stay exact in storage.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal OpeningLLRAmount { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ClosingLLRAmount { get; set; }
        /// <summary>
        /// The amounts are stored independently, and this class does not compute ClosingLLRAmount
        /// from the other two.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ProvisionAmount { get; set; }

        public string BranchItemId { get; set; }
    }
}
