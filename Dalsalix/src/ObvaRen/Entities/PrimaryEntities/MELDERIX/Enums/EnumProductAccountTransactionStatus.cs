/*
 * Names the states a product account transaction can be in.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumProductAccountTransactionStatus
    {
        /// <summary>
        /// Pending is 0, so an unset field reads as Pending.
        /// </summary>
        Pending,
        Success,
        Failed,
        Approved,
        Rejected,
        Initiated
    }
}
