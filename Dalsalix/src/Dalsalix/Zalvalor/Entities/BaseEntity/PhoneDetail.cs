/*
 * Phone number entry whose Phone string defaults to empty.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class PhoneDetail : BaseThing
{
    public string Phone { get; set; } = string.Empty;
}
