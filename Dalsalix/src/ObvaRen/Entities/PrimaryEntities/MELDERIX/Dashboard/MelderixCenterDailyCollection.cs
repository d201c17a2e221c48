/*
 * Defines the stored collection summary for one center over one collection date range. It records
 * branch and center identity, the collection group type and the center-level collection amounts,
 * all kept as BSON Decimal128. ProductWiseCollection breaks the same kinds of amounts down per
 * account type. Fiscal year and hierarchy fields (Depth, Hid, Path) sit alongside.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Dashboard
{
    [BsonIgnoreExtraElements]
    public class MelderixCenterDailyCollection : MelderixEntityBase, IHierarchy, IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; } = null!;
        public string FiscalYearName { get; set; } = null!;

        public string BranchItemId { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string BranchName { get; set; } = null!;

        public string CenterItemId { get; set; } = null!;
        public string CenterName { get; set; } = null!;

        /// <summary>
        /// DayOfWeek.Sunday is the enum's zero value, so this initializer matches the type's
        /// default, and a document missing the field also reads as Sunday.
        /// </summary>
        public DayOfWeek CenterDay { get; set; } = DayOfWeek.Sunday;
        public EnumCollectionGroupType CollectionGroupType { get; set; }

        /// <summary>
        /// Start and end bound the collection period; nothing here checks that the start comes
        /// before the end.
        /// </summary>
        public DateTime CollectionDateStart { get; set; }
        public DateTime CollectionDateEnd { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RealizableAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RealizedAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DueAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CollectedDueAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal OverdueAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CollectedOverdueAmount { get; set; } = 0;

        /// <summary>
        /// Only the center level has an advance amount; ProductWiseCollection has no matching
        /// field.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CollectedAdvanceAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CollectedGsAmount { get; set; } = 0;

        /// <summary>
        /// This is a count of members, not an amount, so it is an int without Decimal128 storage.
        /// </summary>
        public int NumberOfIncreasedRealizedAmountMember { get; set; } = 0;

        /// <summary>
        /// Starts as an empty list; the class does not check that its entries add up to the center
        /// totals.
        /// </summary>
        public List<ProductWiseCollection> ProductWiseCollections { get; set; } = [];

        /// <summary>
        /// When null, the field is left out of the stored document.
        /// </summary>
        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; } = null;
        public double Depth { get; set; } = 0;
        public long Hid { get; set; } = 0;
        /// <summary>
        /// Path has no initializer, so it is null until assigned, unlike the collection lists that
        /// start empty.
        /// </summary>
        public List<long> Path { get; set; }
    }

    /// <summary>
    /// A per-account-type slice of a center's collection; it repeats the center amount fields
    /// except CollectedAdvanceAmount.
    /// </summary>
    public class ProductWiseCollection
    {
        public EnumTransactionalAccountType AccountType { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RealizableAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RealizedAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DueAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CollectedDueAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal OverdueAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CollectedOverdueAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CollectedGsAmount { get; set; } = 0;
    }
}
