/*
 * Names the states a product account can be in.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumProductAccountStatus
    {
        /// <summary>
        /// Active is 0, the default for an unset value.
        /// </summary>
        Active,
        Frozen,
        Closed
    }
}
