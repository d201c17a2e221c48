/*
 * Links a person to a project and a client, and optionally to a project client record and a
 * project site.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectMember : EntityBase
    {
        public string ProjectId { get; set; }
        public string ClientId { get; set; }
        public string PersonId { get; set; }
        /// <summary>
        /// These two links are nullable and are left null when the member is not tied to one.
        /// </summary>
        public string? ProjectClientId { get; set; }
        public string? ProjectSiteId { get; set; }
    }
}
