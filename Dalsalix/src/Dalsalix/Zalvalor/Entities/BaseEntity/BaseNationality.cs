/*
 * Nationality entry wrapping a BaseCountry that each new instance creates empty.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class BaseNationality : BaseThing
{
    public BaseCountry Country { get; set; } = new();
}
