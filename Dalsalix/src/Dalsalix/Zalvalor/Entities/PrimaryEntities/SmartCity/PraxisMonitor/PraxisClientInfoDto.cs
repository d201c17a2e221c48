/*
 * Lightweight pairing of a client id with its client name.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisClientInfoDto
{
    public string? ClientId { get; set; }
    public string? ClientName { get; set; }
}
