/*
 * Extends the shared voucher configuration base with an asset group type.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixAssetVoucherConfiguration : MelderixVoucherConfigurationBase
{
    public EnumMelderixAssetGroupType AssetGroupType { get; set; }
}
