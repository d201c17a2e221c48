/*
 * Plain data holder linking one client id to its training ids and task ids.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class ClientAssociated
{
    public string? ClientId { get; set; }
    public IEnumerable<string>? TrainingIds { get; set; }
    public IEnumerable<string>? TaskIds { get; set; }
}
