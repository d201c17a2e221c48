/*
 * One row of the existing loans table. Amounts and tenures are nullable Decimal128 values, so
 * fractional tenures and blank cells are both possible.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common
{
    /// <summary>
    /// One row of the existing loans table.
    /// </summary>
    public class ExistingLoansOutsideMelderix
    {
        public string? NameOfInstitution { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? LoanAmount { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? EMI { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? LoanOutstanding { get; set; }
        /// <summary>
        /// Tenure, PaidTenure and BalanceTenure are three stored values. The class never derives
        /// one from the others, so whoever sets them must keep them consistent.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? Tenure { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? PaidTenure { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? BalanceTenure { get; set; }
        /// <summary>
        /// A nullable bool has three states: closing, not closing, or not answered.
        /// </summary>
        public bool? LoanToBeClosed { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? Obligate { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? PreviousLoanObligation { get; set; }
    }
}
