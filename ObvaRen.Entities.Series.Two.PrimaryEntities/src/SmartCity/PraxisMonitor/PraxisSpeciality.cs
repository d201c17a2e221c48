/*
 * A speciality title with its priority strings, listed in PraxisUser.Specialities.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisSpeciality
{
    public string ItemId { get; set; } = null!;
    public string Title { get; set; } = null!;
    public IEnumerable<string>? Priorities { get; set; }
}
