/*
 * Holds only an order total for a PlTable.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlTableOrder
    {
        public double OrderTotalPrice { get; set; }
    }
}
