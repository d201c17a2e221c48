/*
 * Extends BaseInvitedUser with a user role and an organization type, both held as plain strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM
{
    [BsonIgnoreExtraElements]
    public class LIMInvitedUser : BaseInvitedUser
    {
        public string UserRole { get; set; }
        public string OrganizationType { get; set; }
    }
}
