/*
 * Lists open counts per location, each location identified by country code, region and region
 * name; the list and the strings start empty, never null.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class CampaignAnalyticsLocationWiseSummary
    {
        public List<Location> Locations { get; set; } = new();
    }

    public class Location
    {
        public double Opens { get; set; }
        public string CountryCode { get; set; } = string.Empty;
        public string Region { get; set; } = string.Empty;
        public string RegionName { get; set; } = string.Empty;
    }
}
