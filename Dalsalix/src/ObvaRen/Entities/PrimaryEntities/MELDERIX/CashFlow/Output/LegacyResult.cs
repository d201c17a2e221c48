/*
 * Holds the result fields of a legacy cash flow calculation; amounts and rates are stored as BSON
 * Decimal128, and every field defaults to false or zero.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Output
{
    public class LegacyResult
    {
        public bool IsPositive { get; set; } = false;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ProposedLoanAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal LoanPaymentAbility { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CashFlowAdjustmentFactor { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalNetIncome { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal InterestRate { get; set; } = 0;
        /// <summary>
        /// Both counts are plain ints that default to zero, and the class does not relate them to
        /// each other.
        /// </summary>
        public int NumberOfInstalment { get; set; } = 0;
        public int LoanTenureDuration { get; set; } = 0;
    }
}
