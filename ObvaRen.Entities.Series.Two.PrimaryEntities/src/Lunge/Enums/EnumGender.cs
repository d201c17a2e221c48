/*
 * Unspecified is 0, so an unset gender reads as Unspecified.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Lunge.Enums
{
    public enum EnumGender
    {
        Unspecified,
        Male,
        Female,
        Other
    }
}
