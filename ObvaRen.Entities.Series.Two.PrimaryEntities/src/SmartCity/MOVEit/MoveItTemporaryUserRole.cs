/*
 * An EntityBase document tying an InvitationId, a UserId and an Email to a string array of Roles.
 * Roles is null, not empty, until assigned.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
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
