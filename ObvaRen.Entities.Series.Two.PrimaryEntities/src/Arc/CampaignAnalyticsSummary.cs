/*
 * Groups three small shapes for campaign reporting: per-domain statistics, e-commerce totals with
 * an optional currency code, and list-level rates; only the domain list has an initializer, so it
 * starts empty.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class CampaignAnalyticsDomainWiseSummary
    {
        public List<DomainData> Domains { get; set; } = new List<DomainData>();
    }

    public class Ecommerce
    {
        public int TotalOrders { get; set; }
        public double TotalSpent { get; set; }
        public double TotalRevenue { get; set; }
        public string? CurrencyCode { get; set; }
    }

    public class ListStats
    {
        public double SubRate { get; set; }
        public double UnSubRate { get; set; }
        public double OpenRate { get; set; }
        public double ClickRate { get; set; }
    }
}
