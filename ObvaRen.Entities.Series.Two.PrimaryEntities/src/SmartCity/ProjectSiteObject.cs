/*
 * Describes one object placed on a project site, with type, description, date range, phase name,
 * geometry text and owning client, linked by id to the project, a site phase, the site and a
 * project client record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectSiteObject : EntityBase
    {
        public string ObjectName { get; set; }
        public string ObjectType { get; set; }
        public string ObjectDescription { get; set; }
        public DateTime ObjectStartDate { get; set; }
        public DateTime ObjectEndDate { get; set; }
        public string ObjectPhaseName { get; set; }
        /// <summary>
        /// Geometry is kept as an opaque string that this class does not parse.
        /// </summary>
        public string ObjectGeomData { get; set; }
        public string ProjectId { get; set; }       
        public string SitePhaseId { get; set; }
        public string SiteId { get; set; }
        public string ProjectClientId { get; set; }
        public string ClientName { get; set; }
    }
}
