using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity;

/// <summary>
///     Represents a country entity.
/// </summary>
public class BaseCountry : BaseThing
{
    /// <summary>
    ///     Gets or sets the short code of the country.
    /// </summary>
    public string ShortCode { get; set; } = string.Empty;

    /// <summary>
    ///     Gets or sets the ISO code of the country.
    /// </summary>
    public string IsoCode { get; set; } = string.Empty;
}
