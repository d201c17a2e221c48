/*
 * Abstract base for monthly business expenses. Each amount is a nullable decimal, so a blank
 * figure stays distinct from zero. Each is stored as BSON Decimal128, which keeps the exact
 * decimal instead of rounding through double. Subclasses add fields for their own tracks, and this
 * class sums or checks nothing.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common
{
    /// <summary>
    /// Monthly business/shop-level expenses.
    /// Most fields are optional.
    /// </summary>
    public abstract class BusinessExpenseBase
    {
        /// <summary>
        /// A null here means the figure was not given, so anything that totals these fields must
        /// decide whether to skip nulls or read them as zero.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)] public decimal? Electricity { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? GasAndWaterCharges { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? StaffSalary { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? TelephoneMobileInternet { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? TransportOrConveyance { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? RepairAndMaintenance { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? DieselForGenerator { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? Marketing { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? LabourExpense { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? EquipmentRental { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? Tax { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? Entertainment { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? OtherBusinessExpense { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new instance can be appended to without a null check.
        /// </summary>
        public List<string> SupportingDocumentIds { get; set; } = new();
    }
}
