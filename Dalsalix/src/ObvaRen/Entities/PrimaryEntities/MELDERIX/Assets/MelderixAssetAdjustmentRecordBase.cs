/*
 * Base record for asset adjustments. It ties an asset record to its office, group, sub-group and
 * asset by id, and stores names and codes beside the ids so a record reads without lookups. File
 * ids, effective date, remarks and a whole-number quantity complete it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class MelderixAssetAdjustmentRecordBase : MelderixEntityBase, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    public string? AssetRecordItemId { get; set; }
    public string? OfficeItemId { get; set; }
    public string? OfficeName { get; set; }
    public string? GroupItemId { get; set; }
    public string? GroupName { get; set; }
    public string? GroupCode { get; set; }
    public string? SubGroupItemId { get; set; }
    public string? SubGroupName { get; set; }
    public string? SubGroupCode { get; set; }
    public string? AssetItemId { get; set; }
    public string? AssetName { get; set; }
    /// <summary>
    /// Starts as an empty list on a new instance.
    /// </summary>
    public List<string> FileIds { get; set; } = [];
    public DateTime EffectiveDate { get; set; }
    public string? Remarks { get; set; }
    public int Quantity { get; set; }
}
