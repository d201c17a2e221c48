/*
 * Same shape as the LIM invited user: BaseInvitedUser plus free-text role and organization type
 * strings, with unknown stored fields ignored on read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItInvitedUser : BaseInvitedUser
    {
        public string UserRole { get; set; }
        public string OrganizationType { get; set; }
    }
}
