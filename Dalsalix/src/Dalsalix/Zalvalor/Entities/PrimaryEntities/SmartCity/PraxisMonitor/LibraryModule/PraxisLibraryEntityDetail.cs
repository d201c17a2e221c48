/*
 * Reference to a library form by id and name.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;

public class PraxisLibraryEntityDetail
{
    public string? LibraryFormId { get; set; }
    public string? LibraryFormName { get; set; }
}
