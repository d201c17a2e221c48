/*
 * Extends BaseInvitedUser with a role and an organization type, both kept as strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit;

[BsonIgnoreExtraElements]
public class MoveItInvitedUser : BaseInvitedUser
{
    public string UserRole { get; set; }
    public string OrganizationType { get; set; }
}
