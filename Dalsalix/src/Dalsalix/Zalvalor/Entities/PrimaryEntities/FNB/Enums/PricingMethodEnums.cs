/*
 * Pricing methods with implicit values 0, 1 and 2, so reordering members changes their numbers.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;

public enum PricingMethodEnums
{
    IndividualCharge,
    AditionalCharge,
    ConditionalPricing
}
