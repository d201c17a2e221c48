/*
 * Holds the monitored state of a merchant's kiosk and payment services: up/down flags, the last
 * ping time and its allowed age in minutes, terminal ids, notification emails, and the latest CPU
 * and RAM readings next to a usage limit. It has no constructor, so TerminalIds and
 * EmailsForNotifications start null.
 */
using MongoDB.Bson.Serialization.Attributes;

using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlServiceInfo : PlEntity
    {
        public string MerchantName { get; set; }
        public string MerchantEmail { get; set; }
        public string PaymentService { get; set; }
        public string KioskId { get; set; }
        public string BaseTerminalId { get; set; }
        public List<string> TerminalIds { get; set; }
        public bool IsPaymentServiceUp { get; set; }
        public bool IsKioskServiceUp { get; set; }
        public DateTime LastPingTime { get; set; }
        public int LastPingMaxDurationInMinute { get; set; }
        public List<string> EmailsForNotifications { get; set; }
        /// <summary>
        /// The limit is an int while the readings below are doubles, so comparisons mix the two
        /// types.
        /// </summary>
        public int SystemUsageLimitInPercentage { get; set; }
        public double LastCpuUsageInPercentage { get; set; }
        public double LastRamUsageInPercentage { get; set; }

    }
}
