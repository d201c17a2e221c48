/*
 * Payment distribution groups numbered 1 to 3. The default value 0 is unnamed.
 */
namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

public enum PaymentDistributionCategory
{
    HomeInsurance = 1,
    LifeInsurance = 2,
    CreditCard = 3
}
