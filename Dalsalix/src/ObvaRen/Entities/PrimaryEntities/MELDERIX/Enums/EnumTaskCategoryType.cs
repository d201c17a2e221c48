/*
 * Names task categories, each with an explicit value from 1 to 6.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumTaskCategoryType
    {
        /// <summary>
        /// Starting at 1 leaves 0, the default, matching no category.
        /// </summary>
        Approval = 1,
        Survey = 2,
        General = 3,
        Transaction = 4,
        Support = 5,
        Other = 6
    }
}
