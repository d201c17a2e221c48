/*
 * One ping from a service, naming the service, kiosk, payment service and terminal, with the ping
 * time and CPU and RAM percentages; several fields share names with those in PlServiceInfo.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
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
