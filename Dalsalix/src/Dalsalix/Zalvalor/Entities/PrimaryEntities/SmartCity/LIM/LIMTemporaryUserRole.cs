/*
 * A stored entity that links an invitation id, a user id and an email to a role list; Roles may be
 * null, as its nullable annotation allows.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    [BsonIgnoreExtraElements]
    public class LIMTemporaryUserRole : EntityBase
    {
        public string InvitationId { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public string[]? Roles { get; set; }
    }
}
