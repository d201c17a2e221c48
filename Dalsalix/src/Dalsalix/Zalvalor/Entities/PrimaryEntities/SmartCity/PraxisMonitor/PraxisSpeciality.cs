/*
 * A speciality with an item id, title and priority strings.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisSpeciality
{
    public string? ItemId { get; set; }
    public string? Title { get; set; }
    public IEnumerable<string>? Priorities { get; set; }
}
