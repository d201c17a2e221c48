/*
 * Named link entry storing its URL in Link, empty by default.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class BaseUrl : BaseThing
{
    public string Link { get; set; } = string.Empty;
}
