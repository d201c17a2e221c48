/*
 * Defines a stored overview of balances for one center over a business date range. It keeps a
 * current total and the balances of the previous day and the day before, stored as Decimal128,
 * plus fiscal year and hierarchy fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Dashboard
{
    [BsonIgnoreExtraElements]
    public class MelderixDashboardGsOverview : MelderixEntityBase, IHierarchy, IFiscalYearInfo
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
        /// This is a DateTime, not an amount; the balance figure itself is held in TotalBalance.
        /// </summary>
        public DateTime TotalBalanceTillDate { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalBalance { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal PreviousDayBalance { get; set; } = 0;

        /// <summary>
        /// The three balances are independent fields, and none of them is computed from another
        /// here.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DayBeforePreviousDayBalance { get; set; } = 0;

        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; } = null;
        public double Depth { get; set; } = 0;
        public long Hid { get; set; } = 0;
        public List<long> Path { get; set; }
    }
}
