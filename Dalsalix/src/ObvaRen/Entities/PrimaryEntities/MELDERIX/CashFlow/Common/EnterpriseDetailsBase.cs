using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common
{
    /// <summary>
    /// Enterprise/business-side details shared across the Cash Flow tracks.
    /// Each track's own EnterpriseDetails subclass adds its own fields.
    /// </summary>
    public abstract class EnterpriseDetailsBase
    {
        /// <summary>
        /// Kept as a string, so leading zeros are preserved.
        /// </summary>
        public string? WorkplacePincode { get; set; }

        /// <summary>
        /// In months.
        /// </summary>
        public int? BusinessVintageInMonths { get; set; }

        public LandOwnershipType? WorkplaceOwnership { get; set; }
        public int? WorkplaceVintageInMonths { get; set; }

        /// <summary>
        /// Stored as entered; the computed margins elsewhere are ratios, e.g. 0.2, so how this
        /// value is scaled against them is not set here.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? GrossMarginPercentage { get; set; }

        public int? NumberOfRegularPaidEmployees { get; set; }
        public int? NumberOfCasualPaidEmployees { get; set; }
        /// <summary>
        /// Only relevant when there are casual employees; nothing here enforces that.
        /// </summary>
        public int? NumberOfMonthsCasualEmployeesAreUsed { get; set; }

        public List<string> SupportingDocumentIds { get; set; } = new();
    }
}
