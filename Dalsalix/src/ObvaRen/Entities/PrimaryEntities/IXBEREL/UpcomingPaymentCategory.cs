/*
 * Kinds of upcoming payment, numbered 1 and 2. The value 0 names no member.
 */
namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

public enum UpcomingPaymentCategory
{
    CreaditCardPayment = 1,
    InsurancePayment = 2
}
