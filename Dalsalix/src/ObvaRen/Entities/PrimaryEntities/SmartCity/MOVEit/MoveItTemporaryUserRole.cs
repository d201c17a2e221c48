/*
 * Stores a role record for an invitation on EntityBase, linking InvitationId, UserId and Email to
 * a string array of roles that stays null until it is set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItTemporaryUserRole : EntityBase
    {
        public string InvitationId { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public string[] Roles { get; set; }
    }
}
