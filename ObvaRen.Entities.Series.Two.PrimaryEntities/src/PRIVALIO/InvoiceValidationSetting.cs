/*
 * Validation settings for one invoice type: an asset-link switch, a maximum AM fee percent as a
 * double, and a list of currency codes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class InvoiceValidationSetting : EntityBase
{
    public string? InvoiceType { get; set; }
    public bool IsAssetLinkEnabled { get; set; }
    public double MaximumAMFeePercent { get; set; }
    public string[]? CurrencyCodes { get; set; }
}
