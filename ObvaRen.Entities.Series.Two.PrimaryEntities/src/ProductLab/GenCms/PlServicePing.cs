/*
 * One ping record: the kiosk, payment service and terminal that sent it, when, and its CPU and RAM
 * percentages. Nothing here copies these into PlServiceInfo's Last fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlServicePing : PlEntity
    {
        public string ServiceName { get; set; }
        public string KioskId { get; set; }
        public string PaymentService { get; set; }
        public string TerminalId { get; set; }
        public DateTime PingTime { get; set; }
        public double CpuUsageInPercentage { get; set; }
        public double RamUsageInPercentage { get; set; }
    }
}
