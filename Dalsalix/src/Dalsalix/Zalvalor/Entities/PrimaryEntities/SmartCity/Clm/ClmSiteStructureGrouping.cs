/*
 * Stored summary row for one structure grouping of a site, keyed by SiteId and SiteStructureId
 * with building and floor, holding precomputed counts of laydown areas, shipments by state, teams
 * and working packages.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmSiteStructureGrouping : EntityBase
    {
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string Name { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        public int LaydownAreaCount { get; set; }
        public int TotalUnapprovedShipmentCount { get; set; }
        public int TotalApprovedShipmentCount { get; set; }
        public int TotalCompletedShipmentCount { get; set; }
        public int TotalResolvedShipmentCount { get; set; }
        /// <summary>
        /// TotalShipmentCount is its own stored value; nothing here ties it to the per-state totals
        /// above, and TotalDraftedShipments is kept apart too.
        /// </summary>
        public int TotalShipmentCount { get; set; }
        public int TotalSenderTeamCount { get; set; }
        public int TotalRecipientTeamCount { get; set; }
        public int TotalWorkingPackageCount { get; set; }
        public string SiteStructureId { get; set; }
        public int TotalDraftedShipments { get; set; }
    }
}
