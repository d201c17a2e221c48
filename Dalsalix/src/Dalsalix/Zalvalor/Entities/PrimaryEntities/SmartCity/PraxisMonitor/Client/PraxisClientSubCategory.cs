/*
 * One sub-category of a client, with an optional parent id that links it to another category.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Client;

public class PraxisClientSubCategory
{
    public string? ItemId { get; set; }
    public string ClientId { get; set; }
    public string? Name { get; set; }
    public string? ParentId { get; set; }
}
