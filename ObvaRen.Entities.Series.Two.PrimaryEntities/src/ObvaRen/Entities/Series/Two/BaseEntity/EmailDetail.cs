using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity;

/// <summary>
///     Represents an email entity.
/// </summary>
public class EmailDetail : BaseThing
{
    /// <summary>
    /// Defaults to empty rather than null.
    /// </summary>
    public string Email { get; set; } = string.Empty;
}
