/*
 * Voucher configuration narrowed to a product type and a product category id on top of the shared
 * voucher fields. The class is not abstract, so it can be created and stored directly.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixProductVoucherConfigurationBase : MelderixVoucherConfigurationBase
{
  public EnumProductType ProductType { get; set; }
  public string ProductCategoryItemId { get; set; } = string.Empty;
}
