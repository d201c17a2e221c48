/*
 * Stores one depreciation run for a fiscal year: the action it performed, its status, start and
 * completion times, counts of what it touched, the total amount, error details and the creating
 * and on-behalf-of employee snapshots. The depreciation record classes carry a RunItemId that
 * names a run like this one.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

/// <summary>
/// Run ledger for asset depreciation calculations.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixAssetDepreciationRun : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; } = null!;
    public string FiscalYearName { get; set; } = null!;
    public DateTime FiscalYearEndDate { get; set; }

    /// <summary>
    /// Action and Status are enums, which the driver stores as integers by default, so renumbering
    /// their members changes how existing runs read.
    /// </summary>
    public EnumAssetDepreciationRunAction Action { get; set; }
    public EnumAssetDepreciationRunStatus Status { get; set; }

    public DateTime StartedAt { get; set; }
    /// <summary>
    /// CompletedAt is nullable, so a run can be stored without one. StartedAt always holds a value,
    /// and that value is DateTime.MinValue if it is never set.
    /// </summary>
    public DateTime? CompletedAt { get; set; }

    public string? RevertedRunItemId { get; set; }
    public string? RevertedByRunItemId { get; set; }

    public int AssetCount { get; set; }
    public int OverhaulCount { get; set; }
    public int RecordCount { get; set; }
    public int VoucherCount { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalDepreciatedAmount { get; set; }

    public string ErrorMessage { get; set; } = null!;
    /// <summary>
    /// Errors starts as an empty list, so callers can add to it without a null check. ErrorMessage,
    /// by contrast, is null until assigned.
    /// </summary>
    public List<string> Errors { get; set; } = new();

    public string CreatedByEmployeeItemId { get; set; } = null!;
    public string CreatedByEmployeeName { get; set; } = null!;
    public string CreatedByEmployeePin { get; set; } = null!;
    public string CreatedByEmployeeDesignationItemId { get; set; } = null!;
    public string CreatedByEmployeeDesignationTitle { get; set; } = null!;
    public string CreatedByEmployeeDesignationCode { get; set; } = null!;
    public string CreatedByEmployeeOfficeItemId { get; set; } = null!;
    public string CreatedByEmployeeOfficeName { get; set; } = null!;
    public string CreatedByEmployeeOfficeCode { get; set; } = null!;

    public string? OnBehalfOfEmployeeItemId { get; set; }
    public string? OnBehalfOfEmployeeName { get; set; }
    public string? OnBehalfOfEmployeePin { get; set; }
    public string? OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string? OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string? OnBehalfOfEmployeeDesignationCode { get; set; }
    public string? OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string? OnBehalfOfEmployeeOfficeName { get; set; }
    public string? OnBehalfOfEmployeeOfficeCode { get; set; }
}
