/*
 * Links an invitation to a user id and email, with a set of role names held as a plain string
 * array.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmTemporaryUserRole : EntityBase
    {
        public string InvitationId { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public string[] Roles { get; set; }
    }
}
