/*
 * A certificate with a title and any number of description lines.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisCertificate
{
    public string? Title { get; set; }
    public IEnumerable<string>? Descriptions { get; set; }
}
