/*
 * Gender with Unspecified as the zero default.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge.Enums;

public enum EnumGender
{
    Unspecified = 0,
    Male = 1,
    Female = 2,
    Other = 3,
}
