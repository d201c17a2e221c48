using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity;

/// <summary>
///     Represents a nationality entity.
/// </summary>
public class BaseNationality : BaseThing
{
    /// <summary>
    /// Starts as a new country, so it is never null by default.
    /// </summary>
    public BaseCountry Country { get; set; } = new();
}
