/*
 * Reference to a library template by id and name.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;

public class PraxisLibraryTemplateEntityDetail
{
    public string? LibraryTemplateId { get; set; }
    public string? LibraryTemplateName { get; set; }
}
