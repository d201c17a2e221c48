/*
 * Location categories. Hawor is 0, the value an unset field takes.
 */
namespace ObvaRen.Entities.PrimaryEntities.Enums;

public enum EnumLocaition
{
    Hawor,
    Mountain,
    Rural,
    Urban
}
