/*
 * Names the states a payment can be in.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum PaymentStatus
    {
        /// <summary>
        /// Pending is 0, the default for an unset value.
        /// </summary>
        Pending,
        Paid,
        PartiallyPaid,
        Missed,
        Rescheduled
    }
}
