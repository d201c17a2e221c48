using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity;

/// <summary>
///     Represents a phone number entity.
/// </summary>
public class PhoneDetail : BaseThing
{
    /// <summary>
    /// Defaults to empty rather than null.
    /// </summary>
    public string Phone { get; set; } = string.Empty;
}
