/*
 * Stores a vendor organization attached to a site, with its name, address, identifier, image,
 * company type and counts of assigned and unassigned users.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class SiteVendor : EntityBase
	{
        public string SiteId { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string OrganizationAddress { get; set; }
		public string OrganizationImageId { get; set; }
        public string OrganizationIdentifier { get; set; }
        public string CompanyType { get; set; }
        public int TotalAssignedUsers { get; set; }
        public int TotalUnassignedUsers { get; set; }
        /// <summary>
        /// The three Mirror strings are stored separately from their counterparts. Nothing in this
        /// class keeps them equal, so code that writes one must set the other itself.
        /// </summary>
        public string OrganizationNameMirror { get; set; }
        public string OrganizationAddressMirror { get; set; }
        public string OrganizationIdentifierMirror { get; set; }
    }
}
