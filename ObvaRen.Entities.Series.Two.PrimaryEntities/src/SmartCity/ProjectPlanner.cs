/*
 * Records one planner on a project with contact details, designation, image id, organization and
 * notification and email flags, following the shape of ProjectManager with the organization fields
 * added.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectPlanner : EntityBase
    {
        public string ProjectId { get; set; }
        /// <summary>
        /// The id property is named ManagerId, the same name ProjectManager uses, while the display
        /// name sits in PlannerName.
        /// </summary>
        public string ManagerId { get; set; }
        public string PlannerName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Designation { get; set; }
        public bool IsDeleted { get; set; }
        public string PlannerImageId { get; set; }
        public string PersonId { get; set; }
        public bool IsArchived { get; set; }
        public string OrganizationName { get; set; }
        public string OrganizationId { get; set; }
        public bool IsAllowedNotification { get; set; }
        public bool IsAllowedEmail { get; set; }

    }
}
