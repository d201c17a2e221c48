/*
 * Defines a stored loan overview for one center over a business date range. It pairs counts of
 * ongoing applications, disbursements, dues and overdue loans with the matching amounts, plus
 * fiscal year and hierarchy fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Dashboard
{
    [BsonIgnoreExtraElements]
    public class MelderixDashboardLoanOverview : MelderixEntityBase, IHierarchy, IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; } = null!;
        public string FiscalYearName { get; set; } = null!;

        public string BranchItemId { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string BranchName { get; set; } = null!;

        public string CenterItemId { get; set; } = null!;
        public string CenterName { get; set; } = null!;

        public DateTime BusinessDateStart { get; set; }
        public DateTime BusinessDateEnd { get; set; }

        /// <summary>
        /// Applications and applicants are counted separately, and the two counts are not linked
        /// here.
        /// </summary>
        public int OngoingLoanApplicationCount { get; set; } = 0;
        public int OngoingLoanApplicantCount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal OngoingLoanAppliedAmount { get; set; } = 0;

        /// <summary>
        /// Disbursed loans and disbursed members are separate counts, and DisbursedLoanAmount is
        /// not derived from either of them.
        /// </summary>
        public int DisbursedLoanCount { get; set; } = 0;

        public int DisbursedMemberCount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DisbursedLoanAmount { get; set; } = 0;

        /// <summary>
        /// The due and overdue amounts each have their own count field, LoansWithDueCount and
        /// OverdueLoanCount; nothing here keeps an amount and its count consistent.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TodayDueAmount { get; set; } = 0;

        public int LoansWithDueCount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal OverdueAmount { get; set; } = 0;

        public int OverdueLoanCount { get; set; } = 0;
        
        /// <summary>
        /// Left out of the stored document when null.
        /// </summary>
        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; } = null;
        public double Depth { get; set; } = 0;
        public long Hid { get; set; } = 0;
        public List<long> Path { get; set; }
    }
}
