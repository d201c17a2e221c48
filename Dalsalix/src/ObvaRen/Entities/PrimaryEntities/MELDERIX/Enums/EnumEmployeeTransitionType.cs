/*
 * Two numbered transition kinds starting at 1, so the default value 0 matches neither.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumEmployeeTransitionType
    {
        OfficeChange = 1,
        DesignationChange = 2
    }
}
