namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

/// <summary>
/// The address of a client, organization or equipment.
/// </summary>
public class PraxisAddress
{
}
