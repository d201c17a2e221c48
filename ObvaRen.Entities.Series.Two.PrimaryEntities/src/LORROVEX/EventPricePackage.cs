/*
 * Describes a price package by numeric id, title and price. The empty constructor leaves Title
 * null and the numbers at zero.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class EventPricePackage
    {
        public EventPricePackage()
        {
        }

        public int PackageId { get; set; }
        public string Title { get; set; }
        public double Price { get; set; }
    }
}
