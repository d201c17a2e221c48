/*
 * Holds campaign analytics results as plain data. Two summary containers wrap lists of
 * per-location and per-domain rows, and the other classes carry flat counters and rates for
 * ecommerce, list, time-series, click, open, forward and bounce figures. No type here computes
 * anything, so every count and percentage is exactly what the code that fills it stored. The
 * container lists start empty, so a summary built with no rows has an empty list rather than null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class CampaignAnalyticsLocationWiseSummary
    {
        public List<Location> Locations { get; set; } = new List<Location>();
    }

    public class CampaignAnalyticsDomainWiseSummary
    {
        public List<DomainData> Domains { get; set; } = new List<DomainData>();
    }

    /// <summary>
    /// One row per location. The three text keys default to empty strings, so a row with no region
    /// still has non-null keys.
    /// </summary>
    public class Location
    {
        public string CountryCode { get; set; } = string.Empty;
        public string Region { get; set; } = string.Empty;
        public string RegionName { get; set; } = string.Empty;
        public double Opens { get; set; }
    }

    /// <summary>
    /// The counts and the percentage fields are independent properties. Changing EmailSent or
    /// Bounces does not update EmailPct or BouncePct, so code that edits counts must recompute the
    /// percentages itself.
    /// </summary>
    public class DomainData
    {
        public string Domain { get; set; } = string.Empty;
        public double EmailSent { get; set; }
        public double Bounces { get; set; }
        public double Opens { get; set; }
        public double Clicks { get; set; }
        public double Unsbuscribes { get; set; }
        public double Delivered { get; set; }
        public double EmailPct { get; set; }
        public double BouncePct { get; set; }
        public double OpenPct { get; set; }
        public double ClickPct { get; set; }
        public double UnsubscribePct { get; set; }
    }

    public class Ecommerce
    {
        public int TotalOrders { get; set; }
        public double TotalSpent { get; set; }
        public double TotalRevenue { get; set; }
        /// <summary>
        /// Has no initializer, so it starts null, unlike the string keys in Location and
        /// DomainData.
        /// </summary>
        public string CurrencyCode { get; set; }
    }

    public class ListStats
    {
        public double SubRate { get; set; }
        public double UnSubRate { get; set; }
        public double OpenRate { get; set; }
        public double ClickRate { get; set; }
    }

    public class TimeSeries
    {
        public DateTime Timestamp { get; set; }
        public int EmailsSent { get; set; }
        public int UniqueOpens { get; set; }
        public int RecipientsClicks { get; set; }
    }
    public class Clicks
    {
        public int ClicksTotal { get; set; }
        public int UniqueClicks { get; set; }
        public int UniqueSubscriberClicks { get; set; }
        public double ClickRate { get; set; }
        public DateTime? LastClick { get; set; }
    }

    public class Opens
    {
        public int OpensTotal { get; set; }
        public int UniqueOpens { get; set; }
        public int OpenRate { get; set; }
        public DateTime? LastOpen { get; set; }
    }

    public class Forwards
    {
        public int ForwardsCount { get; set; }
        public int ForwardsOpens { get; set; }
    }

    public class Bounces
    {
        public int HardBounces { get; set; }
        public int SoftBounces { get; set; }
        public int SyntaxErrors { get; set; }
    }
}
