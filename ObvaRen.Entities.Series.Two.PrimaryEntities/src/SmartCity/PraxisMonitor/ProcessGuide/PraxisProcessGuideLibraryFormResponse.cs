/*
 * Extends the library form response with an optional process guide task id.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide;

public class PraxisProcessGuideLibraryFormResponse : PraxisLibraryFormResponse
{
    public string? ProcessGuideTaskId { get; set; }
}
