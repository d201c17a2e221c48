/*
 * Logs one product account status change as a FromStatus to ToStatus pair, together with the
 * account id, product type and fiscal year.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixProductAccountHistory : MelderixHistoryBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string AccountItemId { get; set; }
    public EnumProductType ProductType { get; set; }

    /// <summary>
    /// Nullable, so a row can record a ToStatus with no prior status.
    /// </summary>
    public EnumProductAccountStatus? FromStatus { get; set; }
    public EnumProductAccountStatus ToStatus { get; set; }
}
