/*
 * Extends BaseUserInvitation with the site the invitation belongs to and the list of users it
 * invites.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmUserInvitation : BaseUserInvitation
    {
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public IEnumerable<ClmInvitedUser> InvitedUsers { get; set; }
    }
}
