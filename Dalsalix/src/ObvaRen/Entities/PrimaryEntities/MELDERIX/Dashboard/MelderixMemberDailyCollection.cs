/*
 * Defines the stored collection record for one member over one collection date range, under a
 * branch and center, with the assigned program organizer's identity. It keeps whether and when the
 * member was visited, the member-level collection amounts as Decimal128, and one
 * AccountWiseCollection entry per account carrying the same kinds of amounts. Fiscal year and
 * hierarchy fields sit alongside. It mirrors MelderixCenterDailyCollection at member level and
 * adds CenterCode.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Dashboard
{
    [BsonIgnoreExtraElements]
    public class MelderixMemberDailyCollection : MelderixEntityBase, IHierarchy, IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; } = null!;
        public string FiscalYearName { get; set; } = null!;

        public string BranchItemId { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string BranchName { get; set; } = null!;

        public string CenterItemId { get; set; } = null!;
        public string CenterCode { get; set; } = null!;
        public string CenterName { get; set; } = null!;

        public EnumCollectionGroupType CollectionGroupType { get; set; }
        public string MemberItemId { get; set; } = null!;
        /// <summary>
        /// The sequence number and name are nullable copies next to the required MemberItemId;
        /// null! on a nullable string simply means null.
        /// </summary>
        public string? MemberSequenceNumber { get; set; } = null!;
        public string? MemberName { get; set; } = null!;

        /// <summary>
        /// All three organizer fields are nullable, so a record can exist with no organizer
        /// assigned.
        /// </summary>
        public string? ProgramOrganizerEmployeeItemId { get; set; } = null!;
        public string? ProgramOrganizerEmployeePin { get; set; } = null!;
        public string? ProgramOrganizerName { get; set; } = null!;

        public DateTime CollectionDateStart { get; set; }
        public DateTime CollectionDateEnd { get; set; }

        /// <summary>
        /// The flag and the timestamp are separate fields; nothing here sets CollectionVisitedAt
        /// when the flag becomes true or clears it when the flag is false.
        /// </summary>
        public bool IsVisitedForCollection { get; set; } = false;
        public DateTime? CollectionVisitedAt { get; set; }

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
        /// As at center level, only the member total has an advance amount; AccountWiseCollection
        /// has no such field.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CollectedAdvanceAmount { get; set; } = 0;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CollectedGsAmount { get; set; } = 0;

        /// <summary>
        /// Starts empty; entries are not checked against the member totals or for duplicate
        /// AccountItemId values.
        /// </summary>
        public List<AccountWiseCollection> AccountWiseCollections { get; set; } = [];

        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; } = null;
        public double Depth { get; set; } = 0;
        public long Hid { get; set; } = 0;
        /// <summary>
        /// Null until assigned, since it has no initializer.
        /// </summary>
        public List<long> Path { get; set; }
    }

    /// <summary>
    /// One account's share of a member's collection, identified by AccountItemId and typed by
    /// AccountType, with the member amount fields except CollectedAdvanceAmount.
    /// </summary>
    public class AccountWiseCollection
    {
        public string AccountItemId { get; set; } = null!;
        /// <summary>
        /// This is nullable, unlike AccountItemId, which starts null only through null!.
        /// </summary>
        public string? AccountSequenceNumber { get; set; }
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
