/*
 * Id and name of a library form; both start null.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule
{
    public class PraxisLibraryEntityDetail
    {
        public string LibraryFormId { get; set; } = null!;
        
        public string LibraryFormName { get; set; } = null!;

    }
}
