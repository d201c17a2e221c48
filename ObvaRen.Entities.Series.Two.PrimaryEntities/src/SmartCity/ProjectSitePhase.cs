/*
 * Ties a project phase to one site, with its own name, description and dates, through
 * ProjectSiteId, ProjectId and ProjectPhaseId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectSitePhase : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// These dates are separate from the linked ProjectPhase dates, and no check keeps them
        /// inside that range.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string ProjectSiteId { get; set; }
        public string ProjectId { get; set; }
        public string ProjectPhaseId { get; set; }
    }
}
