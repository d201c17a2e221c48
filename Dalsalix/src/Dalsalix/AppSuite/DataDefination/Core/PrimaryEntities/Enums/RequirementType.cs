/*
 * Lists requirement categories numbered 1 to 9; no member is 0, so an unset field of this type
 * holds an unnamed value.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums
{
    public enum RequirementType
    {
        doctors_and_healthcare_center = 1,
        hospital = 2,
        therapist = 3,
        fitness_center = 4,
        course_instructors = 5,
        dancing_schools = 6,
        pharmacies = 7,
        climbing_center = 8,
        psychotherapists = 9
    }
}
