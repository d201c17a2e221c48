/*
 * Holds a certificate title and its description lines, embedded in PraxisUser.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisCertificate
{
    public string? Title { get; set; }
    public IEnumerable<string>? Descriptions { get; set; }
}
