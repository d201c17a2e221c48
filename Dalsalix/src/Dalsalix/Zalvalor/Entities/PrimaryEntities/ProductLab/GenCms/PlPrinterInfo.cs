/*
 * Pairs a printer name with an order ticket; PlOrder keeps a list of these beside its own single
 * PrinterName and OrderTicket.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlPrinterInfo
    {
        public string PrinterName { get; set; }
        public string OrderTicket { get; set; }
    }
}
