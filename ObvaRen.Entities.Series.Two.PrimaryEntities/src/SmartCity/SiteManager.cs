/*
 * Stores a manager assigned to a site, with contact details, an image id, an archive flag and two
 * opt-in flags; PersonId is the only member marked nullable.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class SiteManager : EntityBase
	{
        public string SiteId { get; set; }
        public string ManagerId { get; set; }
        public string ManagerName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Designation { get; set; }
        public string ManagerImageId { get; set; }
        public string? PersonId { get; set; }
        public bool IsArchived { get; set; }
        /// <summary>
        /// The notification and email opt-ins are independent flags, and both stay false unless
        /// they are set.
        /// </summary>
        public bool IsAllowedNotification { get; set; }
        public bool IsAllowedEmail { get; set; }
	}
}
