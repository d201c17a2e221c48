/*
 * Describes one task within a process guide: id and title, attached files as ids and as documents,
 * linked library forms, and an optional budget where null means none set.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor;

public class ProcessGuideTask
{
    public string? ProcessGuideTaskId { get; set; }
    public string? ProcessGuideTaskTitle { get; set; }
    public IEnumerable<string>? FileIds { get; set; }
    public IEnumerable<PraxisDocument>? Files { get; set; }
    public IEnumerable<PraxisLibraryEntityDetail>? LibraryForms { get; set; }
    public double? Budget { get; set; }
}
