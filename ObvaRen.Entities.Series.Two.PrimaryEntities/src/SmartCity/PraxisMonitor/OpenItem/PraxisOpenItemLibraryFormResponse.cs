/*
 * Open item form response with exactly the fields of PraxisLibraryFormResponse, adding none.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem
{
    public class PraxisOpenItemLibraryFormResponse : PraxisLibraryFormResponse
    {
    }
}
