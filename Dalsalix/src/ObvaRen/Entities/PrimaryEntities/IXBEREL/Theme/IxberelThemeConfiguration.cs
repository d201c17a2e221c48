/*
 * Stored theme choice holding primary and secondary hex colours and an optional company logo id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL.Theme;

public class IxberelThemeConfiguration : EntityBase
{
    public string PrimaryColorHex { get; set; } = null!;
    public string SecondaryColorHex { get; set; } = null!;
    public string? CompanyLogoId { get; set; }
}
