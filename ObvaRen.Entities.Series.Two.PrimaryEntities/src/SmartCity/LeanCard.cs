/*
 * Describes a lean-planning activity card for a project and site. It holds dates, location,
 * discipline, organization, status in two languages, shipment links and shipment counters.
 * ActivityId keeps a lowercase copy of itself in ActivityIdMirror. The Total counters are stored
 * values and are not computed from ShipmentIds.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class LeanCard : EntityBase
    {
        /// <summary>
        /// Both backing fields start null, so on a new card both getters return null until a setter
        /// runs.
        /// </summary>
        private string activityIdMirror;
        private string activityId;
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string ActivityId
        {
            get => activityId;
            // Stores null as an empty string and refreshes the mirror on every set. For example,
            // "AB-12" gives "AB-12" and "ab-12"; "  " keeps "  " but gives an empty mirror.
            set
            {
                activityId = value ?? string.Empty;
                activityIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string ActivityIdMirror
        {
            get => activityIdMirror;
            // A direct set overwrites the mirror without touching ActivityId, so whichever setter
            // runs last wins. Setting ActivityId afterwards recomputes the mirror.
            set => activityIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }
        public string AssignmentId { get; set; }
        public string ActivityDescription { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int Duration { get; set; }
        public string ProjectDescription { get; set; }
        public string Building { get; set; }
        public string BuildingDescription { get; set; }
        public string Floor { get; set; }
        public string FloorDescription { get; set; }
        public string Discipline { get; set; }
        public string DisciplineDescription { get; set; }
        public string Stage { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string TradeDescription { get; set; }
        public bool IsAssignedToShipment { get; set; }
        public string ShipmentId { get; set; }
        public string Materials { get; set; }
        public int Status { get; set; }
        public List<string> ShipmentIds { get; set; }
        public string StatusEn { get; set; }
        public string StatusDe { get; set; }
        public bool IsArchived { get; set; }
        public string Comment { get; set; }
        public string OrganizationIdentifier { get; set; }

        public int TotalShipments { get; set; }
        public int TotalUnapprovedShipments { get; set; }
        public int TotalApprovedShipments { get; set; }
        public int TotalResolvedShipments { get; set; }
        public ClmRecipientOrganization RecipientOrganization { get; set; }
    }
}
