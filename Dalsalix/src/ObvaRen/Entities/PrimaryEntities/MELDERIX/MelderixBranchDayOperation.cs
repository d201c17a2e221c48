/*
 * Stores the state of one branch's business day within a fiscal year: the operation date range,
 * office hours, the current day status, the auto day-end flag with who changed it and why, opening
 * and closing cash under both MIS and AIS, and the progress of the loan advance adjustment. A list
 * of DayEndActivity entries, defined here, tracks each day-end step with its own type, status and
 * metadata.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixBranchDayOperation : MelderixEntityBase, IFiscalYearInfo
{
    // Fiscal year reference
    public string FiscalYearItemId { get; set; } = null!;
    public string FiscalYearName { get; set; } = null!;

    // Branch identification
    public string BranchItemId { get; set; } = null!;
    public string BranchName { get; set; } = null!;
    public string BranchCode { get; set; } = null!;

    public DateTime? LastStatusChangedDateTime { get; set; }

    // Date properties
    public DateTime OperationDateStart { get; set; }
    public DateTime OperationDateEnd { get; set; }

    // Office timing
    public DateTime? OfficeStartDateTime { get; set; }
    public DateTime? OfficeEndDateTime { get; set; }

    // Status properties
    public EnumBranchDayOperationStatus Status { get; set; }
    public bool? IsAutoDayEndEnabled { get; set; }

    // Chanage auto day end start
    public string? AutoDayEndChangedBy { get; set; }
    public DateTime? AutoDayEndChangedAt { get; set; }
    public string? AutoDayEndChangeReason { get; set; }
    // Change auto day end end

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal MISOpeningCashAtBank { get; set; }

    /// <summary>
    /// Like every cash figure in this class, it is stored as Decimal128, so the database keeps
    /// amounts as exact decimal numbers.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal MISOpeningCashInHand { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal MISClosingCashAtBank { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal MISClosingCashInHand { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AISOpeningCashAtBank { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AISOpeningCashInHand { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AISClosingCashAtBank { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AISClosingCashInHand { get; set; }

    /// <summary>
    /// All four adjustment fields are nullable, so a day can record no adjustment run at all.
    /// </summary>
    public EnumLoanAdvanceAdjustmentStatus? LoanAdvanceAdjustmentStatus { get; set; }
    public DateTime? LoanAdvanceAdjustmentStartedAt { get; set; }
    public DateTime? LoanAdvanceAdjustmentEndedAt { get; set; }
    public string? LoanAdvanceAdjustmentError { get; set; }

    /// <summary>
    /// Starts as an empty list, so new instances can be appended to without a null check.
    /// </summary>
    public List<DayEndActivity> Activities { get; set; } = new();
}

/// <summary>
/// Element type of Activities; it has no base entity, and ActivityItemId is its only id.
/// </summary>
public class DayEndActivity
{
    public string ActivityItemId { get; set; } = null!;
    public EnumDayEndActivityType ActivityType { get; set; }
    public EnumDayEndActivityStatus Status { get; set; }
    public List<MetaData>? MetaData { get; set; }
}
