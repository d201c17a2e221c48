/*
 * Email address entry whose Email string defaults to empty.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class EmailDetail : BaseThing
{
    public string Email { get; set; } = string.Empty;
}
