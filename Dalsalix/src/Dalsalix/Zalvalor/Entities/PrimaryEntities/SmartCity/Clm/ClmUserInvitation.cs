/*
 * Extends BaseUserInvitation with the site the invitation belongs to and the invited users, held
 * as an IEnumerable sequence.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmUserInvitation : BaseUserInvitation
    {
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public IEnumerable<ClmInvitedUser> InvitedUsers { get; set; }
    }
}
