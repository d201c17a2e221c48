/*
 * Vehicle pricing per transfer or per hour, numbered from 1.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Enums;

public enum VehiclePricingModel
{
    PerTransfer = 1,
    PerHour = 2,
}
