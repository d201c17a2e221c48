/*
 * Extends BaseInvitedUser with two free-text strings, a role and an organization type, and lets
 * stored documents carry fields this class does not map.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    [BsonIgnoreExtraElements]
    public class LIMInvitedUser : BaseInvitedUser
    {
        public string UserRole { get; set; }
        public string OrganizationType { get; set; }
    }
}
