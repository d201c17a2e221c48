/*
 * Three pricing methods numbered 0 to 2; IndividualCharge is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums
{
    public enum PricingMethodEnums
    {
        IndividualCharge,
        AditionalCharge,
        ConditionalPricing
    }
}
