/*
 * Country entry carrying a short code and an ISO code, both empty by default.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class BaseCountry : BaseThing
{
    public string ShortCode { get; set; } = string.Empty;
    public string IsoCode { get; set; } = string.Empty;
}
