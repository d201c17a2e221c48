/*
 * Stored summary row for one team on a site: team identity and integer type, its discipline with
 * per-language values, building and floor lists, and precomputed counts of shipments by state,
 * laydown areas, dependent teams, working packages and drafts.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmTeamGrouping : EntityBase
    {
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string TeamName { get; set; }
        public string TeamId { get; set; }
        public string Discipline { get; set; }
        public List<ClmLanguageSpecificValue> DisciplineLanguageValues { get; set; }
        public int TotalUnapprovedShipmentCount { get; set; }
        public int TotalApprovedShipmentCount { get; set; }
        public int TotalCompletedShipmentCount { get; set; }
        public int TotalResolvedShipmentCount { get; set; }
        public int TotalShipmentCount { get; set; }
        public List<String> Buildings { get; set; }
        public List<String> Floors { get; set; }
        /// <summary>
        /// BuildingCount and FloorCount are stored, not computed from the Buildings and Floors
        /// lists, so a writer must update both sides to keep them equal.
        /// </summary>
        public Int32 BuildingCount { get; set; }
        public Int32 FloorCount { get; set; }
        public int LaydownAreaCount { get; set; }
        public int TotalDependentTeamCount { get; set; }
        public int TotalWorkingPackageCount { get; set; }
        public int Type { get; set; }
        public int TotalDraftedShipments { get; set; }
    }
}
