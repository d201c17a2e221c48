/*
 * Voucher configuration for one product line. It adds the line's id, a copy of its name and a
 * product type to the shared voucher configuration fields.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixProductLineVoucherConfiguration : MelderixVoucherConfigurationBase
{
  public string ProductLineItemId { get; set; } = string.Empty;
  public string ProductLineName { get; set; } = string.Empty;
  public EnumProductType ProductType { get; set; }
}
