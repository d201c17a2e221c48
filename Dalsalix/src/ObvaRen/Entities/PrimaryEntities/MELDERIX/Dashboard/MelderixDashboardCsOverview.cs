/*
 * Defines a stored overview for one center over a business date range. It holds an upcoming
 * maturity amount, a count of approved applications, and counts of regular and irregular
 * customers, plus fiscal year and hierarchy fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Dashboard
{
    /// <summary>
    /// Unlike the other dashboard entities shown, this class has no BsonIgnoreExtraElements
    /// attribute, so no attribute here makes the driver skip extra stored fields.
    /// </summary>
    public class MelderixDashboardCsOverview : MelderixEntityBase, IHierarchy, IFiscalYearInfo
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

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal UpcomingMaturityAmount { get; set; } = 0;

        public int NumberOfCsApplicationApproved { get; set; } = 0;

        /// <summary>
        /// The two customer counts are separate fields, and nothing here derives a combined total
        /// from them.
        /// </summary>
        public int RegularCustomerCount { get; set; } = 0;
        public int IrregularCustomerCount { get; set; } = 0;

        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; } = null;
        public double Depth { get; set; } = 0;
        public long Hid { get; set; } = 0;
        public List<long> Path { get; set; }
    }
}
