namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

/// <summary>
/// A client in the client list of a user.
/// </summary>
public class PraxisClientInfo
{
}
