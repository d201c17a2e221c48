/*
 * Pairs a printer name with an order ticket string, as entries of PlOrder.PrinterInfo.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlPrinterInfo
    {
        public string PrinterName { get; set; }
        public string OrderTicket { get; set; }
        public PlPrinterInfo()
        {

        }
    }
}
