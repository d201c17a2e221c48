/*
 * Member is 0 and Account is 1, so an unset value reads as Member.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumFuneralContributionSubjectType
    {
        Member,
        Account
    }
}
