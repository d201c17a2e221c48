/*
 * Adds a voucher id, a voucher status and fiscal year fields to MelderixHistoryBase, stored as one
 * MongoDB document per history record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixVoucherHistory : MelderixHistoryBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; } = default!;
    public string FiscalYearName { get; set; } = default!;
    public string VoucherItemId { get; set; } = default!;
    public EnumVoucherStatus Status { get; set; }
}
