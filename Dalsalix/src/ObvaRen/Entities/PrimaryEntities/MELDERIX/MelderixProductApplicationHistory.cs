/*
 * Records an application's status at one point in time as a history row tied to the application by
 * ApplicationItemId, with the product type and fiscal year.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Represents history records for product applications.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixProductApplicationHistory : MelderixHistoryBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string ApplicationItemId { get; set; }
    public EnumProductType ProductType { get; set; }
    /// <summary>
    /// Holds a single status, not the from/to pair that MelderixProductAccountHistory keeps.
    /// </summary>
    public EnumProductApplicationStatus Status { get; set; }
}
