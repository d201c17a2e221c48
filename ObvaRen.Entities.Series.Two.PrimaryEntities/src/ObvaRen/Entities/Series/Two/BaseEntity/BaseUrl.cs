using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity;

/// <summary>
///     Represents a URL entity.
/// </summary>
public class BaseUrl : BaseThing
{
    public string Link { get; set; } = string.Empty;
}
