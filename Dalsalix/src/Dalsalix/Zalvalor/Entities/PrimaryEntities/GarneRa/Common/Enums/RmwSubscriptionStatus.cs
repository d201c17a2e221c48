/*
 * Subscription states AvailableDay, the zero default, and Bought.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Enums;

public enum RmwSubscriptionStatus
{
    AvailableDay=0,
    Bought = 1
}
