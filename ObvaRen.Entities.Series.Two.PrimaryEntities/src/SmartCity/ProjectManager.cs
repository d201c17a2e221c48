/*
 * Records one manager on a project, with contact details, designation, image id and notification
 * and email flags copied onto the record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectManager : EntityBase
    {
        public string ProjectId { get; set; }
        public string ManagerId { get; set; }
        public string ManagerName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// Every bool here defaults to false, so a new record is neither deleted nor archived and
        /// has notifications and email switched off until set to true.
        /// </summary>
        public bool IsDeleted { get; set; }
        public string ManagerImageId { get; set; }
        public string PersonId { get; set; }
        public bool IsArchived { get; set; }
        public bool IsAllowedNotification { get; set; }
        public bool IsAllowedEmail { get; set; }
        public bool IsSpecialProjectManager { get; set; }
    }
}
