/*
 * Tracks a kiosk and payment service setup: its merchant, terminals, last ping time, latest CPU
 * and RAM readings, a usage limit and notification recipients. It only holds values. Nothing here
 * compares the readings with SystemUsageLimitInPercentage or LastPingTime with
 * LastPingMaxDurationInMinute.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlServiceInfo : PlEntity
    {
        public string MerchantName { get; set; }
        public string MerchantEmail { get; set; }
        public string PaymentService { get; set; }
        public string KioskId { get; set; }
        public string BaseTerminalId { get; set; }
        /// <summary>
        /// There is no constructor, so TerminalIds and EmailsForNotifications are null on a new
        /// instance.
        /// </summary>
        public List<string> TerminalIds { get; set; }
        public bool IsPaymentServiceUp { get; set; }
        public bool IsKioskServiceUp { get; set; }
        public DateTime LastPingTime { get; set; }
        public int LastPingMaxDurationInMinute { get; set; }
        public List<string>? EmailsForNotifications { get; set; }
        public int SystemUsageLimitInPercentage { get; set; }
        public double LastCpuUsageInPercentage { get; set; }
        public double LastRamUsageInPercentage { get; set; }
    }
}
