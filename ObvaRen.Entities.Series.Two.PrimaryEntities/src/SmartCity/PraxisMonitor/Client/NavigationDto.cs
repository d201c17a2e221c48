/*
 * Item id and name pair carrying no further rules.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Client
{
    public class NavigationDto
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
    }
}
